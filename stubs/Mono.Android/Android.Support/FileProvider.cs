// Stand-in for Android.Support.V4.Content.FileProvider (Xamarin.Android.Support): shares a file
// of the app through a content:// address. The authority must be a <provider> of the manifest,
// and the file must lie under one of the folders its FILE_PROVIDER_PATHS resource names.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace Android.Support.V4.Content
{
    public class FileProvider : Java.Lang.Object
    {
        private static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            if (!Phone.ProviderAuthorities.Contains(authority))
                throw new ArgumentException("Couldn't find meta-data for provider with authority " + authority);
            // GetFullPath only normalises the path; the support library compares canonical paths,
            // which also resolve symbolic links.
            string path = Path.GetFullPath(file.Path);
            // Here the first root that holds the file wins; the support library picks the root
            // whose folder is the longest match.
            foreach (XElement root in Roots(authority))
            {
                string folder = Folder(root);
                if (folder == null)
                    continue;
                string relative = Path.GetRelativePath(folder, path);
                if (relative == ".." || relative.StartsWith(".." + Path.DirectorySeparatorChar) || Path.IsPathRooted(relative))
                    continue;
                string address = "content://" + authority + "/" + Uri.EscapeDataString((string)root.Attribute("name"))
                    + "/" + string.Join("/", relative.Split(Path.DirectorySeparatorChar).Select(Uri.EscapeDataString));
                Phone.ContentPaths[address] = path;
                return Android.Net.Uri.Parse(address);
            }
            throw new ArgumentException("Failed to find configured root that contains " + path);
        }

        /// <summary>
        /// The path elements of the provider's FILE_PROVIDER_PATHS resource.
        /// </summary>
        private static XElement[] Roots(string authority)
        {
            XElement provider = ResourceTable.GetXml("AndroidManifest.xml").Descendants("provider")
                .First(p => ((string)p.Attribute(AndroidNs + "authorities")).Replace("${applicationId}", Phone.PackageName) == authority);
            string resource = provider.Elements("meta-data")
                .Where(m => (string)m.Attribute(AndroidNs + "name") == "android.support.FILE_PROVIDER_PATHS")
                .Select(m => (string)m.Attribute(AndroidNs + "resource")).FirstOrDefault();
            XDocument paths = resource == null ? null : ResourceTable.GetXml(resource.TrimStart('@') + ".xml");
            if (paths == null)
                throw new ArgumentException("Missing android.support.FILE_PROVIDER_PATHS meta-data");
            return paths.Root.Elements().ToArray();
        }

        private static string Folder(XElement root)
        {
            string baseFolder;
            switch (root.Name.LocalName)
            {
                case "external-path": baseFolder = Phone.ExternalStorage; break;
                case "files-path": baseFolder = Path.Combine(Phone.DataDir, "files"); break;
                case "cache-path": baseFolder = Path.Combine(Phone.DataDir, "cache"); break;
                // Only these three root kinds are known here, and others such as
                // external-files-path or external-cache-path are skipped; the support library
                // resolves those too.
                default: return null;
            }
            return Path.GetFullPath(Path.Combine(baseFolder, (string)root.Attribute("path") ?? string.Empty));
        }
    }
}
