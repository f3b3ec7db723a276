using System;
using System.IO;
using System.Reflection;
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
            string file = Services.LocateAssembly(PackFileName, true);
            if (file == null)
            {
                return;
            }
            string folder = Path.GetFileName(Path.GetDirectoryName(file));
            Type entry = Assembly.LoadFrom(file).GetType(PackNamespace + folder.Replace('-', '_') + "_Localization", true);
            entry.GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
        }
    }
}
