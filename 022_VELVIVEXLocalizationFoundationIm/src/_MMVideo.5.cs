/*
 * Sets Czech text for the video settings by assigning literals to static members of the SYBEFEN
 * MMVideo base type from the single method _Load. The first group holds comma-separated search
 * keyword lists, one per video page. The second holds hotkey labels that come in raise/lower and
 * on/off pairs. No assignment reads another value, so order is irrelevant and repeated calls
 * rewrite the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : SYBEFEN.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Like the other loaders, this method writes through the fully qualified base type, so the
        /// text is in place only once it has run.
        /// </summary>
        internal static void _Load()
        {
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
            // This list largely repeats the BasicQuality terms followed by the OtherSettings
            // terms, but some words differ (Převést and vektorů here against Konvertovat and
            // Vektor, okraje against hran). The lists therefore have to be edited separately.
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
            SYBEFEN.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
            // The labels pair by text: each Snížit entry (lblstrHKDB_, lblstrHKDC_, lblstrHKDG_,
            // lblstrHKDH__, lblstrHKDS_) has a Zvýšit counterpart (lblstrHKIB_, lblstrHKIC_,
            // lblstrHKIG_, lblstrHKIH_, lblstrHKIS_).
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Snížit jas videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Snížit kontrast videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Snížit hodnotu gama videa";
            // The member name ends in two underscores, and it must stay exactly that way to match
            // the base member.
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Snížit tón videa";
            // The enhanced-video labels and the demo-mode labels below form on/off pairs. Keep the
            // wording parallel when editing one side.
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Vylepšení kvality videa vypnuto (ukázkový režim)";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Vylepšení kvality videa zapnuto (ukázkový režim)";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Snížit sytost videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktivovat ukázkový režim";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Povolit ukázkový režim";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Zvýšit jas videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Zvýšit kontrast videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Zvýšit hodnotu gama videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Zvýšit tón videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Zvýšit sytost videa";
            SYBEFEN.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Obnovit výchozí nastavení úprav videa";
        }
    }
}
