/*
 * Sets two Dutch keyword lists on DeviceCV once, from a static constructor that the first use of
 * _DeviceCV triggers.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
	{
		static _DeviceCV()
		{
			// Holds the same 19-entry text as DeviceCRT's advanced keyword list.
			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Scannen,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Aangepast,Indeling,Geoptimaliseerd,Underscan,Toepassen,Verwijderen";
			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Modus,Resolutie,Progressief,Geïnterlinieerd,1080,720,480,576,Uitzenden,Component,Video,Dongle,Beeldscherm";
		}
	}
}
