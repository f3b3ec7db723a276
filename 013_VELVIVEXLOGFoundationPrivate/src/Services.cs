using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;

namespace VELVIVEX.LOG.Foundation
{
    /// <summary>
    /// Process-wide services: loading the program's assemblies, reading setting flags and the
    /// per-user data folder.
    /// </summary>
    public static class Services
    {
        private static string LocalAppDataPath_;

        /// <summary>
        /// The per-user data folder; VELVIVEX_LOCALAPPDATA points it at a folder, else it is
        /// VELVIVEX under the user's local application data. It is created when first read.
        /// </summary>
        public static string LocalAppDataPath
        {
            get
            {
                if (LocalAppDataPath_ == null)
                {
                    LocalAppDataPath_ = Environment.GetEnvironmentVariable("VELVIVEX_LOCALAPPDATA");
                    if (string.IsNullOrEmpty(LocalAppDataPath_))
                    {
                        LocalAppDataPath_ = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "VELVIVEX");
                    }
                }
                Directory.CreateDirectory(LocalAppDataPath_);
                return LocalAppDataPath_;
            }
            set { LocalAppDataPath_ = value; }
        }

        /// <summary>
        /// A setting's text read as a flag: "true" (any case) or a non-zero number.
        /// </summary>
        public static bool TRUE(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            value = value.Trim();
            bool flag;
            if (bool.TryParse(value, out flag))
            {
                return flag;
            }
            long number;
            return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) && number != 0;
        }

        /// <summary>
        /// Loads name+extension from the program folder (localized: from the text culture's folder,
        /// its parent cultures' folders, else "default"), creates typeName and returns it; null when
        /// no assembly or type is found or the type cannot be created.
        /// </summary>
        public static object LoadAssembly(string name, string extension, string typeName, bool localized)
        {
            string file = LocateAssembly(name + extension, localized);
            if (file == null)
            {
                LogMessages.LogError("LoadAssembly: " + name + extension + " not found");
                return null;
            }
            try
            {
                Type type = Assembly.LoadFrom(file).GetType(typeName, false);
                if (type == null)
                {
                    LogMessages.LogError("LoadAssembly: " + typeName + " not found in " + file);
                    return null;
                }
                return Activator.CreateInstance(type, true);
            }
            catch (Exception e)
            {
                LogMessages.Exception(e, "LoadAssembly: " + file);
                return null;
            }
        }

        /// <summary>
        /// The path of fileName in the program folder (localized: in the text culture's folder, its
        /// parent cultures' folders, else "default"), or null when there is none.
        /// </summary>
        public static string LocateAssembly(string fileName, bool localized)
        {
            string folder = Path.GetDirectoryName(typeof(Services).Assembly.Location);
            if (!localized)
            {
                string plain = Path.Combine(folder, fileName);
                return File.Exists(plain) ? plain : null;
            }
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            // A culture that names its texts' language (SYBEFENCultureInfo) is looked up by that name.
            PropertyInfo texts = culture.GetType().GetProperty("TextsCultureName");
            string textsName = texts == null ? null : texts.GetValue(culture, null) as string;
            if (!string.IsNullOrEmpty(textsName))
            {
                try
                {
                    culture = CultureInfo.GetCultureInfo(textsName);
                }
                catch (ArgumentException)
                {
                    string named = Path.Combine(Path.Combine(folder, textsName), fileName);
                    if (File.Exists(named))
                    {
                        return named;
                    }
                }
            }
            for (CultureInfo c = culture; !string.IsNullOrEmpty(c.Name); c = c.Parent)
            {
                string candidate = Path.Combine(Path.Combine(folder, c.Name), fileName);
                if (File.Exists(candidate))
                {
                    return candidate;
                }
            }
            string fallback = Path.Combine(Path.Combine(folder, "default"), fileName);
            return File.Exists(fallback) ? fallback : null;
        }
    }
}
