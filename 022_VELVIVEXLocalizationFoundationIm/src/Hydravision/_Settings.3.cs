/*
 * Assigns Czech text to the inherited static members behind the HydraVision maximize settings
 * page. The texts cover a warning dialog about the auto-tune tool and the Ctrl shortcut, page
 * labels for each maximize target, hotkey toggle captions and tooltips, with a comma-separated
 * keyword list assigned last. _Load only writes constants, so readers see the Czech text once it
 * has run, and calling it again rewrites the same values.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
    {
        internal static void _Load()
        {
HV_Settings_AutoWarningDialog_OKButton_ = "OK";
HV_Settings_AutoWarningDialog_Text_ = "Nastavení maximalizace funkce HydraVision";
HV_Settings_AutoWarningDialog_WarningText1Label_ = "Zvolili jste nástroj pro automatické vyladění.";
HV_Settings_AutoWarningDialog_WarningText2Label_ = "Nástroj pro automatické vyladění konfiguruje nastavení LANLETRA Overdrive™ pouze pro konfiguraci zobrazení a první vykreslení GPU v CrossFireX™. Ostatní jednotky GPU v konfiguraci nebudou automaticky nakonfigurovány.";
HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Tuto zprávu znovu nezobrazovat.";
HV_Settings_AutoWarningDialog_label1_ = "Použitím této klávesy společně s\u00A0tlačítkem Maximalizovat v\u00A0některých aplikacích společnosti Microsoft, jako je Windows Explorer nebo Internet Explorer, povolíte režim na celou obrazovku (shodné se stisknutím klávesy F11). Myslete na to při přiřazování funkcí maximalizace HydraVision klávesovým zkratkám, které využívají klávesu Ctrl.";
HV_Settings_AutoWarningDialog_label2_ = "Vybrali jste klávesu Ctrl jako klávesovou zkratku.";
HV_Settings_HKSomeSetting_ = "Nastavení 1";
HV_Settings_Page_Label_AttachToGrid_ = "Připojit k funkci HydraGrid";
HV_Settings_Page_Label_EntireDesktop_ = "Celá pracovní plocha";
HV_Settings_Page_Label_MainDisplay_ = "Preferované zobr. zařízení pro techn. Eyefinity";
HV_Settings_Page_Label_SingleDisplay_ = "Jedno zařízení";
HV_Settings_Page_Label_WinCorners_ = "Rohy oken";
HV_Settings_Text_BannerText_ = "Nastavení funkce HydraVision";
HV_Settings_Text_Disabled_ = "Vypnuto";
HV_Settings_Text_HKEnableDialog_ = "Povolit/zakázat změnu pozice dialogového okna";
HV_Settings_Text_HKEnablePreserveAPS_ = "Povolit/deaktivovat zachování APS";
HV_Settings_Text_HKEnableSingleWindow_ = "Povolit/zakázat rozdělení na více displejů";
HV_Settings_Text_Instruction_ = "Chcete-li maximalizovat aplikaci v konkrétní oblasti, přidržte při kliknutí na tlačítko Maximalizovat okna aplikace příslušnou modifikační klávesu (je znázorněna níže). Nejdříve je třeba povolit funkci HydraGrid a/nebo Správce plochy.";
HV_Settings_Text_MenuName_ = "Maximalizovat";
HV_Settings_Text_NoModifier_ = "Žádný modifikátor";
HV_Settings_Text_TTAttachToGrid_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0připojení oken k\u00A0mřížce HydraGrid.";
HV_Settings_Text_TTEnableDialog_ = "Zaškrtnutím tohoto políčka povolíte nebo zakážete změnu pozice dialogového okna.";
HV_Settings_Text_TTEnablePreserveAPS_ = "Pokud je toto políčko zaškrtnuté, jsou mezi relacemi zachovány pozice a velikost aplikace (APS).";
// The four TTMaxTo tooltips pair with the page labels. Corners goes with WinCorners, desktop with
// EntireDesktop, display with SingleDisplay and main with MainDisplay.
HV_Settings_Text_TTMaxToCorners_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na displeji, který obsahuje jejich levé horní a pravé dolní rohy.";
HV_Settings_Text_TTMaxToDesktop_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na celou pracovní plochu.";
HV_Settings_Text_TTMaxToDisplay_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na jeden displej.";
HV_Settings_Text_TTMaxToMain_ = "Tuto klávesovou zkratku použijte s\u00A0tlačítkem Maximalizovat k\u00A0maximalizaci oken na preferované zařízení skupiny zobrazovacích zařízení LANLETRA Eyefinity™.";
// The leading space is part of the value, so the text can be appended directly after another
// caption without adding a separator.
HV_Settings_Text_Used_ = " (používáno)";

// Entries are separated by commas with no spaces. "Aplikace" appears twice, so building a set from
// this list yields one entry fewer than the comma count plus one.
HydraVersionSettingsKeyWord_ =
    "HydraVision,HydraGrid,Maximalizovat,Windows,Klávesnice,Zástupce,Okno,Minimalizovat,Umístění,Dialog,Aplikace,Stolní počítač,Aplikace,Zobr. zařízení,Více,Podřízený,Nadřazený,Rozšířený,Ovládání,Roztáhnout,Preferované";

        }
    }
}
