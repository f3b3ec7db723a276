/*
 * Loads Danish text into the two static keyword lists of DeviceCV. Each list is one
 * comma-separated string with no spaces after the commas.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Tilstand,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";
            // Shares most tokens with the list above but adds Dongle and Monitor.
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Tilstand,Opløsning,Progressiv,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Dongle,Monitor";
        }
    }
}
