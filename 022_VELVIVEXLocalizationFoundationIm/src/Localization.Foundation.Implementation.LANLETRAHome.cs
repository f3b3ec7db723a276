/*
 * Loads Czech text for the home page into static members inherited from its base class when _Load
 * runs. It covers the web-content and startup options with their tooltips, a loading message and a
 * comma-separated keyword list.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Po výběru této možnosti se při otevření této stránky automaticky aktualizuje její obsah.";
            AllowWebContent_ = "Povolit webový obsah";
            InformationLANLETRAHomeKeyWord_ = "Ovladač,Soubory ke stažení,Péče o zákazníky,Podpora,Informace,Odkazy,Reference,O aplikaci,Obecné,Catalyst,LANLETRA,LANLETRA,Web,Obsah,Výhodná nabídka,Strana,Spuštění systému,Start";
            Loading_ = "Načítání...";
            RefreshContentTooltip_ = "Klepnutím ihned obnovíte obsah.";
            // The tooltip says that when the option is off, the last visited page opens instead.
            // This makes it the explanation for ShowPageOnStartup_ below.
            ShowPageOnStartupTooltip_ = "Vyberte tuto možnost, pokud si přejete pokaždé zobrazit domovskou stránku LANLETRA. Je-li tato možnost zakázána, zobrazí se naposledy navštívená stránka.";
            ShowPageOnStartup_ = "Zobrazit tuto stránku při spuštění";
        }
    }
}
