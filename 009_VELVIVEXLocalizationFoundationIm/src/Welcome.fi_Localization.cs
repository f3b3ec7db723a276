/*
 * Assigns one Finnish comma-separated word list to a static member of the base type Welcome when
 * the static _Load runs; the constructor sets nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Ohjain,Ladattavat kohteet,Customer Care,-tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,PRIRETIA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Käynnistä";
        }

        public _Welcome()
        {
        }
    }
}
