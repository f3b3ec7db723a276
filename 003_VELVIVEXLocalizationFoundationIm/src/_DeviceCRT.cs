/*
 * Fills three comma-separated keyword lists inherited from DeviceCRT when _Load runs. They hold
 * search terms for the advanced, adjustment and attributes pages of analog displays.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            _DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,modus,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";
            // 'Tilpas størrelse' contains a space. Because of that, splitting this list on
            // whitespace instead of commas would break it into separate words.
            _DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Tilpas størrelse,Billede,Placering,Justér,Størrelse,Horisontalt,Lodret,Sammensat,Sync,Monitor,CRT,Analog,VGA,Billede,Skærm,Område,Center";
            _DeviceCRT.DeviceCRTAttributesKeyWord_ = "Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Analog,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
