/*
 * Supplies the Czech texts for video settings: eight comma-separated keyword lists, one per video
 * page, and fifteen hotkey labels. The labels adjust video color, switch demo mode and enhanced
 * video, and restore defaults. All are inherited static fields, assigned once in the static
 * constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
            // This list repeats most entries of the basic-quality and other-settings lists below,
            // though a few words differ, such as "okraje" here and "hran" there.
            VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
            VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
            VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
            VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
            VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
            VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
            // Entries here include file formats and device names. Commas are the only separator,
            // so "H.264" and "MPEG-1" remain single entries.
            VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
            // The adjustment labels come in lower and raise pairs for brightness, contrast, gamma,
            // tone and saturation, and lblstrHKRD_ restores the default video adjustments.
            lblstrHKDB_ = "Snížit jas videa";
            lblstrHKDC_ = "Snížit kontrast videa";
            lblstrHKDG_ = "Snížit hodnotu gama videa";
            lblstrHKDH__ = "Snížit tón videa";
            // The enhanced-video and demo-mode labels come as on/off pairs, each pair naming the
            // two states of one switch.
            lblstrHKDMFSEnhancedVideoOff_ = "Vylepšení kvality videa vypnuto (ukázkový režim)";
            lblstrHKDMFSEnhancedVideoOn_ = "Vylepšení kvality videa zapnuto (ukázkový režim)";
            lblstrHKDS_ = "Snížit sytost videa";
            lblstrHKDemoModeOff_ = "Deaktivovat ukázkový režim";
            lblstrHKDemoModeOn_ = "Povolit ukázkový režim";
            lblstrHKIB_ = "Zvýšit jas videa";
            lblstrHKIC_ = "Zvýšit kontrast videa";
            lblstrHKIG_ = "Zvýšit hodnotu gama videa";
            lblstrHKIH_ = "Zvýšit tón videa";
            lblstrHKIS_ = "Zvýšit sytost videa";
            lblstrHKRD_ = "Obnovit výchozí nastavení úprav videa";
        }
    }
}
