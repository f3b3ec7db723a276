/*
 * Fills the inherited static keyword fields with Hungarian comma-separated search terms, once,
 * when the runtime first initializes _DeviceCV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DeviceCV.
	/// </summary>
	internal sealed class _DeviceCV : DeviceCV
	{
		static _DeviceCV()
		{
			DeviceCVAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
			// A shorter list than the one above that shares its leading terms and adds Dongle and
			// Monitor.
			DeviceCVFormatsKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Dongle,Monitor";
		}
	}
}
