/*
 * Supplies Hungarian keyword lists for the video color, quality, overlay, preset and transcoding
 * pages, and labels for the video hotkey actions. The static constructor assigns every value to
 * inherited static fields in one go.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the MMVideo.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		static _MMVideo()
		{
			VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás";
			// This all-settings list equals the basic-quality list, a comma, and then the
			// other-settings list without its leading "Videó". For example,
			// "...,képkocka/mp,Érzékel" is followed by "Beállítások,Speciális,...". All three are
			// literals, so an edit to either part must be copied here by hand.
			VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás";
			VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel";
			VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés";
			VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás";
			VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum";

			// Decrease and increase labels are separate fields for brightness, contrast, gamma,
			// hue and saturation. The demo mode and enhanced video texts come in off/on pairs.
			lblstrHKDB_ = "Videó fényerő csökkentése";
			lblstrHKDC_ = "Videó kontraszt csökkentése";
			lblstrHKDG_ = "Videó gamma csökkentése";
			lblstrHKDH__  = "Videó színárnyalat csökkentése";
			lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)";
			lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)";
			lblstrHKDS_ = "Színtelítettség csökkentése";
			lblstrHKDemoModeOff_ = "Demo mód letiltása";
			lblstrHKDemoModeOn_ = "Demo mód engedélyezése";
			lblstrHKIB_ = "Videó fényerő növelése";
			lblstrHKIC_ = "Videó kontraszt növelése";
			lblstrHKIG_ = "Videó gamma növelése";
			lblstrHKIH_ = "Videó színárnyalat növelése";
			lblstrHKIS_ = "Videó telítettség növelése";
			// The last label restores all video settings to their defaults instead of stepping a
			// single value.
			lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása";
		}
	}
}
