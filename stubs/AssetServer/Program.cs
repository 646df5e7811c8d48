// Stand-in for the application server: command line.
//   dotnet run --project stubs/AssetServer -- --urls http://127.0.0.1:5080 --db /tmp/asset.db [--fresh]
using System;
using System.Threading.Tasks;

namespace AssetServer
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            string url = "http://127.0.0.1:5080";
            string db = "asset.db";
            bool fresh = false;
            for (int i = 0; i < args.Length; i++)
            {
                string[] pair = args[i].Split('=', 2);
                string value = pair.Length > 1 ? pair[1] : i + 1 < args.Length ? args[i + 1] : null;
                switch (pair[0])
                {
                    case "--urls":
                        url = value;
                        i += pair.Length > 1 ? 0 : 1;
                        break;
                    case "--db":
                        db = value;
                        i += pair.Length > 1 ? 0 : 1;
                        break;
                    case "--fresh":
                        fresh = true;
                        break;
                    default:
                        Console.Error.WriteLine("Хэрэглээ: AssetServer [--urls http://127.0.0.1:5080] [--db asset.db] [--fresh]");
                        return 2;
                }
                if (url == null || db == null)
                {
                    Console.Error.WriteLine("'{0}' утгагүй байна.", pair[0]);
                    return 2;
                }
            }

            RunningServer server = await ServerHost.StartAsync(db, url, fresh);
            Console.WriteLine("Хөрөнгийн серверийн орлуулагч ажиллаж байна: {0} (өгөгдлийн сан: {1}). Зогсоох: Ctrl+C", server.BaseAddress, server.DatabasePath);
            await server.WaitForShutdownAsync();
            await server.DisposeAsync();
            return 0;
        }
    }
}
