/*
 * Supplies Swedish text for the device property pages. The static constructor stores five
 * comma-separated keyword lists, for color correction, display scaling, image scaling, overdrive
 * and split display, followed by three hotkey captions.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DeviceProperty
     /// </summary>
     internal sealed class _DeviceProperty : DeviceProperty
     {
        static _DeviceProperty()
        {
			DeviceColorCorrectionKeyWord_  =     @"Färg,Korrigering,Tillämpning,Ljusstyrka,Nyans,Mättnad,Kontrast,LCD,Bildskärm,Bärbar dator,Mobil,Bildskärm";

			DeviceDisplayScalingKeyWord_  =     @"Skalning,Bild,Ändra storlek,Justera,Skala,Storlek,Bild,Aspekt,Förhållande,Digital,Panel,LCD,Skärm,DVI,DisplayPort,HDMI,Bild,Mitten,Undersvep,Översvep,Upplösning";

			DeviceImageScalingKeyWord_  =     @"Skalning,Bild,Storlek,Skala,Ändra storlek,Bild,Storlek,Aspekt,Förhållande,Panel,Storlek,Centrerad,Timing,Mitten,Full,GPU";

			DeviceOverdriveKeyWord_  =     @"LCD,Bildskärm,Overdrive,Bildskärm,Bärbar dator,Mobil,Kalibrering,Förhandsgranskning";

			// 'Dela' and 'Bildskärm' each appear twice here, so splitting on commas yields 10
			// entries but only 8 distinct words.
			DeviceSplitDisplayKeyWord_  =     @"SplitView,Dela,Dela,Bildskärm,Skrivbord,LCD,Bildskärm,Bärbar dator,Mobil,Flera";

            // The name SplitView is left untranslated in all three captions as well as in the
            // keyword list above.
            lblEnableSplitViewHotkey_  =     @"Aktivera SplitView";

            lblDisableSplitViewHotkey_  =     @"Inaktivera SplitView";

            lblToggleSplitDisplayHotkey_  =     @"Växla SplitView";
        }
     }
}
