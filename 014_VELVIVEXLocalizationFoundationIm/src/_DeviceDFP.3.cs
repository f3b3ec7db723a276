/*
 * Assigns Hungarian search keyword lists and display menu labels to inherited static fields in the
 * static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DeviceDFP.
	/// </summary>
	internal sealed class _DeviceDFP : DeviceDFP
	{
		/// <summary>
		/// C# runs this once, before the first _DeviceDFP instance is created or a static member is
		/// accessed through _DeviceDFP; reading the fields only through the base type does not run
		/// it.
		/// </summary>
		static _DeviceDFP()
		{
			DeviceDFPAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Átméretezés,Zsugorítás,Kiterjesztés,Kép,Illesztés,Szél,Digitális,Panel,DVI,DisplayPort,HDMI,ITC,Videó,Minőség,Feldolgozás";
			DeviceDFPHDTVKeyWord_ = "HDTV,Egyéni,Mód,LCD,Digitális,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Képkocka,Sebesség,Progresszív,Szkennelés,Váltottsoros,1080,720,Közvetítés";
			DeviceDFPPixelFormatKeyWord_ = "Pixel,Formátum,Kódolás,HDMI,Megjelenítő,Kép,Minőség,LCD,Digitális,Panel";

			// Each menu label pairs a display type with its connector in parentheses.
			lblMenu_DP_DPText_ = "Digitális képernyő (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Digitális képernyő (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
		}
	}
}
