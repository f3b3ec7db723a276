using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal class for localization of the Welcome view.
    /// </summary>
    internal sealed class _Welcome : Welcome
    {
        /// <summary>
        /// Initializes variables within the Private library to the proper locale strings.
        /// </summary>
        internal static void _Load()
        {
// The list ends with "Start" twice, and "-Support" and "Content-" keep their hyphens as compound
// fragments; entries are split on commas only.
InformationWelcomeKeyWord_ = @"Treiber,Downloads,Kundendienst,-Support,Informationen,Links,Referenz,Info,Allgemein,Catalyst,LANLETRA,PRIRETIA,Web,Content-,Aktion,Seite,Start,Start";
        }
    }
}
