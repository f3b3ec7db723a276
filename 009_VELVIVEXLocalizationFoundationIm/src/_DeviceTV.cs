/*
 * Assigns Finnish comma-separated keyword lists for the TV adjustment, format and image-quality
 * pages to fields inherited from DeviceTV.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DeviceTV : DeviceTV
	{
		internal static void _Load()
		{
			DeviceTVAdjustmentKeyWord_ = "Muuta kokoa,Kuva,Säädä,Koko,Vaakasuora,Pystysuora,Alipyyhkäisy,Ylipyyhkäisy,TV,Asema,Koko,Keskusta,Näyttö,Video,Tila,Automaattinen,Asetukset";
			// NTSC, PAL and SECAM are kept as untranslated standard names inside the list.
			DeviceTVFormatsKeyWord_ = "Muoto,Tila,NTSC,PAL,SECAM,Alue,Signaali,Maa,TV,Lähetys,Päivitä,Taajuus,Tarkkuus";
			DeviceTVImageQualityKeyWord_ = "Kuva,Laatu,Vilkkuminen,Komposiitti,Terävyys,S-video,TV";
		}
	} // ENDCLASS
}
