using System.IO;
using Microsoft.Win32;

namespace VELVIVEX.LOG.Foundation.Private
{
    /// <summary>
    /// The program's settings: values under HKEY_CURRENT_USER\[RootKey]\[key path]. On Mono the
    /// registry is file-backed (~/.mono/registry).
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The key that holds every setting; a test points it at a key of its own.
        /// </summary>
        public static string RootKey = @"Software\VELVIVEX";

        private static string KeyName(string[] keyPath)
        {
            return keyPath.Length == 0 ? RootKey : RootKey + "\\" + string.Join("\\", keyPath);
        }

        /// <summary>
        /// The value as text, or null when the key or the value is absent.
        /// </summary>
        public static string ReadSetting(string[] keyPath, string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName(keyPath)))
            {
                object value = key == null ? null : key.GetValue(name);
                return value == null ? null : value.ToString();
            }
        }

        public static void WriteSetting(string[] keyPath, string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName(keyPath)))
            {
                key.SetValue(name, value ?? string.Empty);
            }
        }

        public static void DeleteSetting(string[] keyPath, string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName(keyPath), true))
            {
                if (key != null)
                {
                    key.DeleteValue(name, false);
                }
            }
        }

        /// <summary>
        /// Every value of the key, or null when the key is absent.
        /// </summary>
        public static RegistrySetting[] ReadSettings(string[] keyPath)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName(keyPath)))
            {
                if (key == null)
                {
                    return null;
                }
                string[] names = key.GetValueNames();
                RegistrySetting[] settings = new RegistrySetting[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    object value = key.GetValue(names[i]);
                    settings[i] = new RegistrySetting(names[i], value == null ? null : value.ToString());
                }
                return settings;
            }
        }

        /// <summary>
        /// An installed package: its folder is the Location value under Packages\[name], else the
        /// program folder (the folder of this assembly), where every package of this build lies.
        /// </summary>
        public static PackageInfo ReadPackage(string name)
        {
            string location = ReadSetting(new string[] { "Packages", name }, "Location");
            return new PackageInfo(location ?? Path.GetDirectoryName(typeof(Settings).Assembly.Location));
        }
    }

    public sealed class RegistrySetting
    {
        public RegistrySetting(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public sealed class PackageInfo
    {
        public PackageInfo(string location)
        {
            Location = location;
        }

        public string Location { get; private set; }
    }
}
