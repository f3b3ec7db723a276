/*
 * Fills the Swedish keyword lists and SplitView hotkey labels declared on DeviceProperty from the
 * static constructor of _DeviceProperty. Nothing is assigned until the runtime initializes this
 * subclass. Each keyword string is a bare comma-separated list whose entries may repeat or contain
 * spaces.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            // "Bildskärm" appears twice in this list. Repeats are kept as written, so any code
            // counting or indexing entries will see both copies.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Färg,Korrigering,Tillämpning,Ljusstyrka,Nyans,Mättnad,Kontrast,LCD,Bildskärm,Bärbar dator,Mobil,Bildskärm";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalning,Bild,Ändra storlek,Justera,Skala,Storlek,Bild,Aspekt,Förhållande,Digital,Panel,LCD,Skärm,DVI,DisplayPort,HDMI,Bild,Mitten,Undersvep,Översvep,Upplösning";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Skalning,Bild,Storlek,Skala,Ändra storlek,Bild,Storlek,Aspekt,Förhållande,Panel,Storlek,Centrerad,Timing,Mitten,Full,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Bildskärm,Overdrive,Bildskärm,Bärbar dator,Mobil,Kalibrering,Förhandsgranskning";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Dela,Dela,Bildskärm,Skrivbord,LCD,Bildskärm,Bärbar dator,Mobil,Flera";
            // The three hotkey labels keep "SplitView" untranslated, matching the term used in the
            // keyword list above.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Inaktivera SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Aktivera SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Växla SplitView";
        }
    }
}
