/*
 * Sets the two component-video keyword lists inherited from DeviceCV to Finnish comma-separated
 * terms when _Load runs; both are plain literal assignments, so calling _Load again writes the
 * same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DeviceCV : DeviceCV
	{
		internal static void _Load()
		{
			DeviceCVAdvancedKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Skannaus,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Mukautettu,Muoto,Optimoitu,Alipyyhkäisy,Käytä,Poista";
			DeviceCVFormatsKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Lukituskappale,Näyttölaite";
		}
	} // ENDCLASS
}
