/*
 * Fills two static keyword fields of the DeviceCV base with Swedish comma-separated word lists.
 * The only ordering the code needs is that _Load runs before anything reads those fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCV : DeviceCV
    {
        internal static void _Load()
        {
			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = @"HDTV,Läge,Upplösning,Progressiv,Skanna,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Anpassad,Format,Optimerat,Undersvep,Verkställ,Ta bort";
			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = @"HDTV,Läge,Upplösning,Progressiv,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Dongle,Bildskärm";
		}
    }
}
