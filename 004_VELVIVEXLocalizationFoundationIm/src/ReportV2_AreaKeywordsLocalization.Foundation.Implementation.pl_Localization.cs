/*
 * Sets the Polish keywords for the welcome information area. _Load stores one comma-separated
 * string, with some terms left untranslated, in a static member of Private.Welcome.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome
        : global::VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "sterownik,Pliki do pobrania,Obsługa klienta,Obsługa,Informacje,Łącza,Odnośniki,Informacje,Ogólne,Catalyst,LANLETRA,PRIRETIA,Internet,Twórca,Promocja,Strona,Uruchamianie,Rozpocznij";
        }
    }
}
