/*
 * Assigns fixed Czech values to the inherited fields of its base class: five comma-separated
 * keyword lists, one per device setting page, and three hotkey labels that disable, enable or
 * toggle SplitView.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceColorCorrectionKeyWord_ = "Barva,Korekce,Aplikace,Jas,Zabarvení,Sytost,Kontrast,LCD,Monitor,Přenosný počítač,Mobilní,Zobr. zařízení";
            // A comma ends each entry, so splitting on commas yields "Poměr" and "stran" as two
            // separate words, not one phrase.
            DeviceDisplayScalingKeyWord_ = "Měřítko,Obraz,Změnit velikost,Upravit,Přizpůsobit,Velikost,Obrázek,Poměr,stran,Digitální,Displej,LCD,Obrazovka,DVI,DisplayPort,HDMI,Obrázek,Střed,Zmenšit,Zvětšit,Rozlišení";
            DeviceImageScalingKeyWord_ = "Měřítko,Obrázek,Velikost,Přizpůsobit,Změnit velikost,Obrázek,Oblast,Poměr,stran,Displej,Velikost,Na střed,Časování,Střed,Plný,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Zobr. zařízení,Overdrive,Monitor,Přenosný počítač,Mobilní,Náhled,kalibrace";
            DeviceSplitDisplayKeyWord_ = "SplitView,Rozdělit,Dělit,Zobr. zařízení,Stolní počítač ,LCD,Monitor,Přenosný počítač,Mobilní,Více";
            lblDisableSplitViewHotkey_ = "Deaktivovat technologii SplitView";
            lblEnableSplitViewHotkey_ = "Povolit technologii SplitView";
            lblToggleSplitDisplayHotkey_ = "Přepnout technologii SplitView";
        }
    }
}
