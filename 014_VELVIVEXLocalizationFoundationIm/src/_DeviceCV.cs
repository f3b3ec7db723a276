/*
 * Fills the two static keyword lists for the CV device pages with comma-separated Hungarian terms,
 * overwriting whatever values they held before the call.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCV : DeviceCV
	{
		internal new static void _Load()
		{
			DeviceCVAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
			DeviceCVFormatsKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Dongle,Monitor";
		}
	}
}
