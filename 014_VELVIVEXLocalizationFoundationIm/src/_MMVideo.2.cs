/*
 * Fills in the Hungarian user-interface texts for a video settings area: group captions, checkbox
 * and slider labels, tooltips, option lists, a warning dialog and comma-separated search keyword
 * lists. The class _MMVideo derives from MMVideo and adds one static method, _Load, which assigns
 * a string literal to each member. Those members are set without an instance from a static method,
 * so they are static members that are not declared in this class. Code that reads them sees these
 * texts only after _Load has run. Nothing is computed; each call writes the same literals again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and internal, and it adds nothing to MMVideo but _Load, so it exists only as the
    /// place that holds the Hungarian assignments.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Assigns every text in one pass with no return value and no check of earlier state, so
        /// calling it twice simply rewrites the same values. The assignments follow ordinal,
        /// case-sensitive order of the member names: uppercase letters sort before lowercase, and
        /// digits and shorter prefixes sort before underscores. For example, CAMERASHAKE2_CONTROL_
        /// comes before CAMERASHAKE_CONTROL_ and DEINTPULLDOWN_CONTROL_ before
        /// DemoModeWarningText_. New entries belong at the position that order gives them.
        /// </summary>
        static internal void _Load()
        {
            // Members ending in _CONTROL_ hold a caption and the matching _CONTROL_TT_ member
            // holds its tooltip. The same caption and tooltip pairing recurs for _ADJUST_ members
            // below.
            BSALLFEATURES_CONTROL_ = "Minden videobővítmény engedélyezése";
            BSALLFEATURES_CONTROL_TT_ = "Minden videofeldolgozási funkció álljon mindig rendelkezésre.";
            BSALLFEATURES_NAME_ = "Akkumulátor állapota";
            // LANLETRA is a product name inside these texts and is not translated. Hungarian uses
            // "az" before a word starting with a vowel sound and "a" otherwise, so keep the
            // article when rewording around the name.
            BSSTEADYVIDONLY_CONTROL_ = "Csak az LANLETRA Steady Video engedélyezése";
            // This tooltip describes the opposite choice to the "enable all video enhancements"
            // caption above: every enhancement is turned off except the stabilizer.
            BSSTEADYVIDONLY_CONTROL_TT_ = "Minden videobővítő funkció letiltása, kivéve az LANLETRA folyamatos videó.";
            BasicColorInfo_ = "Az alapvető videó színbeállítások befolyásolják a nagy teljesítményű és az energiatakarékos grafikus processzorokat.";
            // The three CAMERASHAKE2_ texts and the three CAMERASHAKE_ texts below are identical
            // word for word, so a wording change to one set should be copied to its twin.
            CAMERASHAKE2_CONTROL_ = "LANLETRA Steady Video engedélyezése";
            CAMERASHAKE2_CONTROL_TT_ = "A videó stabilizáló beállítások engedélyezése vagy letiltása a kamera rázkódásának kompenzálása érdekében.";
            CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video engedélyezése";
            CAMERASHAKE_CONTROL_TT_ = "A videó stabilizáló beállítások engedélyezése vagy letiltása a kamera rázkódásának kompenzálása érdekében.";
            CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            COLORSTRETCH_CONTROL_ = "Színnyújtás";
            // The six rotation entries are numbered 1 to 6 in hue-wheel order: red, yellow, green,
            // cyan, blue, purple.
            COLSTRETCHANGL1_ADJUST_ = "Vörös elforgatás";
            COLSTRETCHANGL2_ADJUST_ = "Sárga elforgatás";
            COLSTRETCHANGL3_ADJUST_ = "Zöld elforgatás";
            COLSTRETCHANGL4_ADJUST_ = "Türkiz elforgatás";
            COLSTRETCHANGL5_ADJUST_ = "Kék elforgatás";
            COLSTRETCHANGL6_ADJUST_ = "Lila elforgatás";
            // The gain entries use the same numbering as the rotation entries, so gain N and
            // rotation N name the same hue. For example, COLSTRETCHGAIN4_ADJUST_ and
            // COLSTRETCHANGL4_ADJUST_ are both cyan.
            COLSTRETCHGAIN1_ADJUST_ = "Vörös erősítés";
            COLSTRETCHGAIN2_ADJUST_ = "Sárga erősítés";
            COLSTRETCHGAIN3_ADJUST_ = "Zöld erősítés";
            COLSTRETCHGAIN4_ADJUST_ = "Türkiz erősítés";
            COLSTRETCHGAIN5_ADJUST_ = "Kék erősítés";
            COLSTRETCHGAIN6_ADJUST_ = "Lila erősítés";
            // The CS2DELAY_ and CS2STRENGTH_ captions and tooltips match the CSDELAY_ and
            // CSSTRENGTH_ texts further down exactly.
            CS2DELAY_ADJUST_ = "Videokésleltetés";
            // The tooltip states the trade-off the delay setting carries: a higher value gives
            // steadier video but can put picture and sound out of step.
            CS2DELAY_ADJUST_TT_ = "A rázkódó videók kompenzálása a videó képkockák kimenetének késleltetésével. A magasabb beállítás stabilabb videót eredményez, de eltérést okozhat a video- és a hangkimenet között.";
            CS2DISPLOGO_CONTROL_ = "Jelzés megjelenítése, amikor a kompenzáció aktív";
            CS2DISPLOGO_CONTROL_TT_ = "LANLETRA stabilizáló embléma megjelenítése azon videók esetén, amelyek LANLETRA folyamatos videó funkcióval bővítettek.";
            CS2MVDECT_CONTROL_ = "Rázkódásérzékelés engedélyezése a videolejátszó beépülő modulokhoz";
            CS2SIDEBYSIDE_CONTROL_ = "Egymás melletti videó megjelenítés bemutató üzemmódban";
            CS2SIDEBYSIDE_CONTROL_TT_ = "A feldolgozás nélküli videó összehasonlítása az LANLETRA folyamatos videó funkcióval bővített videóval.";
            CS2SIMPLE_ADJUST_ = "Általános erősség";
            // The two-digit suffixes 00 to 03 list the overall strength choices in order: low,
            // medium, high, custom.
            CS2SIMPLE_ADJUST_00_ = "Alacsony";
            CS2SIMPLE_ADJUST_01_ = "Közepes";
            CS2SIMPLE_ADJUST_02_ = "Magas";
            CS2SIMPLE_ADJUST_03_ = "Egyedi";
            // The tooltip ties the strength presets to the three separate adjustments in this
            // group: strength, video delay and zoom.
            CS2SIMPLE_ADJUST_TT_ = "A Speciális nézetben válasszon egy előre definiált vagy egyedi LANLETRA Steady Video beállítást, amely meghatározott stabilizációs erősséggel, videó késleltetéssel és zoom értékekkel rendelkezik.";
            CS2STRENGTH_ADJUST_ = "Erősség";
            CS2STRENGTH_ADJUST_TT_ = "Válassza ki a videókra alkalmazandó képstabilizálás mértékét. A magasabb beállítás stabilabb videót eredményez, de csökkentheti a képminőséget.";
            CS2ZOOM_ADJUST_ = "Zoom";
            CS2ZOOM_ADJUST_TT_ = "A rázkódó videók kompenzálása a videokép közepére történő zoomolással. A magasabb beállítás stabilabb videót eredményez.";
            CSDELAY_ADJUST_ = "Videokésleltetés";
            CSDELAY_ADJUST_TT_ = "A rázkódó videók kompenzálása a videó képkockák kimenetének késleltetésével. A magasabb beállítás stabilabb videót eredményez, de eltérést okozhat a video- és a hangkimenet között.";
            CSSTRENGTH_ADJUST_ = "Erősség";
            CSSTRENGTH_ADJUST_TT_ = "Válassza ki a videókra alkalmazandó képstabilizálás mértékét. A magasabb beállítás stabilabb videót eredményez, de csökkentheti a képminőséget.";
            CSZOOM_ADJUST_ = "Zoom";
            CSZOOM_ADJUST_TT_ = "A rázkódó videók kompenzálása a videokép közegére történő zoomolással. A magasabb beállítás stabilabb videót eredményez.";
            // This caption reads "use manual deinterlacing" and enabling it allows the modes.
            // TTUseAutoDeinterlacingCheckbox_ and lblUseAutoDeinterlacing_ describe the same
            // choice with the opposite sense, where disabling automatic deinterlacing allows the
            // modes. Keep that polarity when rewording either text.
            DEINTAUTODETECT_CONTROL_ = "Kézi deinterlacing használata";
            DEINTAUTODETECT_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazhatók a deinterlacing üzemmódok videolejátszás közben.";
            // The suffixes 00 to 05 list six deinterlacing methods in order: weave, bob, adaptive,
            // motion-adaptive, vector-adaptive and direction-adaptive. The lbl captions lblWeave_,
            // lblBob_, lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_ repeat the first
            // five texts exactly. The sixth method has no lbl counterpart.
            DEINTMETHOD_ADJUST_00_ = "Weave";
            DEINTMETHOD_ADJUST_01_ = "Bob";
            DEINTMETHOD_ADJUST_02_ = "Alkalmazkodó";
            DEINTMETHOD_ADJUST_03_ = "Mozgásfüggő";
            DEINTMETHOD_ADJUST_04_ = "Vektorfüggő";
            DEINTMETHOD_ADJUST_05_ = "Irányfüggő";
            // The same sentence is assigned again to TTUseDeinterlacing_.
            DEINTMETHOD_ADJUST_TT_ = "Válassza ki a két váltottsoros videomező nem váltottsoros formátumba történő átalakításának módszerét.";
            // The caption and tooltip here are repeated exactly in lblPulldownDetection_ and
            // TTPulldownDetectionCheckbox_.
            DEINTPULLDOWN_CONTROL_ = "Pulldown észlelés";
            DEINTPULLDOWN_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a videofolyamok pulldown érzékelése deinterlacing használatakor.";
            // Each \n is a newline escape, so \n\n leaves one blank line between the two
            // paragraphs. The second paragraph names a settings page path, a checkbox and a button
            // by their Hungarian captions, so renaming those captions means rewording this text
            // too.
            DemoModeWarningText_ = "Ön engedélyezte a Bemutató üzemmódot a videolejátszáshoz.\n\nEz az üzemmód automatikusan kikapcsol, amikor legközelebb bejelentkezik. Ha most szeretné kikapcsolni a Bemutató üzemmódot, a Videó > Minőség oldalon szüntesse meg a Bemutató üzemmód engedélyezése jelölőnégyzet bejelölését, majd kattintson az Alkalmazás gombra.";
            DemoModeWarningTitle_ = "Videó bemutató üzemmód beállítások módosítása";
            // These are the standard 8-bit full and limited video levels. The space before 0 makes
            // "( 0 - 255)" ten characters long, the same length as "(16 - 235)".
            DynamicRangeFull_ = "Teljes ( 0 - 255)";
            DynamicRangeLimited_ = "Korlátozott (16 - 235)";
            FALSECONTOUR_CONTROL_ = "Hamis körvonal eltávolítása";
            GBAdvancedQuality_ = "Speciális minőség beállítások";
            GBAdvancedVideoColor_ = "Speciális videó színbeállítások";
            GBBasicQuality_ = "Alapvető videominőség";
            GBBasicVideoColor_ = "Alapvető videó színbeállítások";
            GBDemomode_ = "Videó demo üzemmód";
            GBSetVideoRatio_ = "A videó képméretarányának beállítása:";
            GBTheaterMode_ = "Színház üzemmód beállításai";
            GBVideoPlayback_ = "Videolejátszás";
            TTBlueStretchCheckbox_ = "Ennek az opciónak az engedélyezésével növelhető a fehér színek kékértéke videolejátszás közben, amely világosabb képet eredményez.";
            TTBrightnessSlider_ = "A fényerő beállítása videolejátszás közben.";
            TTBrightnessSpinner_ = "A képek fényerejének finomhangolását teszi lehetővé.";
            TTColorvibranceCheckbox_ = "Ennek az opciónak az engedélyezésével állítható be a színélénkség videolejátszás közben.";
            TTColorvibranceControl_ = "A szín intenzitásának beállítása videolejátszás közben.";
            TTContrastSlider_ = "A kontraszt szint beállítása részletesebbé vagy kevésbé részletessé videolejátszás közben.";
            TTContrastSpinner_ = "A képek kontrasztjának finomhangolását teszi lehetővé.";
            TTDeblockCheckbox_ = "Ennek az opciónak az engedélyezésével alkalmazható a blokkmentesítés videolejátszás közben. Ez a tárgyak megjelenését teszi finommá.";
            TTDeblockControl_ = "Videolejátszás közben az alkalmazott blokkmentesítés szintjének beállítása.";
            TTDemomodeCheckbox_ = "Engedélyezésével alkalmazható a videó bemutató üzemmód.";
            TTDenoiseCheckbox_ = "Engedélyezésével alkalmazható a zajcsökkentés videolejátszás közben.";
            TTDenoiseControl_ = "Videolejátszás közben az alkalmazott zajcsökkentés szintjének beállítása.";
            TTDynamicRangeCheckbox_ = "Engedélyezésével alkalmazható a dinamikus tartomány.";
            // Repeats DynamicRangeFull_ and DynamicRangeLimited_ character for character,
            // including the padding space. The member on the next line has a double underscore in
            // its name and is used as it stands.
            TTDynamicRangeCombokboxItemFull_ = "Teljes ( 0 - 255)";
            TTDynamicRangeCombokboxItemLimited__ = "Korlátozott (16 - 235)";
            TTDynamicRangeCombokbox_ = "A dinamikus tartomány kiválasztása.";
            TTDynamicRangeFull_ = "A dinamikus tartomány növelése részletgazdagabb képekhez.";
            TTDynamicRangeLimited_ = "A dinamikus tartomány csökkentése kevésbé részletgazdag képekhez.";
            TTDynamiccontrastCheckbox_ = "Ennek az opciónak az engedélyezésével automatikusan beállítható a kontraszt szint videolejátszás közben.";
            TTEdgeenhanceCheckbox_ = "Ennek az opciónak az engedélyezésével állítható be az élesség szintje videolejátszás közben.";
            TTEdgeenhanceControl_ = "Az élesség beállítása videolejátszás közben.";
            TTFleshToneCheckbox_ = "Engedélyezésével távolítható el a bőrtónusok túlzottan vöröses színe videolejátszás közben.";
            TTFleshToneControl_ = "A bőrtónusok vöröses színének eltávolítása videolejátszás közben.";
            TTFullScreenEnhanceOff_ = "Ennek az opciónak a kiválasztásával teljes képernyős bemutató jeleníthető meg letiltott bővítésekkel.";
            TTFullScreenEnhanceOn_ = "Ennek az opciónak a kiválasztásával teljes képernyős bemutató jeleníthető meg engedélyezett bővítésekkel.";
            TTFullScreen_ = "Ennek az opciónak a kiválasztásával illeszthető a videó a képernyőre a videó eredeti képméretarányától függetlenül.";
            TTInternetVideoCheckbox_ = "Engedélyezze ezt az opciót az aktuális videobeállítások alkalmazáshoz az internetes videóra.";
            TTMosquitoNoiseReductionCheckbox_ = "Ennek az opciónak az engedélyezésével mérsékelhető a moszkitózaj. Ez növelheti a tárgyak széleinek töredezettebb megjelenését.";
            TTMosquitoNoiseReductionControl_ = "Videolejátszás közben az alkalmazott moszkitózaj csökkentés szintjének beállítása.";
            TTPulldownDetectionCheckbox_ = "Ennek az opciónak az engedélyezésével alkalmazható a videofolyamok pulldown érzékelése deinterlacing használatakor.";
            TTSaturationSlider_ = "A színtelítettség beállítása videolejátszás közben.";
            TTSaturationSpinner_ = "A képek színtelítettségének finomhangolását teszi lehetővé.";
            TTSmoothVideoPlayBackCheckbox_ = "Engedélyezésével biztosítható a képkockakihagyás nélküli folyamatos videolejátszás.";
            TTSourceVideo_ = "Ennek az opciónak a kiválasztásával tartható meg a videó eredeti képméretaránya teljes képes visszajátszáskor.";
            TTSplitScreen_ = "Kiválasztásával jeleníthető meg a videó bemutató felosztott képernyő üzemmódban.";
            TTTintSlider_ = "Beállítja a vörös, zöld és kék színkomponensek árnyalatát videolejátszás közben.";
            TTTintSpinner_ = "A képek színárnyalatának finomhangolását teszi lehetővé.";
            TTUseAppSettings_ = "Ezzel az opcióval bírálhatók felül a videolejátszó színbeállításai.";
            TTUseAutoDeinterlacingCheckbox_ = "Ennek az opciónak a letiltásával alkalmazhatók a deinterlacing üzemmódok videolejátszás közben.";
            TTUseDeinterlacing_ = "Válassza ki a két váltottsoros videomező nem váltottsoros formátumba történő átalakításának módszerét.";
            TTVideoGammaCheckbox_ = "Ennek az opciónak az engedélyezésével alkalmazható a gamma beállítás videolejátszás közben, amely világosabb vagy sötétebb képet eredményez.";
            TTVideoGammaControl_ = "A gamma beállítás szintjének meghatározása.";
            // Keyword lists are single strings with items separated by commas and no spaces after
            // them. An item may itself contain a space, as "Fehér színek" does, so splitting on
            // spaces would break it. Items can repeat within a list; "Videó" appears twice in this
            // one.
            VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its first item "Videó". The join shows as
            // "...képkocka/mp,Érzékel,Beállítások,...". The text is copied rather than built, so
            // an edit to either source list must be made here by hand as well.
            VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
            VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás";
            VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel";
            VideoDemoMode_ = "Videó demo üzemmód";
            VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
            VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés";
            VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás";
            VideoQuality_ = "Videominőség";
            VideoSettingsInstructionText_ = "A beállításokhoz használja a be/ki gombokat a videó gombjai helyett.";
            // Format and container names in this list are kept in their original spelling among
            // the Hungarian words.
            VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum";
            gbStdSettings_ = "Előbeállítások";
            lblAdaptive_ = "Alkalmazkodó";
            lblAutoDetect_ = "Auto-észlelés";
            // The short caption means "stronger white". TTBlueStretchCheckbox_ explains the
            // effect: it raises the blue value of white areas to give a brighter picture.
            lblBlueStretch_ = "Erősebb fehér";
            lblBob_ = "Bob";
            // Captions for the four sliders end with a colon: brightness, contrast, saturation and
            // tint. Each of these has a matching Slider and Spinner tooltip above, covering coarse
            // adjustment and fine-tuning.
            lblBrightness_ = "Fényerő:";
            lblColorvibrance_ = "Színélénkség";
            lblContrast_ = "Kontraszt:";
            lblCustom_ = "Egyedi";
            // lblDMText_ ends with a colon. lblDualMode_, lblSameOnAllDisplay_ and
            // lblStandardMode_ begin in lowercase with no final punctuation, and lblTheaterMode_
            // also begins in lowercase, so all four read as sentence fragments. Keep that case and
            // punctuation when rewording them.
            lblDMText_ = "Válassza ki a Színház üzemmód átfedést:";
            lblDeblock_ = "Blokkmentesítés";
            lblDemomode_ = "Demo üzemmód engedélyezése";
            lblDenoise_ = "Zajszűrés";
            lblDescription_ = "A video beállításainak gyors módosításához válasszon a videóhoz egy gyári beállítást.";
            lblDualMode_ = "normál kettős üzemmódban";
            lblDynamicRange_ = "Dinamikus tartomány";
            lblDynamiccontrast_ = "Dinamikus kontraszt engedélyezése";
            lblEdgeenhance_ = "Élkiemelés";
            lblFleshTone_ = "Bőrtónus korrekció";
            // The enhancement-off and enhancement-on captions match TTFullScreenEnhanceOff_ and
            // TTFullScreenEnhanceOn_ by their Off and On suffixes.
            lblFullScreenEnhanceOff_ = "Teljes képernyő üzemmód (bővítések kikapcsolva)";
            lblFullScreenEnhanceOn_ = "Teljes képernyő üzemmód (bővítések bekapcsolva)";
            lblFullScreen_ = "Teljes képernyőre méretezés";
            lblInternetVideo_ = "Az aktuális videominőségi beállítások alkalmazása az internetes videóra";
            lblMosquitoNoiseReduction_ = "Zajcsökkentés";
            lblMotionAdaptive_ = "Mozgásfüggő";
            // The clone and extend display modes each have three texts: a "currently in this mode"
            // description, a tooltip and a caption. The single-display entries below add a warning
            // that theater mode needs more than one display.
            lblOTMCloneDisplayModeDesc_ = "Jelenleg Kettőzött üzemmódban van.";
            lblOTMCloneToolTip_ = "Annak kiválasztása, hogy a videolejátszás hogyan jelenjen meg kettőzött üzemmódban.";
            lblOTMClone_ = "Kettőzött üzemmód";
            lblOTMExtendDisplayModeDesc_ = "Jelenleg Kiterjesztett asztal üzemmódban van.";
            lblOTMExtendToolTip_ = "Annak kiválasztása, hogy a videolejátszás hogyan jelenjen meg kiterjesztett asztal üzemmódban.";
            lblOTMExtend_ = "Kiterjesztett asztal";
            lblOTMSingleDisplayWarn_ = "A Színház üzemmód több kijelzőt igényel.";
            lblOTMSingle_ = "Egy kijelzős mód";
            // The four preset captions (normal, vivid, theater, bright) pair by number with
            // tooltipPreset1_ to tooltipPreset4_. The custom choice pairs lblCustom_ with
            // tooltipCustom_.
            lblPreset1_ = "Normál";
            lblPreset2_ = "Élénk";
            lblPreset3_ = "Színház";
            lblPreset4_ = "Fényes";
            lblPresets_ = "Előbeállítások";
            lblPulldownDetection_ = "Pulldown észlelés";
            lblSameOnAllDisplay_ = "megegyezik minden kijelzőn";
            lblSaturation_ = "Telítettség:";
            lblSmoothVideoPlayBack_ = "Egyenletes videolejátszás kényszerítése";
            lblSourceVideo_ = "A videó forrás illesztése";
            lblSplitScreen_ = "Felosztott képernyő üzemmód";
            lblStandardMode_ = "normál üzemmódban";
            lblTheaterMode_ = "Színház üzemmódban (teljes képernyő)";
            lblTint_ = "Árnyalat:";
            lblUseAppSettings_ = "Alkalmazás beállítások felülírása";
            lblUseAutoDeinterlacing_ = "Automatikus deinterlacing használata";
            lblUseDeinterlacing_ = "Válassza ki a kívánt deinterlacing üzemmódot:";
            lblVectorAdaptive_ = "Vektorfüggő";
            lblVideoGamma_ = "Videó gamma";
            lblWeave_ = "Weave";
            // The keyboard-shortcut texts come in decrease and increase pairs for brightness,
            // contrast, gamma, tint and saturation. Enhanced video off and on, demo mode off and
            // on, and a reset of the video settings to their defaults complete the set.
            lblstrHKDB_ = "Videó fényerő csökkentése";
            lblstrHKDC_ = "Videó kontraszt csökkentése";
            lblstrHKDG_ = "Videó gamma csökkentése";
            lblstrHKDH__ = "Videó színárnyalat csökkentése";
            lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)";
            lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)";
            lblstrHKDS_ = "Színtelítettség csökkentése";
            lblstrHKDemoModeOff_ = "Demo mód letiltása";
            lblstrHKDemoModeOn_ = "Demo üzemmód engedélyezése";
            lblstrHKIB_ = "Videó fényerő növelése";
            lblstrHKIC_ = "Videó kontraszt növelése";
            lblstrHKIG_ = "Videó gamma növelése";
            lblstrHKIH_ = "Videó színárnyalat növelése";
            lblstrHKIS_ = "Videó telítettség növelése";
            lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása";
            // Keep the %s marker exactly as it stands when rewording. The sentence asks the user
            // to click "ide" ("here"), which is the text lnklink_ holds.
            lnkDesc_ = "Más üzemmód választásához kattintson ide: %s.";
            lnklink_ = "ide";
            // This option is paired with rbUseVideoPlayerSettings_ below.
            // tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_ describe these two
            // choices.
            rbUseLANLETRASettings_ = "LANLETRA beállítások használata";
            rbUseVideoPlayerSettings_ = "Videolejátszó beállítások használata";
            tooltipCustom_ = "Az alábbi beállítások használatával állítsa be a videoszínt.";
            tooltipPreset1_ = "A normál videoképekhez használatos színbeállítások alkalmazása.";
            tooltipPreset2_ = "A fényesebb, nagyobb kontrasztú videoképekhez használatos színbeállítások alkalmazása.";
            tooltipPreset3_ = "A házimozihoz használatos színbeállítások alkalmazása.";
            tooltipPreset4_ = "A fényesebb videoképekhez használatos színbeállítások alkalmazása.";
            // The two tooltips pair with rbUseLANLETRASettings_ and rbUseVideoPlayerSettings_ in
            // the same order. The first applies the colour settings on this page, and the second
            // leaves colour under the video player's control.
            tooltipUseLANLETRASettings_ = "Az ezen az oldalon rendelkezésre álló színbeállítások alkalmazása.";
            tooltipUseVideoPlayerSettings_ = "A videolejátszó által vezérelt színbeállítások használata.";
        }
    }
}
