/*
 * Assigns Hungarian strings to static fields of its base class when the static _Load method runs;
 * creating an instance through the empty constructor assigns nothing. The strings fall into two
 * kinds: comma-separated search keyword lists, and short action labels for adjusting video
 * settings. Each assignment is an independent literal, so repeated calls leave the same values,
 * and the order of the lines does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        internal static void _Load()
        {
			// Entries are separated by bare commas. Multi-word entries, such as the one for wide
			// screen, keep their inner spaces.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás"; 
			// This list equals the next-but-one list followed by the list after that without its
			// leading Videó entry. It is stored as its own literal, so editing either source list
			// does not update it.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum"; 
			// The label fields hold short action texts: decrease and increase pairs for
			// brightness, contrast, gamma, hue and saturation, on and off pairs for demo mode and
			// enhanced video, and one label for restoring defaults. The saturation pair is not
			// worded symmetrically, since only the increase text starts with Videó.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Videó fényerő csökkentése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Videó kontraszt csökkentése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Videó gamma csökkentése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Videó színárnyalat csökkentése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Színtelítettség csökkentése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demo mód letiltása"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demo mód engedélyezése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Videó fényerő növelése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Videó kontraszt növelése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Videó gamma növelése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Videó színárnyalat növelése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Videó telítettség növelése"; 
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása"; 
        }

        public _MMVideo()
        {
        }
    }
} // namespace
