/*
 * Fills the inherited static video-settings text members of MMVideo with Hungarian interface
 * strings. The sealed internal class _MMVideo reaches those members through its own type name. Its
 * one static method _Load writes one literal per line, with no branching, no return value and no
 * read of any other member. Calling _Load again simply writes the same values again. Entries come
 * in families that share a name stem: a bare label, a _TT_ sentence describing that label,
 * numbered _00_-style choices, and KeyWord or KEYWORDS lists of comma-separated search terms.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from MMVideo so that writes such as _MMVideo.VideoQuality_ land on static members
    /// declared on the base type. No instance members appear here, so nothing requires creating an
    /// object of this class.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Assigns every string in one straight pass. No statement reads a member or depends on an
        /// earlier one, so the order of the lines has no effect on the final values, and a new
        /// entry can go anywhere in the list. Because the method is internal, it is callable only
        /// from within the same assembly.
        /// </summary>
        internal static void _Load()
        {
            // The three AUTOMATIC*_CONTROL_ labels carry identical text. Only their _TT_ sentences
            // tell them apart: deblocking for DB, noise reduction for DN and mosquito-noise
            // reduction for MNR. Each _TT_ text says that turning the automatic option off lets
            // that filter be applied during playback.
            _MMVideo.AUTOMATICDB_CONTROL_ = "Automatikus beállítások használata";
            _MMVideo.AUTOMATICDB_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a blokkmentesítés videolejátszás közben.";
            _MMVideo.AUTOMATICDN_CONTROL_ = "Automatikus beállítások használata";
            _MMVideo.AUTOMATICDN_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a zajcsökkentés videolejátszás közben.";
            _MMVideo.AUTOMATICMNR_CONTROL_ = "Automatikus beállítások használata";
            _MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a moszkitózaj-csökkentés videolejátszás közben.";
            _MMVideo.BSALLFEATURES_CONTROL_ = "Minden videobővítmény engedélyezése";
            // The literal contains an escaped backslash followed by n. The stored text therefore
            // holds the two characters backslash and n, not a line break. Compare
            // DemoModeWarningText_, whose \n\n yields two real newline characters.
            _MMVideo.BSALLFEATURES_CONTROL_TT_ = "Ennek kiválasztásával engedélyezhető az összes videó funkció, beleértve\\naz LANLETRA Steady Video funkciót is, amikor a számítógép akkumulátorról működik.";
            _MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Akkumulátor állapota videó";
            // BSALLFEATURES_ and BSSTEADYVIDONLY_ share the battery-state group name set just
            // above. Their texts describe two options for battery power: enable every video
            // feature, or enable only the steady-video feature.
            _MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Csak az LANLETRA Steady Video engedélyezése";
            _MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Ennek kiválasztásával engedélyezhető az LANLETRA Steady Video funkció, amikor a számítógép akkumulátorról működik.";
            // The text says the basic color settings apply to both the high-performance and the
            // power-saving graphics processor. It is informational text, not a control label.
            _MMVideo.BasicColorInfo_ = "Az alapvető videó színbeállítások befolyásolják a nagy teljesítményű és az energiatakarékos grafikus processzorokat.";
            _MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video engedélyezése";
            _MMVideo.CAMERASHAKE_CONTROL_TT_ = "A videó stabilizáló beállítások engedélyezése vagy letiltása a kamera rázkódásának kompenzálása érdekében.";
            _MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The STD and ADV color-management labels and their _TT_ sentences are identical. Only
            // the ADV variant has a VISUALGROUPNAME_ entry here, which is the advanced color
            // group.
            _MMVideo.COLORSTRETCHADV_CONTROL_ = "Színkezelés";
            _MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Válassza ki a szín beállításának engedélyezéséhez.";
            _MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Speciális videó színbeállítások";
            _MMVideo.COLORSTRETCHSTD_CONTROL_ = "Színkezelés";
            _MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Válassza ki a szín beállításának engedélyezéséhez.";
            _MMVideo.COLORVIBRANCE_CONTROL_ = "Színélénkség";
            _MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Válassza ki a Színélénkség beállításának engedélyezéséhez.";
            // Index n in COLSTRETCHANGLn_ and COLSTRETCHGAINn_ names the same color in both
            // families: 1 red, 2 yellow, 3 green, 4 turquoise, 5 blue, 6 purple. For example,
            // COLSTRETCHANGL4_ADJUST_ and COLSTRETCHGAIN4_ADJUST_ both concern turquoise. A new
            // color must keep the index aligned across both families and their _TT_ entries.
            _MMVideo.COLSTRETCHANGL1_ADJUST_ = "Vörös színárnyalat";
            _MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "A vörös összetevő beállítása annak érdekében, hogy hasonlóbb vagy kevésbé hasonló legyen a többi színhez.";
            _MMVideo.COLSTRETCHANGL2_ADJUST_ = "Sárga színárnyalat";
            _MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "A sárga összetevő beállítása annak érdekében, hogy hasonlóbb vagy kevésbé hasonló legyen a többi színhez.";
            _MMVideo.COLSTRETCHANGL3_ADJUST_ = "Zöld színárnyalat";
            _MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "A zöld összetevő beállítása annak érdekében, hogy hasonlóbb vagy kevésbé hasonló legyen a többi színhez.";
            _MMVideo.COLSTRETCHANGL4_ADJUST_ = "Türkiz színárnyalat";
            _MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "A türkiz összetevő beállítása annak érdekében, hogy hasonlóbb vagy kevésbé hasonló legyen a többi színhez.";
            _MMVideo.COLSTRETCHANGL5_ADJUST_ = "Kék színárnyalat";
            _MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "A kék összetevő beállítása annak érdekében, hogy hasonlóbb vagy kevésbé hasonló legyen a többi színhez.";
            _MMVideo.COLSTRETCHANGL6_ADJUST_ = "Lila színárnyalat";
            _MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "A lila összetevő beállítása annak érdekében, hogy hasonlóbb vagy kevésbé hasonló legyen a többi színhez.";
            _MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Vörös erősítés";
            _MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "A vörös összetevő élénkítése vagy halványítása.";
            _MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Sárga erősítés";
            _MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "A sárga összetevő élénkítése vagy halványítása.";
            _MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Zöld erősítés";
            _MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "A zöld összetevő élénkítése vagy halványítása.";
            // Gains 1 to 3 end with the base form erősítés, while gains 4 to 6 use the possessive
            // erősítése. Each text is stored exactly as written.
            _MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Türkiz erősítése";
            _MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "A türkiz összetevő élénkítése vagy halványítása.";
            _MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Kék erősítése";
            _MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "A kék összetevő élénkítése vagy halványítása.";
            _MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Lila erősítése";
            _MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "A lila összetevő élénkítése vagy halványítása.";
            // This tooltip text is identical to CVSTRENGTH_ADJUST_TT_ further down. The unnumbered
            // COLSTRETCHGAIN_ pair covers the gain control as a whole, apart from the six
            // per-color entries.
            _MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Beállítja a színeket, hogy a kép élénkebb vagy kevésbé élénk legyen.";
            _MMVideo.COLSTRETCHGAIN_CONTROL_ = "Erősítés";
            _MMVideo.CS2DISPLOGO_CONTROL_ = "Jelzés megjelenítése, amikor a kompenzáció aktív";
            _MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA stabilizáló embléma megjelenítése azon videók esetén, amelyek LANLETRA folyamatos videó funkcióval bővítettek.";
            // Of the CS2 entries, CS2MVDECT_ is the only one here without a matching _TT_ tooltip.
            _MMVideo.CS2MVDECT_CONTROL_ = "Rázkódásérzékelés engedélyezése a videolejátszó beépülő modulokhoz";
            _MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Egymás melletti videó megjelenítés bemutató üzemmódban";
            _MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "A feldolgozás nélküli videó összehasonlítása az LANLETRA folyamatos videó funkcióval bővített videóval.";
            // CS2SIMPLE_ADJUST_ is the strength label. Its numbered entries list the choices in
            // order: 00 low, 01 medium, 02 high, 03 custom. Its _TT_ text ties the preset to the
            // three settings that follow, which are strength, video delay and zoom.
            _MMVideo.CS2SIMPLE_ADJUST_ = "Általános erősség";
            _MMVideo.CS2SIMPLE_ADJUST_00_ = "Alacsony";
            _MMVideo.CS2SIMPLE_ADJUST_01_ = "Közepes";
            _MMVideo.CS2SIMPLE_ADJUST_02_ = "Magas";
            _MMVideo.CS2SIMPLE_ADJUST_03_ = "Egyedi";
            _MMVideo.CS2SIMPLE_ADJUST_TT_ = "A Speciális nézetben válasszon egy előre definiált vagy egyedi LANLETRA Steady Video beállítást, amely meghatározott stabilizációs erősséggel, videó késleltetéssel és zoom értékekkel rendelkezik.";
            _MMVideo.CSDELAY_ADJUST_ = "Videokésleltetés";
            // The delay, strength and zoom tooltips each say that a higher setting gives steadier
            // video. Delay notes a possible audio/video mismatch, and strength notes a possible
            // loss of image quality.
            _MMVideo.CSDELAY_ADJUST_TT_ = "A rázkódó videók kompenzálása a videó képkockák kimenetének késleltetésével. A magasabb beállítás stabilabb videót eredményez, de eltérést okozhat a video- és a hangkimenet között.";
            _MMVideo.CSSTRENGTH_ADJUST_ = "Erősség";
            _MMVideo.CSSTRENGTH_ADJUST_TT_ = "Válassza ki a videókra alkalmazandó képstabilizálás mértékét. A magasabb beállítás stabilabb videót eredményez, de csökkentheti a képminőséget.";
            _MMVideo.CSZOOM_ADJUST_ = "Zoom";
            _MMVideo.CSZOOM_ADJUST_TT_ = "A rázkódó videók kompenzálása a videokép közegére történő zoomolással. A magasabb beállítás stabilabb videót eredményez.";
            _MMVideo.CVSTRENGTH_ADJUST_TT_ = "Beállítja a színeket, hogy a kép élénkebb vagy kevésbé élénk legyen.";
            _MMVideo.DBSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott blokkmentesítés szintjének beállítása.";
            _MMVideo.DEBLOCKING_CONTROL_ = "Blokkmentesítés";
            _MMVideo.DEBLOCKING_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a blokkmentesítés videolejátszás közben. Ez a tárgyak megjelenését teszi finommá.";
            _MMVideo.DEINTAUTODETECT_CONTROL_ = "Automatikus beállítások használata";
            _MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazhatók a deinterlacing üzemmódok videolejátszás közben.";
            _MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacing";
            // DEINTMETHOD_ADJUST_00_ to _05_ give six deinterlacing method names in index order.
            // The order is Weave, Bob, adaptive, motion-based, vector-based and direction-based.
            // The shared _TT_ text follows them, and no bare DEINTMETHOD_ADJUST_ label is assigned
            // here.
            _MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            _MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            _MMVideo.DEINTMETHOD_ADJUST_02_ = "Alkalmazkodó";
            _MMVideo.DEINTMETHOD_ADJUST_03_ = "Mozgásfüggő";
            _MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektorfüggő";
            _MMVideo.DEINTMETHOD_ADJUST_05_ = "Irányfüggő";
            _MMVideo.DEINTMETHOD_ADJUST_TT_ = "Válassza ki a két váltottsoros videomező nem váltottsoros formátumba történő átalakításának módszerét.";
            _MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown észlelés";
            _MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a videofolyamok pulldown érzékelése deinterlacing használatakor.";
            _MMVideo.DENOISE_CONTROL_ = "Zajszűrés";
            _MMVideo.DENOISE_CONTROL_TT_ = "Engedélyezésével alkalmazható a zajcsökkentés videolejátszás közben.";
            _MMVideo.DNSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott zajcsökkentés szintjének beállítása.";
            _MMVideo.DYNAMICCONTRAST_CONTROL_ = "Dinamikus kontraszt engedélyezése";
            _MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével automatikusan beállítható a kontraszt szint videolejátszás közben.";
            // The \n\n escape puts an empty line between the two paragraphs of the warning. The
            // text names the page and checkbox a user must change to leave demo mode, so it should
            // track those labels, such as lblDemomode_, if they are renamed. DemoModeWarningTitle_
            // on the next line is its title.
            _MMVideo.DemoModeWarningText_ = "Ön engedélyezte a Bemutató üzemmódot a videolejátszáshoz.\n\nEz az üzemmód automatikusan kikapcsol, amikor legközelebb bejelentkezik. Ha most szeretné kikapcsolni a Bemutató üzemmódot, a Videó > Minőség oldalon szüntesse meg a Bemutató üzemmód engedélyezése jelölőnégyzet bejelölését, majd kattintson az Alkalmazás gombra.";
            _MMVideo.DemoModeWarningTitle_ = "Videó bemutató üzemmód beállítások módosítása";
            // The ranges 0 - 255 and 16 - 235 are literal display text, including the space inside
            // the first parenthesis. No numbers are parsed from them here. The same two strings
            // are assigned again to the TTDynamicRangeCombokboxItem entries.
            _MMVideo.DynamicRangeFull_ = "Teljes ( 0 - 255)";
            _MMVideo.DynamicRangeLimited_ = "Korlátozott (16 - 235)";
            _MMVideo.EDGEENHANCEMENT_CONTROL_ = "Élkiemelés";
            _MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével állítható be az élesség szintje videolejátszás közben.";
            _MMVideo.EESTRENGTH_ADJUST_TT_ = "Az élesség beállítása videolejátszás közben.";
            _MMVideo.ENFORCESMOOTH_CONTROL_ = "Egyenletes videolejátszás kényszerítése";
            _MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Engedélyezésével biztosítható a képkockakihagyás nélküli folyamatos lejátszás.";
            _MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videolejátszás";
            _MMVideo.FALSECONTOUR_CONTROL_ = "Körvonal halványítás";
            _MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a körvonal halványítás videolejátszás közben. Ez kiegyenlíti a sávok megjelenését az egyenletes sima felületeken.";
            _MMVideo.FCSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott körvonal halványítás szintjének beállítása.";
            _MMVideo.GBBasicVideoColor_ = "Alapvető videó színbeállítások";
            _MMVideo.GBDemomode_ = "Videó demo üzemmód";
            _MMVideo.GBSetVideoRatio_ = "A videó képméretarányának beállítása:";
            _MMVideo.GBTheaterMode_ = "Színház üzemmód beállításai";
            _MMVideo.GBVideoPlayback_ = "Videolejátszás";
            _MMVideo.INTERNETVIDEO_CONTROL_ = "Az aktuális videominőségi beállítások alkalmazása az internetes videóra";
            _MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Engedélyezze ezt az opciót az aktuális videobeállítások alkalmazáshoz az internetes videóra.";
            // The literal ends with a trailing space, which is stored as part of the value.
            _MMVideo.InfoMessageBatteryState_ = "Bizonyos vezérlők le vannak tiltva, amikor a számítógép akkumulátorról működik. Ezek a funkciók a Globális videó minőségbeállítások oldalon engedélyezhetők. ";
            _MMVideo.InfoMessageVQOnDX11_ = "Az LANLETRA Videominőség funkciók ki vannak kapcsolva alapértelmezett beállításként egyes alkalmazások esetén. A harmadik fél videolejátszóinak lejátszási minőségének javítása érdekében a Globális videó minőségbeállítások oldalon válassza az LANLETRA minőség engedélyezése funkciót a támogatott videolejátszó alkalmazásokban.";
            // Both Leaf_ keyword lists separate terms with a comma and a space. The KeyWord
            // entries further down use a bare comma. Splitting either family on the comma alone
            // leaves a leading space on every term after the first in these two lists.
            _MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Videó, Beállítások, Speciális, Minőség, Demó, Üzemmód, Visszajátszás, Zaj, Csökkentés, Él, Kiemelés, Moszkitó, Dinamikus, Kontraszt, Internet, Blokkmentesítés, Blokk, Képméret, Arány, Átfedés";
            _MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Videó, Beállítások, Folyamatos, Erő, Zoom, Késleltetés, Speciális, LANLETRA";
            _MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott moszkitózaj csökkentés szintjének beállítása.";
            _MMVideo.MOSQUITONOISE_CONTROL_ = "Zajcsökkentés";
            _MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével mérsékelhető a moszkitózaj. Ez növelheti a tárgyak széleinek töredezettebb megjelenését.";
            _MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videominőség";
            _MMVideo.SRAUTOMATICDN_CONTROL_ = "Automatikus beállítások használata";
            _MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a zajcsökkentés videolejátszás közben.";
            _MMVideo.SRDENOISE_CONTROL_ = "Zajszűrés";
            _MMVideo.SRDENOISE_CONTROL_TT_ = "Engedélyezésével alkalmazható a zajcsökkentés videolejátszás közben.";
            _MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Az élesség beállítása videolejátszás közben.";
            _MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott zajcsökkentés szintjének beállítása.";
            // The SUPERRESOLUTION_ label and tooltip repeat the EDGEENHANCEMENT_ texts word for
            // word. The SR* noise-reduction entries likewise repeat the DN ones, so the group name
            // is what separates the super-resolution group on screen.
            _MMVideo.SUPERRESOLUTION_CONTROL_ = "Élkiemelés";
            _MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével állítható be az élesség szintje videolejátszás közben.";
            _MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Felbontás növelése";
            // The TT-prefixed entries hold tooltip sentences for the lbl-prefixed labels later in
            // the method, for example TTBrightnessSlider_ for lblBrightness_. Sliders and spinners
            // for the same property get separate texts.
            _MMVideo.TTBlueStretchCheckbox_ = "Ennek az opciónak az engedélyezésével növelhető a fehér színek kékértéke videolejátszás közben, amely világosabb képet eredményez.";
            _MMVideo.TTBrightnessSlider_ = "A fényerő beállítása videolejátszás közben.";
            _MMVideo.TTBrightnessSpinner_ = "A képek fényerejének finomhangolását teszi lehetővé.";
            _MMVideo.TTContrastSlider_ = "A kontraszt szint beállítása részletesebbé vagy kevésbé részletessé videolejátszás közben.";
            _MMVideo.TTContrastSpinner_ = "A képek kontrasztjának finomhangolását teszi lehetővé.";
            _MMVideo.TTDemomodeCheckbox_ = "Engedélyezésével alkalmazható a videó bemutató üzemmód.";
            _MMVideo.TTDynamicRangeCheckbox_ = "Engedélyezésével alkalmazható a dinamikus tartomány.";
            _MMVideo.TTDynamicRangeCombokboxItemFull_ = "Teljes ( 0 - 255)";
            // This member name ends in a double underscore, as does lblstrHKDH__ below. References
            // must match the names exactly as declared.
            _MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Korlátozott (16 - 235)";
            _MMVideo.TTDynamicRangeCombokbox_ = "A dinamikus tartomány kiválasztása.";
            _MMVideo.TTDynamicRangeFull_ = "A dinamikus tartomány növelése részletgazdagabb képekhez.";
            _MMVideo.TTDynamicRangeLimited_ = "A dinamikus tartomány csökkentése kevésbé részletgazdag képekhez.";
            _MMVideo.TTFleshToneCheckbox_ = "Engedélyezésével távolítható el a bőrtónusok túlzottan vöröses színe videolejátszás közben.";
            _MMVideo.TTFleshToneControl_ = "A bőrtónusok vöröses színének eltávolítása videolejátszás közben.";
            _MMVideo.TTFullScreenEnhanceOff_ = "Ennek az opciónak a kiválasztásával teljes képernyős bemutató jeleníthető meg letiltott bővítésekkel.";
            _MMVideo.TTFullScreenEnhanceOn_ = "Ennek az opciónak a kiválasztásával teljes képernyős bemutató jeleníthető meg engedélyezett bővítésekkel.";
            _MMVideo.TTFullScreen_ = "Ennek az opciónak a kiválasztásával illeszthető a videó a képernyőre a videó eredeti képméretarányától függetlenül.";
            _MMVideo.TTInternetVideoCheckbox_ = "Engedélyezze ezt az opciót az aktuális videobeállítások alkalmazáshoz az internetes videóra.";
            _MMVideo.TTSaturationSlider_ = "A színtelítettség beállítása videolejátszás közben.";
            _MMVideo.TTSaturationSpinner_ = "A képek színtelítettségének finomhangolását teszi lehetővé.";
            _MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Engedélyezésével biztosítható a képkockakihagyás nélküli folyamatos videolejátszás.";
            _MMVideo.TTSourceVideo_ = "Ennek az opciónak a kiválasztásával tartható meg a videó eredeti képméretaránya teljes képes visszajátszáskor.";
            _MMVideo.TTSplitScreen_ = "Kiválasztásával jeleníthető meg a videó bemutató felosztott képernyő üzemmódban.";
            _MMVideo.TTTintSlider_ = "Beállítja a vörös, zöld és kék színkomponensek árnyalatát videolejátszás közben.";
            _MMVideo.TTTintSpinner_ = "A képek színárnyalatának finomhangolását teszi lehetővé.";
            _MMVideo.TTUseAppSettings_ = "Ezzel az opcióval bírálhatók felül a videolejátszó színbeállításai.";
            _MMVideo.TTVideoGammaCheckbox_ = "Ennek az opciónak az engedélyezésével alkalmazható a gamma beállítás videolejátszás közben, amely világosabb vagy sötétebb képet eredményez.";
            _MMVideo.TTVideoGammaControl_ = "A gamma beállítás szintjének meghatározása.";
            _MMVideo.UPSCALEARTIFACT_CONTROL_ = "Megnövelt képméret csökkentésének engedélyezése";
            _MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ennek engedélyezésével automatikusan beállítható a megnövelt képméret feldolgozása videolejátszás közben.";
            _MMVideo.VQONDX11_CONTROL_ = "A Videominőség engedélyezése a támogatott videolejátszó alkalmazásokban";
            _MMVideo.VQONDX11_CONTROL_TT_ = "Válassza ezt az opciót a Videominőség engedélyezéséhez a támogatott videolejátszó alkalmazásokban.";
            _MMVideo.VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás";
            // This list equals VideoBasicQualityKeyWord_ followed by a comma and
            // VideoOtherSettingsKeyWord_ without its leading Videó term. It ends at Érzékel, then
            // continues Beállítások,Speciális,…,Átfedés. Any edit to either shorter list has to be
            // repeated here by hand, because nothing builds one list from the others.
            _MMVideo.VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
            _MMVideo.VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás";
            // The list repeats Videó, and the neighbouring lists repeat Zaj and Videó as well.
            // These duplicates are stored as-is, since nothing here removes them.
            _MMVideo.VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel";
            _MMVideo.VideoDemoMode_ = "Videó demo üzemmód";
            _MMVideo.VideoGlobalQualityKeyWord_ = "Videó,Minőség,Lejátszás,Akkumulátor,Bővítés,Finomítás,Internet,Steady,Globális,Beállítások";
            _MMVideo.VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
            _MMVideo.VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés";
            _MMVideo.VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás";
            _MMVideo.VideoQuality_ = "Videominőség";
            _MMVideo.VideoSettingsInstructionText_ = "A beállításokhoz használja a be/ki gombokat a videó gombjai helyett.";
            _MMVideo.VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum";
            // gbStdSettings_ and lblPresets_ hold the same text, and lblCustom_ shares its wording
            // with CS2SIMPLE_ADJUST_03_.
            _MMVideo.gbStdSettings_ = "Előbeállítások";
            _MMVideo.lblBlueStretch_ = "Erősebb fehér";
            // The trailing colon in these label texts, like the one in GBSetVideoRatio_, is part
            // of the stored string.
            _MMVideo.lblBrightness_ = "Fényerő:";
            _MMVideo.lblContrast_ = "Kontraszt:";
            _MMVideo.lblCustom_ = "Egyedi";
            _MMVideo.lblDMText_ = "Válassza ki a Színház üzemmód átfedést:";
            _MMVideo.lblDemomode_ = "Demo üzemmód engedélyezése";
            _MMVideo.lblDescription_ = "A video beállításainak gyors módosításához válasszon a videóhoz egy gyári beállítást.";
            _MMVideo.lblDualMode_ = "normál kettős üzemmódban";
            _MMVideo.lblDynamicRange_ = "Dinamikus tartomány";
            _MMVideo.lblFleshTone_ = "Bőrtónus korrekció";
            _MMVideo.lblFullScreenEnhanceOff_ = "Teljes képernyő üzemmód (bővítések kikapcsolva)";
            _MMVideo.lblFullScreenEnhanceOn_ = "Teljes képernyő üzemmód (bővítések bekapcsolva)";
            _MMVideo.lblFullScreen_ = "Teljes képernyőre méretezés";
            _MMVideo.lblInternetVideo_ = "Az aktuális videominőségi beállítások alkalmazása az internetes videóra";
            _MMVideo.lblOTMCloneDisplayModeDesc_ = "Jelenleg Kettőzött üzemmódban van.";
            _MMVideo.lblOTMCloneToolTip_ = "Annak kiválasztása, hogy a videolejátszás hogyan jelenjen meg kettőzött üzemmódban.";
            _MMVideo.lblOTMClone_ = "Kettőzött üzemmód";
            _MMVideo.lblOTMExtendDisplayModeDesc_ = "Jelenleg Kiterjesztett asztal üzemmódban van.";
            _MMVideo.lblOTMExtendToolTip_ = "Annak kiválasztása, hogy a videolejátszás hogyan jelenjen meg kiterjesztett asztal üzemmódban.";
            _MMVideo.lblOTMExtend_ = "Kiterjesztett asztal";
            _MMVideo.lblOTMSingleDisplayWarn_ = "A Színház üzemmód több kijelzőt igényel.";
            _MMVideo.lblOTMSingle_ = "Egy kijelzős mód";
            // lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_.
            // For example, preset 3 is the theater label, and its tooltip speaks of home theater.
            // Adding a preset means adding both members with the same number.
            _MMVideo.lblPreset1_ = "Normál";
            _MMVideo.lblPreset2_ = "Élénk";
            _MMVideo.lblPreset3_ = "Színház";
            _MMVideo.lblPreset4_ = "Fényes";
            _MMVideo.lblPresets_ = "Előbeállítások";
            _MMVideo.lblSameOnAllDisplay_ = "megegyezik minden kijelzőn";
            _MMVideo.lblSaturation_ = "Telítettség:";
            _MMVideo.lblSmoothVideoPlayBack_ = "Egyenletes videolejátszás kényszerítése";
            _MMVideo.lblSourceVideo_ = "A videó forrás illesztése";
            _MMVideo.lblSplitScreen_ = "Felosztott képernyő üzemmód";
            _MMVideo.lblStandardMode_ = "normál üzemmódban";
            _MMVideo.lblTheaterMode_ = "Színház üzemmódban (teljes képernyő)";
            _MMVideo.lblTint_ = "Árnyalat:";
            _MMVideo.lblUseAppSettings_ = "Alkalmazás beállítások felülírása";
            _MMVideo.lblVideoGamma_ = "Videó gamma";
            // Each lblstrHKD* text lowers a video setting, and the lblstrHKI* text with the same
            // final letter raises it. For example, HKDB and HKIB both concern brightness, and HKDS
            // and HKIS both concern saturation. HKRD is the reset-to-defaults entry, and the
            // DemoMode pairs switch demo mode off and on.
            _MMVideo.lblstrHKDB_ = "Videó fényerő csökkentése";
            _MMVideo.lblstrHKDC_ = "Videó kontraszt csökkentése";
            _MMVideo.lblstrHKDG_ = "Videó gamma csökkentése";
            _MMVideo.lblstrHKDH__ = "Videó színárnyalat csökkentése";
            _MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)";
            _MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)";
            _MMVideo.lblstrHKDS_ = "Színtelítettség csökkentése";
            _MMVideo.lblstrHKDemoModeOff_ = "Demo mód letiltása";
            _MMVideo.lblstrHKDemoModeOn_ = "Demo üzemmód engedélyezése";
            _MMVideo.lblstrHKIB_ = "Videó fényerő növelése";
            _MMVideo.lblstrHKIC_ = "Videó kontraszt növelése";
            _MMVideo.lblstrHKIG_ = "Videó gamma növelése";
            _MMVideo.lblstrHKIH_ = "Videó színárnyalat növelése";
            _MMVideo.lblstrHKIS_ = "Videó telítettség növelése";
            _MMVideo.lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása";
            // The %s marker is stored literally, and nothing in this method substitutes it.
            // Translations must keep it intact for whatever formats this text.
            _MMVideo.lnkDesc_ = "Más üzemmód választásához kattintson ide: %s.";
            _MMVideo.lnklink_ = "ide";
            // This radio button and rbUseVideoPlayerSettings_ are alternatives.
            // tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_ describe them in the
            // same order.
            _MMVideo.rbUseLANLETRASettings_ = "LANLETRA beállítások használata";
            _MMVideo.rbUseVideoPlayerSettings_ = "Videolejátszó beállítások használata";
            // This tooltip belongs with lblCustom_. Its text directs the user to the individual
            // color settings below it rather than to a preset.
            _MMVideo.tooltipCustom_ = "Az alábbi beállítások használatával állítsa be a videoszínt.";
            _MMVideo.tooltipPreset1_ = "A normál videoképekhez használatos színbeállítások alkalmazása.";
            _MMVideo.tooltipPreset2_ = "A fényesebb, nagyobb kontrasztú videoképekhez használatos színbeállítások alkalmazása.";
            _MMVideo.tooltipPreset3_ = "A házimozihoz használatos színbeállítások alkalmazása.";
            _MMVideo.tooltipPreset4_ = "A fényesebb videoképekhez használatos színbeállítások alkalmazása.";
            _MMVideo.tooltipUseLANLETRASettings_ = "Az ezen az oldalon rendelkezésre álló színbeállítások alkalmazása.";
            _MMVideo.tooltipUseVideoPlayerSettings_ = "A videolejátszó által vezérelt színbeállítások használata.";
        }
    }
}
