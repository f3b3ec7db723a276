/*
 * Fills the inherited static members of the HydraVision virtual-desktop page with Czech text: a
 * comma-separated keyword list, then button, header, label, tooltip and radio-button captions.
 * _Load only writes constants and reads nothing. Code reading these members therefore sees the
 * Czech text only after _Load has run, and a second call rewrites the same values.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {
        internal static void _Load()
        {
// The list is split on commas with no spaces after them, but the entries are not unique or
// uniformly trimmed. "Přepínač" and "Obnovit" each appear twice, and one entry ends in a space, so
// exact keyword matching needs trimming and must tolerate duplicates.
HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuální,Stolní počítač ,MultiDesktop,Vytvořit,Aplikace,Spravovat,Více,Přepínač,Uložit,Obnovit,Profil,Spustit,Povolit,Deaktivovat,Ikona,Systém,Hlavní panel,Číslo,Stolní počítač,ID,Přepínač,Myš,Kolečko myši,Kolečko,Náhled,Zachovat,Barva,Rozlišení,Relace,Umožnit,Obnovit,Přejmenovat,Odstranit,Smazat,Přesunout,Stav,Aktivní,Vypnuto,Neaktivní";
// Holds the same text as lblstrClearThisDesktop_, but the two are separate members, so changing
// one leaves the other as it is.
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
// Identical to lblstrMenuName_. Banner and menu name are still assigned independently.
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
// The three state tooltips describe the three radio-button states at the end. Active allows moving
// apps and saving a profile, inactive allows both but not switching to it, and disabled allows
// neither apps nor switching.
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
// The parentheses are part of the stored value, so callers insert it as is.
lblstrUntitledWindow_ = "(Okno bez názvu)";
// These are assigned in the order Active, Disabled, Inactive, which differs from the active,
// disabled, inactive tooltip order above only in position, not in meaning.
radioButtonActiveState_ = "Aktivní";
radioButtonDisabledState_ = "Vypnuto";
radioButtonInactiveState_ = "Neaktivní";
        }
    }
}
