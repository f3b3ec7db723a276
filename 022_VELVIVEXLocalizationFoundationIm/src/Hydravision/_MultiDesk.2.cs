/*
 * Fills the Czech text for the virtual-desktop screens: the single static _Load method assigns one
 * literal to each string field that _MultiDesk inherits from or shares with its base MultiDesk.
 * Nothing is computed and no assignment reads another, so their order does not matter. Calling
 * _Load again just writes the same values back. The fields hold these texts only after _Load has
 * run, so it must be called before any screen reads them.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    sealed class _MultiDesk : MultiDesk
    {
        /// <summary>
        /// Internal and static, so it runs without an instance and only from code in the same
        /// assembly; it takes no parameters and returns nothing, and its only effect is the
        /// assignments below.
        /// </summary>
        internal static void _Load()
        {
            // Search keywords as one comma-separated string with no space after the commas.
            // Entries stay exactly as written: Přepínač and Obnovit each appear twice, and the
            // third entry ends with a space before its comma. A reader that splits on commas
            // without trimming therefore gets a token with that trailing space.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuální,Stolní počítač ,MultiDesktop,Vytvořit,Aplikace,Spravovat,Více,Přepínač,Uložit,Obnovit,Profil,Spustit,Povolit,Deaktivovat,Ikona,Systém,Hlavní panel,Číslo,Stolní počítač,ID,Přepínač,Myš,Kolečko myši,Kolečko,Náhled,Zachovat,Barva,Rozlišení,Relace,Umožnit,Obnovit,Přejmenovat,Odstranit,Smazat,Přesunout,Stav,Aktivní,Vypnuto,Neaktivní";
            buttonClearDesktopTo_ = "Vymazat na";
            buttonMoveToDesktop_ = "Přesunout do";
            buttonRemoveProfile_ = "Odstranit";
            buttonRestoreProfile_ = "Obnovit";
            buttonSaveProfile_ = "Uložit";
            buttonSwitchToDesktop_ = "Přepínač";
            checkBoxApplyToAllClear_ = "Použít na všechny pracovní plochy";
            checkBoxApplyToAll_ = "Použít na všechny";
            headerAllApp_ = "Všechny aplikace";
            headerDesktopProfile_ = "Profil plochy";
            headerDesktopState_ = "Stav plochy";
            lblstrAppCount_ = "Počet spuštěných aplikací na této pracovní ploše";
            lblstrBannerText_ = "Virtuální pracovní plochy";
            lblstrClearAllDesktops_ = "Vymazat vše na";
            lblstrClearThisDesktop_ = "Vymazat na";
            lblstrCurrent_ = "Aktuální";
            lblstrDesktop_ = "Pracovní plocha";
            lblstrHKMoveAllToDesktop1_ = "Přesunout všechny aplikace na první pracovní plochu";
            lblstrHKNextDesktop_ = "Přepnout na další pracovní plochu";
            lblstrHKPreviousDesktop_ = "Přepnout na předchozí pracovní plochu";
            lblstrHKSwitchToDesktop1_ = "Přepnout na první pracovní plochu";
            lblstrHVError_ = "Chyba modulu HydraVision";
            lblstrMenuName_ = "Virtuální pracovní plochy";
            lblstrRunningApp_ = "Spuštěné aplikace";
            lblstrTTActive_ = "Aplikace lze přesunou na aktivní pracovní plochu a její profil lze uložit";
            lblstrTTApplyToAllClear_ = "Pokud je toto políčko zaškrtnuté, akcí Vymazat přesunete všechny spuštěné aplikace ze všech pracovních ploch na tuto pracovní plochu.";
            lblstrTTApplyToAll_ = "Vyberte toto pole, chcete-li libovolnou akci profilů plochy použít na všechny pracovní plochy.";
            lblstrTTClearIcon_ = "Přesunout všechny aplikace na tuto pracovní plochu";
            lblstrTTClearName_ = "Přesunout všechny aplikace na pracovní plochu s tímto názvem";
            lblstrTTClearTo_ = "Přesunout všechny spuštěné aplikace z této nebo jiných pracovních ploch na jinou pracovní plochu";
            lblstrTTConfiguredDesktop_ = "Pracovní plocha ke konfiguraci.";
            lblstrTTCurrentDesktop_ = "Aktuálně aktivní pracovní plocha";
            lblstrTTDisabled_ = "Zakázané pracovní plochy nesmí obsahovat žádné aplikace a nelze je přepnout.";
            lblstrTTInactive_ = "Nelze přepnout na neaktivní pracovní plochu, ale lze na ni přesouvat aplikace a lze uložit její profil.";
            lblstrTTMoveToIcon_ = "Počet nových pracovních ploch pro přesun vybrané aplikace";
            lblstrTTMoveToName_ = "Název nové pracovní plochy pro přesun vybrané aplikace";
            lblstrTTMoveTo_ = "Stisknutím tohoto tlačítka přesunete vybranou aplikaci na novou pracovní plochu.";
            lblstrTTName_ = "Z rozevíracího seznamu vyberte pracovní plochu, nebo... Zadejte nový název aktuální pracovní plochy a stiskněte tlačítko Použít.";
            lblstrTTRemove_ = "Odeberte profil z této pracovní plochy.";
            lblstrTTRestore_ = "Obnovte profil této pracovní plochy.";
            lblstrTTRunningApps_ = "Seznam spuštěných aplikací na této pracovní ploše. Zaškrtnutím tohoto políčka spustíte aplikaci na všech pracovních plochách.";
            lblstrTTSave_ = "Uložte profil pro tuto pracovní plochu.";
            lblstrTTSwitchTo_ = "Stisknutím tohoto tlačítka přepnete na tuto pracovní plochu";
            // The parentheses are part of the literal, so the placeholder title is shown with them
            // as it stands.
            lblstrUntitledWindow_ = "(Okno bez názvu)";
            // The three state labels pair with the tooltip fields lblstrTTActive_,
            // lblstrTTDisabled_ and lblstrTTInactive_ set above; rewording one without the others
            // leaves a label and its tooltip describing the state differently.
            radioButtonActiveState_ = "Aktivní";
            radioButtonDisabledState_ = "Vypnuto";
            radioButtonInactiveState_ = "Neaktivní";
        }
    }
}
