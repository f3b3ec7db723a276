/*
 * Sets the static text fields inherited from MMVideo to Hungarian strings in one static
 * constructor. It first sets the search keyword lists for the video color, quality, overlay,
 * preset and transcode pages, and then the labels for video hotkey actions. The assignments run
 * once, the first time _MMVideo itself is used.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary>
	///This class implements RC strings for MM Video for language hu_Localization
	///</summary>
	internal sealed class _MMVideo: MMVideo
	{
		///<summary>
		///This is a static constructor for the MMVideo native class
		///</summary>
		static _MMVideo ()
		{
			MMVideo .VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás";
			// This list is the quality list followed by the other-settings list, except that the
			// second list's leading 'Videó' is not repeated, so the joined text runs
			// 'képkocka/mp,Érzékel,Beállítások,...'. It is a separate literal, so any edit to
			// either of those lists has to be copied here by hand.
			MMVideo .VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			MMVideo .VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás";
			MMVideo .VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel";
			MMVideo .VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			MMVideo .VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés";
			MMVideo .VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás";
			// Format and device names in this list stay untranslated. 'MPEG-1' through 'MPEG-4'
			// are four separate entries.
			MMVideo .VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum";
			// The hotkey labels come in lowering and raising pairs, 'csökkentése' and 'növelése',
			// for brightness, contrast, gamma, hue and saturation. On/off pairs and a
			// restore-defaults label follow them, and both sides of a pair should be worded alike
			// when one is edited.
			MMVideo .lblstrHKDB_ = "Videó fényerő csökkentése";
			MMVideo .lblstrHKDC_ = "Videó kontraszt csökkentése";
			MMVideo .lblstrHKDG_ = "Videó gamma csökkentése";
			MMVideo .lblstrHKDH__ = "Videó színárnyalat csökkentése";
			MMVideo .lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)";
			MMVideo .lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)";
			MMVideo .lblstrHKDS_ = "Színtelítettség csökkentése";
			MMVideo .lblstrHKDemoModeOff_ = "Demo mód letiltása";
			MMVideo .lblstrHKDemoModeOn_ = "Demo mód engedélyezése";
			MMVideo .lblstrHKIB_ = "Videó fényerő növelése";
			MMVideo .lblstrHKIC_ = "Videó kontraszt növelése";
			MMVideo .lblstrHKIG_ = "Videó gamma növelése";
			MMVideo .lblstrHKIH_ = "Videó színárnyalat növelése";
			MMVideo .lblstrHKIS_ = "Videó telítettség növelése";
			MMVideo .lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása";
		}//static constructor
	}//class implementation
	
}//implementation
