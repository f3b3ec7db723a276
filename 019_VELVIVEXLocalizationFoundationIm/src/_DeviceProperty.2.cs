/*
 * Sets Swedish keyword lists for colour correction, scaling, overdrive and split display, then
 * message and hotkey label text, all as static fields on the DeviceProperty base. The three move
 * messages share one sentence and differ only in the application name they contain. The fields do
 * not depend on one another, so rerunning _Load does nothing beyond rewriting them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceProperty : DeviceProperty
    {
        internal static void _Load()
        {
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = @"Färg,Korrigering,Tillämpning,Ljusstyrka,Nyans,Mättnad,Kontrast,LCD,Bildskärm,Bärbar dator,Mobil,Bildskärm";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = @"Skalning,Bild,Ändra storlek,Justera,Skala,Storlek,Bild,Aspekt,Förhållande,Digital,Panel,LCD,Skärm,DVI,DisplayPort,HDMI,Bild,Mitten,Undersvep,Översvep,Upplösning";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = @"Skalning,Bild,Storlek,Skala,Ändra storlek,Bild,Storlek,Aspekt,Förhållande,Panel,Storlek,Centrerad,Timing,Mitten,Full,GPU";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = @"LCD,Bildskärm,Overdrive,Bildskärm,Bärbar dator,Mobil,Kalibrering,Förhandsgranskning";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = @"SplitView,Dela,Dela,Bildskärm,Skrivbord,LCD,Bildskärm,Bärbar dator,Mobil,Flera";
            // Each move message is a complete sentence with no placeholder, so it is shown as is.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center kommer nu att flyttas till den valda bildskärmen.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center kommer nu att flyttas till den valda bildskärmen.";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ = "Catalyst Control Center kommer nu att flyttas till den valda bildskärmen.";
			// Disable, enable and toggle are three separate fields, so each hotkey action gets its
			// own label.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Inaktivera SplitView";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Aktivera SplitView";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Växla SplitView";
		}
    }
}
