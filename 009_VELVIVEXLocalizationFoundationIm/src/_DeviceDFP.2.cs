/*
 * Loads the Finnish texts for the digital flat-panel pages into fields inherited from DeviceDFP:
 * four comma-separated keyword lists, then labels, column headers, menu entries and tooltips.
 * _Load only assigns literals, reads nothing, and its lines do not depend on one another's order.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DeviceDFP : DeviceDFP
	{
		internal static void _Load()
		{
			DeviceDFPAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Muuta kokoa,Kutista,Laajenna,Kuva,Sovita,Reuna,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,ITC,Video,Laatu,Käsitellään";
			DeviceDFPHDTVKeyWord_ = "HDTV,Mukautettu,Tila,LCD,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ruutu,Taajuus,Progressiivinen,Skannaus,Lomitettu,1080,720,Lähetys";
			DeviceDFPPixelFormatKeyWord_ = "Pikseli,Muoto,Koodaus,HDMI,Näyttö,Kuva,Laatu,LCD,Digitaalinen,Paneeli";
			// Unlike the other lists, several terms here are lowercase, and DP1.2 contains a dot
			// but no comma, so it stays one entry.
			DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,kaistanleveys,etuisuusketju,näyttö,mst,monisuoratoisto,siirto,ketju,keskitin";
			lbInstruction_ = "Valitse liitäntä, jonka käyttötietoja haluat tarkastella.";
			lblBWAssignedColumnHeader_ = "Määritetty kaistanleveys";
			lblBandwidthUtilText_ = "Kaistanleveyden käyttö:";
			lblDaisyChainSupport_ = "Monisuoratoisto-ominaisuus:";
			lblDisplayColumnHeader_ = "Näyttö";
			lblDisplayOff_ = "Näyttö pois";
			lblDisplayPortText_ = "Liitäntä:";
			lblDisplay_ = "Näyttö";
			// This tooltip and the next three texts carry a literal %s token where a value is
			// inserted; whatever fills them must replace that token, since it is not a {0}-style
			// .NET placeholder.
			lblInternalhubTT_ = "Sisäinen DisplayPort™-keskitin on käytettävissä ja parhaillaan käytössä. Suurin tuettu resoluutio: %s";
			lblInternalhub_ = "Sisäinen keskitin käytössä, %s maks.";
			lblMaxTT_ = "Suurin tuettu resoluutio: %s";
			lblMax_ = "%s maks.";
			lblMenu_DP_DPText_ = "Digitaalinen näyttölaite (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Digitaalinen näyttölaite (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			lblNo_ = "Ei";
			lblPort_ = "Portti nro";
			lblSettingsColumnHeader_ = "Asetukset";
			// Holds only the unit text; the figure it follows is not part of this string.
			lblTotalBandWidthMeasureText_ = "Gt/s";
			lblTotalBandWidthText_ = "Kokonaiskaistanleveys:";
			lblYes_ = "Kyllä";
		}
	} // ENDCLASS
}
