/*
 * Fills the static text fields inherited from MMVideo with Czech strings for a video settings
 * interface: section headings, control captions, tooltips, search keyword lists and
 * increase/decrease command texts. All the work happens in one parameterless static method, _Load,
 * which does nothing but assign fields one after another, so the only shared state is those static
 * fields. Any code that reads the fields before _Load runs sees whatever values they held
 * beforehand. Calling _Load again assigns the same strings, so repeated calls give the same
 * result.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// The class is sealed and internal and adds no instance members. Deriving from MMVideo only
    /// gives it a home for the loader, and each assignment still names the field through MMVideo
    /// explicitly.
    /// </summary>
    internal sealed class _MMVideo : MMVideo {
        /// <summary>
        /// Each statement overwrites one field on its own, so line order has no effect, and adding,
        /// removing or reordering a line affects only that field. Field names must match the base
        /// class exactly, including doubled trailing underscores such as
        /// TTDynamicRangeCombokboxItemLimited__ and lblstrHKDH__, or the assignment will not
        /// compile.
        /// </summary>
        internal static void _Load() {
            // BSALLFEATURES_NAME_ is the heading for this group. The two control texts under it
            // offer either all video enhancements or only the steady-video feature.
            MMVideo.BSALLFEATURES_CONTROL_ = "Povolit vylepšení všech videí";
            MMVideo.BSALLFEATURES_NAME_ = "Stav baterie";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Povolit pouze technologii Steady Video";
            // CAMERASHAKE2 and CAMERASHAKE carry nearly identical texts in slightly different
            // wording, and so do the CS2 and CS adjust fields. Each field is assigned separately,
            // so rewording one leaves its counterpart unchanged.
            MMVideo.CAMERASHAKE2_CONTROL_ = "Povolit technologii LANLETRA Steady Video";
            // Fields ending in _TT_ hold the longer explanatory sentence that pairs by name with a
            // shorter caption, for example this one beside CAMERASHAKE2_CONTROL_.
            MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Povolte nebo zakažte nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
            MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_ = "Zapnout technologii LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Povolit či deaktivovat nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            MMVideo.CS2DELAY_ADJUST_ = "Zpoždění videa";
            MMVideo.CS2DELAY_ADJUST_TT_ = "Roztřesené video lze kompenzovat zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, může však způsobit časový nesoulad mezi obrazem a\u00A0zvukem.";
            MMVideo.CS2DISPLOGO_CONTROL_ = "Zobrazit ukazatel, když je kompenzace aktivní";
            MMVideo.CS2MVDECT_CONTROL_ = "Informovat mě při zjištění otřesů";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Zobrazit video vedle sebe v\u00A0ukázkovém režimu";
            MMVideo.CS2STRENGTH_ADJUST_ = "Síla";
            MMVideo.CS2STRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu, kterou chcete na video použít. Vyšší hodnota poskytuje klidnější obraz, může však snížit kvalitu obrazu.";
            MMVideo.CS2ZOOM_ADJUST_ = "Přiblížení";
            MMVideo.CS2ZOOM_ADJUST_TT_ = "Roztřesené kraje videa můžete redukovat tak, že přiblížíte střed. Vyšší hodnoty nastavení mohou zajistit klidnější obraz.";
            MMVideo.CSDELAY_ADJUST_ = "Zpoždění videa";
            MMVideo.CSDELAY_ADJUST_TT_ = "Kompenzace roztřeseného videa zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, avšak může způsobit časový nesoulad mezi obrazem a zvukem.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Síla";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu aplikované na video. Vyšší hodnota poskytuje klidnější obraz, avšak může snížit kvalitu obrazu.";
            MMVideo.CSZOOM_ADJUST_ = "Přiblížení";
            MMVideo.CSZOOM_ADJUST_TT_ = "Kompenzace roztřeseného videa přiblížením středu. Vyšší hodnota může poskytnout klidnější obraz.";
            // GB-prefixed fields hold section headings, while the TT-prefixed fields further down
            // hold tooltips and the lbl-prefixed fields hold captions.
            MMVideo.GBAdvancedQuality_ = "Pokročilá kvalita";
            MMVideo.GBAdvancedVideoColor_ = "Upřesnění barev videa";
            MMVideo.GBBasicQuality_ = "Základní kvalita videa";
            MMVideo.GBBasicVideoColor_ = "Základní barva videa";
            MMVideo.GBDemomode_ = "Ukázkový režim videa";
            // Several strings end in a colon, such as this one, lblDMText_ and lblBrightness_.
            // They are phrased as lead-ins to a following choice or value, so the colon belongs to
            // the text itself.
            MMVideo.GBSetVideoRatio_ = "Nastavit poměr stran obrazu na:";
            MMVideo.GBTheaterMode_ = "Nastavení režimu Divadlo";
            MMVideo.GBVideoPlayback_ = "Přehrávání videozáznamu";
            MMVideo.TTBlueStretchCheckbox_ = "Povolte tuto funkci, pokud chcete zvýšit hodnotu modré v bílých barvách během přehrávání videozáznamu. Dojde ke zesvětlení obrazu.";
            MMVideo.TTBrightnessSlider_ = "Nastavte úroveň jasu při přehrávání videozáznamu.";
            MMVideo.TTBrightnessSpinner_ = "Umožňuje jemné úpravy jasu obrazu.";
            MMVideo.TTColorvibranceCheckbox_ = "Povolte tuto funkci, pokud chcete nastavit živost barev při přehrávání videozáznamu.";
            MMVideo.TTColorvibranceControl_ = "Nastavte úroveň jasu při přehrávání videozáznamu.";
            MMVideo.TTContrastSlider_ = "Nastavte úroveň kontrastu, pokud chcete zvýraznit detaily při přehrávání videozáznamu.";
            MMVideo.TTContrastSpinner_ = "Umožňuje jemné úpravy kontrastu obrazu.";
            MMVideo.TTDeblockCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videozáznamu. Tato funkce umožňuje vyhlazovat vzhled objektů.";
            MMVideo.TTDeblockControl_ = "Nastavte míru odstraňování artefaktů při přehrávání videozáznamu.";
            MMVideo.TTDemomodeCheckbox_ = "Povolte, pokud chcete aktivovat ukázkový režim videa.";
            MMVideo.TTDenoiseCheckbox_ = "Povolte, pokud chcete aktivovat odstraňování artefaktů při přehrávání videa.";
            MMVideo.TTDenoiseControl_ = "Nastavte míru odstraňování artefaktů při přehrávání videozáznamu.";
            MMVideo.TTDynamicRangeCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat dynam. rozsah.";
            // The digits are part of the displayed text. The full range covers 256 levels, 0
            // through 255, while the limited range on the next line covers 235 − 16 + 1 = 220
            // levels. These are the well-known full and limited 8-bit video ranges. The en dash
            // between the numbers is a literal character, not a hyphen.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Plný (0 – 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Omezený (16 – 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Zvolit dynamický rozsah.";
            MMVideo.TTDynamiccontrastCheckbox_ = "Povolte tuto funkci, pokud chcete automaticky upravit úroveň kontrastu při přehrávání videozáznamu.";
            MMVideo.TTEdgeenhanceCheckbox_ = "Povolte tuto funkci, pokud chcete nastavit úroveň ostrosti při přehrávání videozáznamu.";
            MMVideo.TTEdgeenhanceControl_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
            MMVideo.TTFleshToneCheckbox_ = "Povolte tuto funkci, pokud chcete odstranit nadbytečnou červenou z\u00A0tónů pokožky při přehrávání videa.";
            MMVideo.TTFleshToneControl_ = "Nastavte úroveň barevnosti červené, pokud chcete odstranit červenou z\u00A0tónů pokožky při přehrávání videozáznamu.";
            // The two full-screen demo tooltips differ only in "deaktivovaným" versus
            // "aktivovaným" (disabled versus enabled). They match the lblFullScreenEnhanceOff_ and
            // lblFullScreenEnhanceOn_ captions.
            MMVideo.TTFullScreenEnhanceOff_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s deaktivovaným vylepš. kvality videa.";
            MMVideo.TTFullScreenEnhanceOn_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s aktivovaným vylepš. kvality videa.";
            MMVideo.TTFullScreen_ = "Zvolte tuto funkci, pokud chcete přizpůsobit velikost videa obrazovce při celoobrazovkovém přehrávání videozáznamu, bez ohledu na původní poměr stran.";
            MMVideo.TTInternetVideoCheckbox_ = "Povolte tuto funkci, pokud chcete použít aktuální nastavení videozáznamu u internetového videa.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat redukci komářího šumu. Tato funkce sníží výskyt skvrn kolem okrajů objektů.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Nastavte míru redukce komářího šumu při přehrávání videozáznamu.";
            MMVideo.TTPulldownDetectionCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat detekci poměru snímkování u obrazových proudů při použití odstraňování prokladu.";
            MMVideo.TTSaturationSlider_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
            MMVideo.TTSaturationSpinner_ = "Umožňuje jemné úpravy sytosti obrazu.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Povolte tuto funkci, pokud chcete zajistit bezproblémové přehrávání videa bez vynechaných snímků.";
            MMVideo.TTSourceVideo_ = "Zvolte tuto funkci, pokud chcete zachovat původní poměr stran videozáznamu při ceolobrazovkovém přehrávání.";
            MMVideo.TTSplitScreen_ = "Zvolte tuto funkci, pokud chcete zobr. ukázku videa v režimu rozděl. obrazovky.";
            MMVideo.TTTintSlider_ = "Nastavte tón červené, zelené a modré složky obrazu při přehrávání videozáznamu.";
            MMVideo.TTTintSpinner_ = "Umožňuje jemné úpravy barevného tónu obrazu.";
            MMVideo.TTUseAppSettings_ = "Tuto možnost aktivujte, abyste vynutili nastavení barev přednastavené přehrávačem videa.";
            // Unlike most checkbox tooltips, this one asks the user to turn the option off in
            // order to pick a specific mode. That mode list is introduced by lblUseDeinterlacing_.
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Deaktivujte tuto funkci, pokud chcete použít zvláštní režim odstranění prokladu při přehrávání videozáznamu.";
            MMVideo.TTUseDeinterlacing_ = "Zvolte způsob, jakým budou dvě pole prokládaného videa převedena do neprokládané podoby.";
            MMVideo.TTVideoGammaCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat úpravu hodnoty Gama při přehrávání videozáznamu. Výsledkem bude světlejší nebo tmavší obraz.";
            MMVideo.TTVideoGammaControl_ = "Nastavte úroveň úpravy hodnot Gama.";
            // Each KeyWord field is one string of comma-separated terms with no space after the
            // commas. A term may contain spaces, as in "Odstranění prokladu", so only the comma
            // separates terms. Terms can repeat within a list and across lists.
            MMVideo.VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
            // This list is largely the terms of VideoBasicQualityKeyWord_ followed by those of
            // VideoOtherSettingsKeyWord_, but it uses different words in places. It has "Převést"
            // where the basic list has "Konvertovat", "Přizpůsobení,vektorů" where that list has
            // "Vektor,Adaptivní", and "okraje" where the other-settings list has "hran". Because
            // the lists are separate literals, a term added to one appears in no other.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
            MMVideo.VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
            // Some terms keep a space before the comma, such as "Stolní počítač " here and "Vazba
            // " in the quality lists. That space is part of the stored term.
            MMVideo.VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
            MMVideo.VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
            MMVideo.VideoSettingsInstructionText_ = "Pomocí tlačítek Zapnuto/Vypnuto můžete použít tato nastavení namísto voleb videopřehrávače.";
            // This list repeats "Kódovač" and consists mostly of format and device names left
            // untranslated.
            MMVideo.VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
            // "Adaptivní", "Bob", "Adaptivní pohyb", "Přizpůsobení vektorů" and "Vazba" (weave)
            // name deinterlacing choices. Bob and weave are standard deinterlacing methods, and
            // the same words appear in the quality keyword lists.
            MMVideo.lblAdaptive_ = "Adaptivní";
            MMVideo.lblAutoDetect_ = "Automatické zjištění";
            MMVideo.lblBlueStretch_ = "Jasnější bílá";
            MMVideo.lblBob_ = "Bob";
            MMVideo.lblBrightness_ = "Jas:";
            MMVideo.lblColorvibrance_ = "Živost barev";
            MMVideo.lblContrast_ = "Kontrast:";
            MMVideo.lblDMText_ = "Vyberte překrytí režimu Divadla:";
            MMVideo.lblDeblock_ = "Odstranit artefakty";
            MMVideo.lblDemomode_ = "Povolit ukázkový režim";
            MMVideo.lblDenoise_ = "Odstranit šum";
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ start in
            // lowercase with a preposition. They read as completions of a preceding phrase rather
            // than as standalone captions.
            MMVideo.lblDualMode_ = "ve standardním duálním režimu";
            MMVideo.lblDynamicRange_ = "Dynamický rozsah";
            MMVideo.lblDynamiccontrast_ = "Aktivovat dynamický kontrast";
            MMVideo.lblEdgeenhance_ = "Vylepšení okraje";
            MMVideo.lblFleshTone_ = "Oprava tělového odstínu";
            MMVideo.lblFullScreenEnhanceOff_ = "Režim celoobrazovkového zobrazení (vylepšení vypnuta)";
            MMVideo.lblFullScreenEnhanceOn_ = "Režim celoobrazovkového zobrazení (vylepšení zapnuta)";
            MMVideo.lblFullScreen_ = "Upravit na celou obrazovku";
            MMVideo.lblInternetVideo_ = "Použít existující nastavení kvality videa u internetového videa";
            MMVideo.lblMosquitoNoiseReduction_ = "Redukce komářího šumu";
            MMVideo.lblMotionAdaptive_ = "Adaptivní pohyb";
            // The OTM fields cover three display configurations: duplicate, extended desktop and
            // single display. The first two each have a caption, a "you are currently in"
            // description and a tooltip. The single-display configuration instead has a warning
            // that theater mode needs more than one display.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Momentálně jste v režimu duplikace.";
            MMVideo.lblOTMCloneToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu duplikace.";
            MMVideo.lblOTMClone_ = "Režim duplikace";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Momentálně jste v režimu rozšířené pracovní plochy.";
            MMVideo.lblOTMExtendToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu rozšířené pracovní plochy.";
            MMVideo.lblOTMExtend_ = "Rozšířená pracovní plocha";
            MMVideo.lblOTMSingleDisplayWarn_ = "Režim Divadlo vyžaduje více zobrazovacích zařízení.";
            MMVideo.lblOTMSingle_ = "Režim jednoho zobrazovacího zařízení";
            MMVideo.lblPulldownDetection_ = "Detekce poměru snímkování";
            MMVideo.lblSameOnAllDisplay_ = "stejné pro všechna zobr. zařízení";
            MMVideo.lblSaturation_ = "Sytost:";
            MMVideo.lblSmoothVideoPlayBack_ = "Aktivovat plynulé přehrávání videozáznamu";
            MMVideo.lblSourceVideo_ = "Podle zdrojového videa";
            MMVideo.lblSplitScreen_ = "Režim rozdělené obrazovky";
            MMVideo.lblStandardMode_ = "ve standardním režimu";
            MMVideo.lblTheaterMode_ = "v\u00A0režimu Divadlo (celá obrazovka)";
            MMVideo.lblTint_ = "Nádech:";
            MMVideo.lblUseAppSettings_ = "Potlačit nastavení aplikace";
            MMVideo.lblUseAutoDeinterlacing_ = "Použít automatické odstraňování prokladu";
            MMVideo.lblUseDeinterlacing_ = "Vybrat režim odstranění prokladu:";
            MMVideo.lblVectorAdaptive_ = "Přizpůsobení vektorů";
            MMVideo.lblVideoGamma_ = "Hodnota gamma videa";
            MMVideo.lblWeave_ = "Vazba";
            // The lblstrHK fields whose names continue with HKD hold the decrease texts, and those
            // continuing with HKI hold the matching increase texts. They cover brightness,
            // contrast, gamma, tone and saturation. lblstrHKRD_ restores the default adjustments,
            // and the demo-mode entries toggle that mode and its enhancement state.
            MMVideo.lblstrHKDB_ = "Snížit jas videa";
            MMVideo.lblstrHKDC_ = "Snížit kontrast videa";
            MMVideo.lblstrHKDG_ = "Snížit hodnotu gama videa";
            MMVideo.lblstrHKDH__ = "Snížit tón videa";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Vylepšení kvality videa vypnuto (ukázkový režim)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Vylepšení kvality videa zapnuto (ukázkový režim)";
            MMVideo.lblstrHKDS_ = "Snížit sytost videa";
            MMVideo.lblstrHKDemoModeOff_ = "Deaktivovat ukázkový režim";
            MMVideo.lblstrHKDemoModeOn_ = "Povolit ukázkový režim";
            MMVideo.lblstrHKIB_ = "Zvýšit jas videa";
            MMVideo.lblstrHKIC_ = "Zvýšit kontrast videa";
            MMVideo.lblstrHKIG_ = "Zvýšit hodnotu gama videa";
            MMVideo.lblstrHKIH_ = "Zvýšit tón videa";
            MMVideo.lblstrHKIS_ = "Zvýšit sytost videa";
            MMVideo.lblstrHKRD_ = "Obnovit výchozí nastavení úprav videa";
            // "%s" is a printf-style token, not a .NET composite-format placeholder such as {0},
            // so string.Format passes it through unchanged and any substitution has to replace
            // those two characters literally. The sentence reads "To choose another mode, click
            // %s." lnklink_ holds the Czech word for "here".
            MMVideo.lnkDesc_ = "Pro výběr jiného režimu klepněte %s.";
            MMVideo.lnklink_ = "zde";
        }
    }
}
