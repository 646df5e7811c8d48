using System;
using System.Linq;
using System.Reflection;

namespace SolmeVik.MAF.Application
{
    public static class ApplicationUtils
    {
        /// <summary>
        /// A configuration value the login returned; null when the key is missing.
        /// </summary>
        public static string GetConfigurationValue(string key)
        {
            string value;
            return ApplicationController.Configurations != null && ApplicationController.Configurations.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>
        /// Resolves a menu's "Namespace;Class" name, such as "SolmeVik.AssetMobile;PictureActivity",
        /// to the type; the first part names the assembly and the namespace.
        /// </summary>
        public static Type GetMenuType(string menuTypeName)
        {
            if (string.IsNullOrWhiteSpace(menuTypeName))
                throw new ArgumentException("Цэсний төрөл хоосон байна.");

            string[] parts = menuTypeName.Split(';');
            string fullName = parts.Length > 1 ? parts[0].Trim() + "." + parts[1].Trim() : parts[0].Trim();

            Type type = null;
            if (parts.Length > 1)
            {
                try
                {
                    type = Assembly.Load(new AssemblyName(parts[0].Trim())).GetType(fullName);
                }
                catch (Exception)
                {
                    type = null;
                }
            }

            type = type ?? AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(fullName))
                .FirstOrDefault(t => t != null);

            if (type == null)
                throw new Exception(string.Format("'{0}' дэлгэц олдсонгүй.", menuTypeName));
            return type;
        }

        /// <summary>
        /// Money rounding: two decimal places, halves away from zero.
        /// </summary>
        public static decimal Round(decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
    }
}
