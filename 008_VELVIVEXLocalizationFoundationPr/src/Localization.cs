using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using VELVIVEX.LOG.Foundation;

namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Base of every text class. Its static constructor runs once per process, on the first write
    /// of DummyMember by a text class, and loads the language pack of the text culture: the pack's
    /// entry VELVIVEX.Localization.Foundation.Implementation.[folder]_Localization.Load() writes
    /// the text classes' protected static fields. With no pack the English initializers stay.
    /// </summary>
    public abstract class Localization
    {
        private const string PackFileName = "LOCALIZATION.Foundation.Implementation.dll";
        private const string PackNamespace = "VELVIVEX.Localization.Foundation.Implementation.";

        private static bool DummyMember_;

        /// <summary>
        /// Written by each text class's static constructor; the write runs this class's static
        /// constructor, and so the pack load, before the first text is read.
        /// </summary>
        protected static bool DummyMember
        {
            get { return DummyMember_; }
            set { DummyMember_ = value; }
        }

        /// <summary>
        /// The edition: Workstation picks the _CCCPro_ texts, Fusion the _VE_ texts, Other the _CCC_ texts.
        /// </summary>
        public static AppProductType ProductType { get; set; } = AppProductType.Other;

        static Localization()
        {
            try
            {
                LoadLanguagePack();
            }
            catch (Exception e)
            {
                LogMessages.Exception(e, "Loading the language pack");
            }
        }

        protected Localization()
        {
        }

        private static void LoadLanguagePack()
        {
            string folder = Path.GetDirectoryName(typeof(Localization).Assembly.Location);
            foreach (string name in PackFolders())
            {
                string file = Path.Combine(Path.Combine(folder, name), PackFileName);
                if (!File.Exists(file))
                {
                    continue;
                }
                Type entry = Assembly.LoadFrom(file).GetType(PackNamespace + name.Replace('-', '_') + "_Localization", true);
                entry.GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
                return;
            }
        }

        /// <summary>
        /// The folders to look in, in order: the text culture's, its parent cultures', then "default".
        /// </summary>
        private static string[] PackFolders()
        {
            System.Collections.Generic.List<string> folders = new System.Collections.Generic.List<string>();
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            VELVIVEX.LOCALIZATION.Foundation.Private.SYBEFENCultureInfo sybefen = culture as VELVIVEX.LOCALIZATION.Foundation.Private.SYBEFENCultureInfo;
            if (sybefen != null && !string.IsNullOrEmpty(sybefen.TextsCultureName))
            {
                try
                {
                    culture = CultureInfo.GetCultureInfo(sybefen.TextsCultureName);
                }
                catch (ArgumentException)
                {
                    folders.Add(sybefen.TextsCultureName);
                    culture = CultureInfo.InvariantCulture;
                }
            }
            for (CultureInfo c = culture; !string.IsNullOrEmpty(c.Name); c = c.Parent)
            {
                folders.Add(c.Name);
            }
            folders.Add("default");
            return folders.ToArray();
        }
    }
}
