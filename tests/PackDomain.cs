using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using SYBEFENCultureInfo = VELVIVEX.LOCALIZATION.Foundation.Private.SYBEFENCultureInfo;
using VELVIVEX.Localization.Foundation.Private;

namespace Tests
{
    /// <summary>
    /// The text loader runs once per process (per AppDomain): each read here gets an AppDomain of
    /// its own, based in the output folder, with the culture and edition set before the first text.
    /// </summary>
    public sealed class PackDomain : MarshalByRefObject
    {
        /// <summary>
        /// A getter of a text class, read with the UI culture `culture` (a SYBEFENCultureInfo when
        /// textsCulture is given) and the edition set before the first text.
        /// </summary>
        public static string Read(string culture, string textsCulture, AppProductType edition, string textClass, string getter)
        {
            return InDomain(Path.GetDirectoryName(typeof(PackDomain).Assembly.Location),
                probe => probe.ReadHere(culture, textsCulture, edition, textClass, getter));
        }

        public string ReadHere(string culture, string textsCulture, AppProductType edition, string textClass, string getter)
        {
            Thread.CurrentThread.CurrentUICulture = textsCulture == null ? new CultureInfo(culture) : new SYBEFENCultureInfo(culture, textsCulture);
            Localization.ProductType = edition;
            Type type = typeof(Localization).Assembly.GetType("VELVIVEX.Localization.Foundation.Private." + textClass, true);
            return (string)type.GetProperty(getter, BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
        }

        /// <summary>
        /// Calls a static method in a fresh AppDomain based in baseFolder, with the culture set first.
        /// </summary>
        public static string Call(CultureInfo culture, Func<string> read, string baseFolder)
        {
            return InDomain(baseFolder, probe => probe.CallHere(culture, read));
        }

        /// <summary>
        /// A PackDomain in a fresh AppDomain based in baseFolder (loaded from the tests' copy there),
        /// used once and unloaded.
        /// </summary>
        private static string InDomain(string baseFolder, Func<PackDomain, string> use)
        {
            AppDomain domain = AppDomain.CreateDomain("pack", null, new AppDomainSetup { ApplicationBase = baseFolder });
            try
            {
                string tests = Path.Combine(baseFolder, Path.GetFileName(typeof(PackDomain).Assembly.Location));
                return use((PackDomain)domain.CreateInstanceFromAndUnwrap(tests, typeof(PackDomain).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public string CallHere(CultureInfo culture, Func<string> read)
        {
            Thread.CurrentThread.CurrentUICulture = culture;
            return read();
        }
    }
}
