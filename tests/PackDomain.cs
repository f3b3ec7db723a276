using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using VELVIVEX.Localization.Foundation.Private;

namespace Tests
{
    /// <summary>
    /// The text loader runs once per process (per AppDomain): each read here gets an AppDomain of
    /// its own, based in the output folder, with the culture and edition set before the first text.
    /// </summary>
    public sealed class PackDomain : MarshalByRefObject
    {
        public static string Read(CultureInfo culture, AppProductType edition, string textClass, string getter)
        {
            return Read(culture, edition, textClass, getter, Path.GetDirectoryName(typeof(PackDomain).Assembly.Location));
        }

        public static string Read(CultureInfo culture, AppProductType edition, string textClass, string getter, string baseFolder)
        {
            AppDomain domain = AppDomain.CreateDomain("pack " + culture.Name, null, new AppDomainSetup { ApplicationBase = baseFolder });
            try
            {
                PackDomain probe = (PackDomain)domain.CreateInstanceFromAndUnwrap(typeof(PackDomain).Assembly.Location, typeof(PackDomain).FullName);
                return probe.ReadHere(culture, edition, textClass, getter);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public string ReadHere(CultureInfo culture, AppProductType edition, string textClass, string getter)
        {
            Thread.CurrentThread.CurrentUICulture = culture;
            Localization.ProductType = edition;
            Type type = typeof(Localization).Assembly.GetType(textClass, true);
            return (string)type.GetProperty(getter, BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
        }

        /// <summary>
        /// Runs an action in a fresh AppDomain based in baseFolder; an exception it throws comes back.
        /// </summary>
        public static void Run(string baseFolder, CrossAppDomainDelegate action)
        {
            AppDomain domain = AppDomain.CreateDomain("run", null, new AppDomainSetup { ApplicationBase = baseFolder });
            try
            {
                domain.DoCallBack(action);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
