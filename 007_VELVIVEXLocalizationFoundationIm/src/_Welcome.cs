/*
 * Stores one comma-separated German keyword string for a welcome or start page when _Load is
 * called. Nothing else is set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Treiber,Downloads,Kundendienst,-Support,Informationen,Links,Referenz,Info,Allgemein,Catalyst,LANLETRA,PRIRETIA,Web,Content-,Aktion,Seite,Start,Start";
        }
    }
}
