/*
 * Assigns one comma-separated Norwegian keyword list for a welcome page to an inherited static
 * member when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : Welcome
    {
        internal static void _Load()
        {
            InformationWelcomeKeyWord_ = "Driver,Nedlastinger,kundeservice,-støtte,Informasjon,Koblinger,Referanse,Om,Generelt,Catalyst,LANLETRA,PRIRETIA,Web,Innhold,Kampanje,Side,Oppstart,Start";
        }
    }
}
