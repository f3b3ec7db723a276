/*
 * Sets the inherited Welcome keyword field to one Finnish comma-separated string when the static
 * _Load method runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Welcome : Welcome
    {
        internal static void _Load()
        {
            // Entries are split only by commas, so an entry such as "-tuki" keeps its leading
            // hyphen.
            InformationWelcomeKeyWord_ = "Ohjain,Ladattavat kohteet,Customer Care,-tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,PRIRETIA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Käynnistä";
        }
    }
}
