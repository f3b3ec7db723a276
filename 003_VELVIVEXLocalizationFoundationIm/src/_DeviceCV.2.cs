/*
 * Stores two comma-separated keyword strings on DeviceCV when _DeviceCV's static constructor runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCV : DeviceCV
    {
        static _DeviceCV()
        {
            // Apart from its second entry, this list is identical to DeviceCRT's advanced list.
            DeviceCV.DeviceCVAdvancedKeyWord_ = @"HDTV,Tilstand,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";
            DeviceCV.DeviceCVFormatsKeyWord_ = @"HDTV,Tilstand,Opløsning,Progressiv,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Dongle,Monitor";
        }
    }
}
