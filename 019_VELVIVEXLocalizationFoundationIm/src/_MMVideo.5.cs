/*
 * Assigns fifteen Swedish hotkey labels for video adjustment and demo mode to static fields of the
 * MMVideo base type, all set once in the static constructor.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _MMVideo:
        global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
			// Each Minska label pairs with an Öka label further down, one pair each for
			// ljusstyrka, kontrast, gamma, ton and mättnad. Edit a pair together so the wording
			// stays symmetric.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Minska videokontrast";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Minska videogamma";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Minska videoton";
			// These two turn enhanced video off and on while in demo mode, which sets them apart
			// from the next pair, which turns demo mode itself off and on.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Förbättrad video av (demoläge)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Förbättrad video på (demoläge)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Minska videomättnad";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Inaktivera demoläge";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivera demoläge";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Öka videoljusstyrka";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Öka videokontrast";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Öka videogamma";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Öka videoton";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Öka videomättnad";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Återställ standardinställningarna för Videojusteringar";
        }
    }
}
