/*
 * Assigns Italian labels for video adjustment and demo-mode hotkeys to static members of MMVideo,
 * all at once in the static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _MMVideo : MMVideo
    {
        static _MMVideo()
        {
            // Five labels lower and five raise brightness, contrast, gamma, tint and saturation,
            // with Diminuire or Aumenta as the verb.
            MMVideo.lblstrHKDB_ = "Diminuire luminosità del video";
            MMVideo.lblstrHKDC_ = "Diminuire contrasto del video";
            MMVideo.lblstrHKDG_ = "Diminuire gamma del video";
            MMVideo.lblstrHKDH__ = "Diminuire tinta del video";
            // These two labels describe the enhanced-video state in demo mode, separate from the
            // two that switch demo mode itself on and off.
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Video avanzato inattivo (modalità demo)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Video avanzato attivo (modalità demo)";
            MMVideo.lblstrHKDS_ = "Diminuire saturazione del video";
            MMVideo.lblstrHKDemoModeOff_ = "Disattiva modalità demo";
            MMVideo.lblstrHKDemoModeOn_ = "Attiva modalità demo";
            MMVideo.lblstrHKIB_ = "Aumenta luminosità del video";
            MMVideo.lblstrHKIC_ = "Aumenta contrasto del video";
            MMVideo.lblstrHKIG_ = "Aumenta gamma del video";
            MMVideo.lblstrHKIH_ = "Aumenta tinta del video";
            MMVideo.lblstrHKIS_ = "Aumenta saturazione del video";
            MMVideo.lblstrHKRD_ = "Ripristina valori predefiniti Regolazioni video";
        }

        public _MMVideo()
        {
        }
    }
}
