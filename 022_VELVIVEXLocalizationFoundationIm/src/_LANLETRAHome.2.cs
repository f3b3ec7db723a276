/*
 * Sets the Czech strings for the home page: the web-content toggle, a refresh tooltip, a loading
 * text, a show-on-startup option and a keyword list.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
AllowWebContentTooltip_ = "Po výběru této možnosti se při otevření této stránky automaticky aktualizuje její obsah.";
AllowWebContent_ = "Povolit webový obsah";
// Keyword string split on commas. "LANLETRA" appears twice, so entries are not unique.
InformationLANLETRAHomeKeyWord_ = "Ovladač,Soubory ke stažení,Péče o zákazníky,Podpora,Informace,Odkazy,Reference,O aplikaci,Obecné,Catalyst,LANLETRA,LANLETRA,Web,Obsah,Výhodná nabídka,Strana,Spuštění systému,Spustit";
Loading_ = "Načítání...";
RefreshContentTooltip_ = "Klepnutím ihned obnovíte obsah.";
// The tooltip says the last visited page is shown when this option is off, so its wording has to
// stay consistent with ShowPageOnStartup_.
ShowPageOnStartupTooltip_ = "Vyberte tuto možnost, pokud si přejete pokaždé zobrazit domovskou stránku LANLETRA. Je-li tato možnost zakázána, zobrazí se naposledy navštívená stránka.";
ShowPageOnStartup_ = "Zobrazit tuto stránku při spuštění";
        }
    }
}
