/*
 * Fills the Czech text for the start page options: the static _Load assigns a fixed literal to
 * each string field of the base type. These cover the web-content and refresh tooltips, a loading
 * message and the show-on-startup choice.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Po výběru této možnosti se při otevření této stránky automaticky aktualizuje její obsah.";
            AllowWebContent_ = "Povolit webový obsah";
            // Search keywords separated by bare commas. "LANLETRA" appears twice.
            InformationLANLETRAHomeKeyWord_ = "Ovladač,Soubory ke stažení,Péče o zákazníky,Podpora,Informace,Odkazy,Reference,O aplikaci,Obecné,Catalyst,LANLETRA,LANLETRA,Web,Obsah,Výhodná nabídka,Strana,Spuštění systému,Start";
            // The loading text ends with three separate periods, not a single ellipsis character.
            Loading_ = "Načítání...";
            RefreshContentTooltip_ = "Klepnutím ihned obnovíte obsah.";
            ShowPageOnStartupTooltip_ = "Vyberte tuto možnost, pokud si přejete pokaždé zobrazit domovskou stránku LANLETRA. Je-li tato možnost zakázána, zobrazí se naposledy navštívená stránka.";
            ShowPageOnStartup_ = "Zobrazit tuto stránku při spuštění";
        }
    }
}
