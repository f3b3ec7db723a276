/*
 * Sets two Hungarian search-keyword lists for the CV device pages, each one comma-separated
 * string.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV {
		#region Methods
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
			// The formats list keeps the mode, resolution and scan tokens, drops the custom, apply
			// and remove tokens, and adds "Dongle" and "Monitor".
			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Dongle,Monitor";
		}
		#endregion
	}
}
