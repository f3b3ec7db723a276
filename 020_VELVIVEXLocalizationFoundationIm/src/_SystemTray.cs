using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: SystemTray
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _SystemTray
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {
        /// <summary>
        /// Assigns the French tray menu texts to the shared static fields of SystemTray. These
        /// fields keep whatever value was last assigned, so running this again simply rewrites
        /// them.
        /// </summary>
        internal static void _Load()
        {
            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            // The FirePro and Catalyst entries are separate fields, so each product variant keeps
            // its own menu text.
            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
