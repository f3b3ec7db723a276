/*
 * Loads the Dutch keyword lists for the component-video page into static members inherited from
 * Private.DeviceCV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        internal static void _Load()
        {
            // This is the same text as the CRT advanced list, but it is a separate literal, so
            // editing one leaves the other unchanged.
            _DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
            _DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Dongle,Beeldscherm";
        }
    }
}
