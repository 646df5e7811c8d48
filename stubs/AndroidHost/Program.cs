// The phone stand-in's command line: AndroidHost [--app ASSEMBLY] [--data DIR] [--install PKG]
// [--script FILE]. It boots the phone with the app, starts the app, then runs the touches of the
// script (or of standard input), printing each command and what it gave.
using System;
using System.Collections.Generic;
using System.IO;

namespace AndroidHost
{
    /// <summary>
    /// Reads options in pairs, boots a PhoneHost with the app assembly and data folder, installs
    /// the given packages and starts the app. It then echoes and runs each script or standard-input
    /// line, and exits with 1 once any crash was recorded.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string app = "SolmeVik.AssetMobile";
            string data = Path.Combine(Path.GetTempPath(), "androidhost-" + Environment.ProcessId);
            string script = null;
            List<string> install = new List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--app": app = args[i + 1]; break;
                    case "--data": data = args[i + 1]; break;
                    case "--script": script = args[i + 1]; break;
                    case "--install": install.Add(args[i + 1]); break;
                    default:
                        Console.Error.WriteLine("unknown option " + args[i]);
                        return 2;
                }
            }

            using (PhoneHost phone = new PhoneHost(app, data))
            {
                foreach (string package in install)
                    phone.Run("install " + package);
                Print(phone.Start());
                TextReader input = script == null ? Console.In : new StreamReader(script);
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                        continue;
                    Console.WriteLine("> " + line);
                    try
                    {
                        Print(phone.Run(line));
                    }
                    catch (HostException ex)
                    {
                        Console.WriteLine("! " + ex.Message);
                    }
                }
                return phone.Crashes.Count == 0 ? 0 : 1;
            }
        }

        private static void Print(string text)
        {
            if (!string.IsNullOrEmpty(text))
                Console.WriteLine(text);
        }
    }
}
