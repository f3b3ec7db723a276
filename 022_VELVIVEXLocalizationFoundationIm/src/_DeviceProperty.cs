/*
 * Writes five device-property keyword lists and three hotkey labels into the DeviceProperty base's
 * static fields. The class has no static constructor, so the values appear only after _Load has
 * been called. A reader that reaches the fields earlier sees whatever they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// No code in this class calls this method, so a caller must invoke it before the texts are
        /// read. Each call overwrites all eight fields with the same literals, so a second call
        /// leaves the state as it was after the first.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Barva,Korekce,Aplikace,Jas,Zabarvení,Sytost,Kontrast,LCD,Monitor,Přenosný počítač,Mobilní,Zobr. zařízení";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Měřítko,Obraz,Změnit velikost,Upravit,Přizpůsobit,Velikost,Obrázek,Poměr,stran,Digitální,Displej,LCD,Obrazovka,DVI,DisplayPort,HDMI,Obrázek,Střed,Zmenšit,Zvětšit,Rozlišení";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Měřítko,Obrázek,Velikost,Přizpůsobit,Změnit velikost,Obrázek,Oblast,Poměr,stran,Displej,Velikost,Na střed,Časování,Střed,Plný,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Zobr. zařízení,Overdrive,Monitor,Přenosný počítač,Mobilní,Náhled,kalibrace";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Rozdělit,Dělit,Zobr. zařízení,Stolní počítač ,LCD,Monitor,Přenosný počítač,Mobilní,Více";
            // The three labels name the disable, enable and toggle actions for the split-display
            // feature whose search terms are in DeviceSplitDisplayKeyWord_ above.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Deaktivovat technologii SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Povolit technologii SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Přepnout technologii SplitView";
        }
    }
}
