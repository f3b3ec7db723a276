//! \file
//! 
//! \brief MMVideo_hu.cs
//! \details Implementation class Hungarian Language class.
#region USING DIRECTIVES
using VELVIVEX.Localization.Foundation.Private;


#endregion


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A sealed subclass of MMVideo that adds no instance members of its own. Its one method writes
    /// Hungarian text into static members inherited from MMVideo, reaching them through the MMVideo
    /// type name, so no _MMVideo object has to be created for the text to take effect.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
	    /// <summary>
	    /// Assigns one Hungarian string to each listed MMVideo static member, in a single straight
	    /// run with no branches, loops or lookups. Because the targets are static, the values stay
	    /// in place after the call and replace whatever text those members held before. Running it
	    /// a second time sets the same values again. The literals contain letters such as ő, ű and
	    /// á, so the source file has to keep an encoding that preserves them, or the labels will
	    /// come out garbled.
	    /// </summary>
	    internal static void _Load()
        {
			
			// AUTOMATICDB_CONTROL_, AUTOMATICDN_CONTROL_ and AUTOMATICMNR_CONTROL_ carry the
			// identical label "use automatic settings". Only their tooltips tell the deblocking,
			// denoise and mosquito-noise checkboxes apart. So a change to this wording normally
			// has to be made in all three places, and also in SRAUTOMATICDN_CONTROL_ and
			// DEINTAUTODETECT_CONTROL_, which repeat the same text.
			MMVideo.AUTOMATICDB_CONTROL_ = "Automatikus beállítások használata";
			
		
			// The tooltip is phrased the other way round from the label: it says that turning the
			// automatic option off is what lets deblocking be applied during playback. That ties
			// it to DEBLOCKING_CONTROL_ and to the strength tooltip DBSTRENGTH_ADJUST_TT_, which
			// describe the manual side.
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a blokkmentesítés videolejátszás közben.";
			
		
			MMVideo.AUTOMATICDN_CONTROL_ = "Automatikus beállítások használata";
			
		
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a zajcsökkentés videolejátszás közben.";
			
		
			MMVideo.AUTOMATICMNR_CONTROL_ = "Automatikus beállítások használata";
			
		
			// Same pattern as the deblocking tooltip, here for mosquito-noise reduction. It lines
			// up with MOSQUITONOISE_CONTROL_ and MNRSTRENGTH_ADJUST_TT_ further down, which cover
			// the manual control and its strength.
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a moszkitózaj-csökkentés videolejátszás közben.";
			
		
			// The BS entries in this block and the OP entries later in the file use the same label
			// and tooltip texts. Each option appears as "enable all video enhancements" and
			// "enable only Steady Video". What differs is the group caption: this group is titled
			// by battery-state video, while the OP group is titled as overriding the system's
			// power management.
			MMVideo.BSALLFEATURES_CONTROL_ = "Minden videobővítmény engedélyezése";
			
		
			// The doubled backslash in this C# literal stores a backslash followed by the letter
			// n, two plain characters, not a line break. That differs from the single \n escapes
			// in DemoModeWarningText_. OPALLFEATURES_CONTROL_TT_ contains the same two characters
			// at a different position in its sentence.
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Ennek kiválasztásával engedélyezhető az összes videó funkció, beleértve az LANLETRA Steady Video funkciót is, \\namikor a számítógép akkumulátorról működik.";
			
		
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Akkumulátor állapota videó";
			
		
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Csak az LANLETRA Steady Video engedélyezése";
			
		
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Ennek kiválasztásával engedélyezhető az LANLETRA Steady Video funkció, amikor a számítógép akkumulátorról működik.";
			
		
			// Notes that the basic colour settings affect both the high-performance and the
			// power-saving graphics processors. It sits beside GBBasicVideoColor_, which holds the
			// caption of the same settings group.
			MMVideo.BasicColorInfo_ = "Az alapvető videó színbeállítások befolyásolják a nagy teljesítményű és az energiatakarékos grafikus processzorokat.";
			
		
			MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video engedélyezése";
			
		
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "A videó stabilizáló beállítások engedélyezése vagy letiltása a kamera rázkódásának kompenzálása érdekében.";
			
		
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			
		
			// COLORSTRETCHADV_CONTROL_ and COLORSTRETCHSTD_CONTROL_ share both their label and
			// their tooltip text. Only the ADV variant is also given a group caption here, namely
			// "advanced video colour settings".
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Színkezelés";
			
		
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Válassza ki a szín beállításának engedélyezéséhez.";
			
		
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Speciális videó színbeállítások";
			
		
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Színkezelés";
			
		
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Válassza ki a szín beállításának engedélyezéséhez.";
			
		
			MMVideo.COLORVIBRANCE_CONTROL_ = "Színélénkség";
			
		
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Válassza ki a Színélénkség beállításának engedélyezéséhez.";
			
		
			// Members numbered 1 to 6 follow one fixed colour order: red, yellow, green,
			// turquoise, blue, purple. SUBSECTION_1_ to SUBSECTION_6_ use the same order. For
			// example, COLSTRETCHANGL3 and SUBSECTION_3_ both refer to green. All six ANGL labels
			// read "hue", so only the tooltip says which colour a slider shifts.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Árnyalat";
			
		
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "A videoképek vörös komponensének kiemelése a többi szín közül, vagy annak kiegyenlítése.";
			
		
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Árnyalat";
			
		
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "A videoképek sárga komponensének kiemelése a többi szín közül, vagy annak kiegyenlítése.";
			
		
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Árnyalat";
			
		
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "A videoképek zöld komponensének kiemelése a többi szín közül, vagy annak kiegyenlítése.";
			
		
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Árnyalat";
			
		
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "A videoképek türkiz komponensének kiemelése a többi szín közül, vagy annak kiegyenlítése.";
			
		
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Árnyalat";
			
		
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "A videoképek kék komponensének kiemelése a többi szín közül, vagy annak kiegyenlítése.";
			
		
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Árnyalat";
			
		
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "A videoképek lila komponensének kiemelése a többi szín közül, vagy annak kiegyenlítése.";
			
		
			// The GAIN members follow the same 1-to-6 colour order as the ANGL and SUBSECTION
			// members. All six labels read "gain", and each tooltip names the colour it makes more
			// or less vivid. For example, COLSTRETCHGAIN5_ADJUST_TT_ refers to blue.
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Erősítés";
			
		
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "A videoképek vörös színének élénkítése vagy élénkségének csökkentése.";
			
		
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Erősítés";
			
		
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "A videoképek sárga színének élénkítése vagy élénkségének csökkentése.";
			
		
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Erősítés";
			
		
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "A videoképek zöld színének élénkítése vagy élénkségének csökkentése.";
			
		
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Erősítés";
			
		
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "A videoképek türkiz színének élénkítése vagy élénkségének csökkentése.";
			
		
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Erősítés";
			
		
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "A videoképek kék színének élénkítése vagy élénkségének csökkentése.";
			
		
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Erősítés";
			
		
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "A videoképek lila színének élénkítése vagy élénkségének csökkentése.";
			
		
			// The general gain tooltip without a number has exactly the same text as
			// CVSTRENGTH_ADJUST_TT_ below. Keep the two identical if this wording is edited.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Beállítja a színeket, hogy a kép élénkebb vagy kevésbé élénk legyen.";
			
		
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Erősítés";
			
		
			// The CS2 and CS members hold the texts of the Steady Video page. They cover the logo
			// shown while compensation is active, shake detection for player plug-ins, a
			// side-by-side demo view, and a strength, delay and zoom setting.
			MMVideo.CS2DISPLOGO_CONTROL_ = "Jelzés megjelenítése, amikor a kompenzáció aktív";
			
		
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA stabilizáló embléma megjelenítése azon videók esetén, amelyek LANLETRA folyamatos videó funkcióval bővítettek.";
			
		
			MMVideo.CS2MVDECT_CONTROL_ = "Rázkódásérzékelés engedélyezése a videolejátszó beépülő modulokhoz";
			
		
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Egymás melletti videó megjelenítés bemutató üzemmódban";
			
		
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "A feldolgozás nélküli videó összehasonlítása az LANLETRA folyamatos videó funkcióval bővített videóval.";
			
		
			// The numeric suffixes index a four-entry choice: 00 is low, 01 medium, 02 high and 03
			// custom. The tooltip below says a preset fixes stabilization strength, video delay
			// and zoom, which are the three settings labelled by CSSTRENGTH_ADJUST_,
			// CSDELAY_ADJUST_ and CSZOOM_ADJUST_.
			MMVideo.CS2SIMPLE_ADJUST_ = "Általános erősség";
			
		
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Alacsony";
			
		
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Közepes";
			
		
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Magas";
			
		
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Egyedi";
			
		
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "A Speciális nézetben válasszon egy előre definiált vagy egyedi LANLETRA Steady Video beállítást, amely meghatározott stabilizációs erősséggel, videó késleltetéssel és zoom értékekkel rendelkezik.";
			
		
			MMVideo.CSDELAY_ADJUST_ = "Videokésleltetés";
			
		
			// Both this tooltip and the strength tooltip state a trade-off. A higher delay gives
			// steadier video but can put picture and sound out of step. A higher strength can
			// lower image quality. The zoom tooltip mentions only the gain in steadiness.
			MMVideo.CSDELAY_ADJUST_TT_ = "A rázkódó videók kompenzálása a videó képkockák kimenetének késleltetésével. A magasabb beállítás stabilabb videót eredményez, de eltérést okozhat a video- és a hangkimenet között.";
			
		
			MMVideo.CSSTRENGTH_ADJUST_ = "Erősség";
			
		
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Válassza ki a videókra alkalmazandó képstabilizálás mértékét. A magasabb beállítás stabilabb videót eredményez, de csökkentheti a képminőséget.";
			
		
			MMVideo.CSZOOM_ADJUST_ = "Zoom";
			
		
			MMVideo.CSZOOM_ADJUST_TT_ = "A rázkódó videók kompenzálása a videokép közegére történő zoomolással. A magasabb beállítás stabilabb videót eredményez.";
			
		
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Beállítja a színeket, hogy a kép élénkebb vagy kevésbé élénk legyen.";
			
		
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott blokkmentesítés szintjének beállítása.";
			
		
			MMVideo.DEBLOCKING_CONTROL_ = "Blokkmentesítés";
			
		
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a blokkmentesítés videolejátszás közben. Ez a tárgyak megjelenését teszi finommá.";
			
		
			// The deinterlacing group starts here: the automatic-settings checkbox, its group
			// caption, the method list and the pulldown-detection option. The tooltip again says
			// that clearing the automatic box is what makes the modes apply.
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Automatikus beállítások használata";
			
		
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazhatók a deinterlacing üzemmódok videolejátszás közben.";
			
		
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacing";
			
		
			// Six method names, indexed 00 to 05: weave, bob, adaptive, motion-dependent,
			// vector-dependent and direction-dependent. Weave and Bob stay in English, and the
			// same words also appear in the VideoBasicQualityKeyWord_ and VideoAllSettingsKeyWord_
			// keyword lists.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
			
		
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			
		
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Alkalmazkodó";
			
		
			MMVideo.DEINTMETHOD_ADJUST_03_ = "Mozgásfüggő";
			
		
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektorfüggő";
			
		
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Irányfüggő";
			
		
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Válassza ki a két váltottsoros videomező nem váltottsoros formátumba történő átalakításának módszerét.";
			
		
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown észlelés";
			
		
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a videofolyamok pulldown érzékelése deinterlacing használatakor.";
			
		
			MMVideo.DENOISE_CONTROL_ = "Zajszűrés";
			
		
			MMVideo.DENOISE_CONTROL_TT_ = "Engedélyezésével alkalmazható a zajcsökkentés videolejátszás közben.";
			
		
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott zajcsökkentés szintjének beállítása.";
			
		
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Dinamikus kontraszt engedélyezése";
			
		
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével automatikusan beállítható a kontraszt szint videolejátszás közben.";
			
		
			// Unlike the tooltips that contain a doubled backslash, the \n\n escapes here put two
			// real line breaks into the text, which split it into two paragraphs. The message
			// refers by name to the Video > Quality page, a checkbox and the Apply button.
			MMVideo.DemoModeWarningText_ = "Ön engedélyezte a Bemutató üzemmódot a videolejátszáshoz.\n\nEz az üzemmód automatikusan kikapcsol, amikor legközelebb bejelentkezik. Ha most szeretné kikapcsolni a Bemutató üzemmódot, a Videó > Minőség oldalon szüntesse meg a Bemutató üzemmód engedélyezése jelölőnégyzet bejelölését, majd kattintson az Alkalmazás gombra.";
			
		
			MMVideo.DemoModeWarningTitle_ = "Videó bemutató üzemmód beállítások módosítása";
			
		
			// These are the two usual 8-bit video level ranges. Full covers codes 0 to 255 and
			// limited covers 16 to 235. TTDynamicRangeCombokboxItemFull_ and
			// TTDynamicRangeCombokboxItemLimited__ repeat the same two texts character for
			// character, including the space after the first parenthesis.
			MMVideo.DynamicRangeFull_ = "Teljes ( 0 - 255)";
			
		
			MMVideo.DynamicRangeLimited_ = "Korlátozott (16 - 235)";
			
		
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Élkiemelés";
			
		
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével állítható be az élesség szintje videolejátszás közben.";
			
		
			// EESTRENGTH_ADJUST_TT_ and SRDESTRENGTH_ADJUST_TT_ share this sharpness text. In the
			// same way, SUPERRESOLUTION_CONTROL_ and its tooltip copy EDGEENHANCEMENT_CONTROL_ and
			// its tooltip, so the edge-enhancement wording lives in several places.
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Az élesség beállítása videolejátszás közben.";
			
		
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Egyenletes videolejátszás kényszerítése";
			
		
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Engedélyezésével biztosítható a képkockakihagyás nélküli folyamatos lejátszás.";
			
		
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videolejátszás";
			
		
			MMVideo.FALSECONTOUR_CONTROL_ = "Körvonal halványítás";
			
		
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével alkalmazható a körvonal halványítás videolejátszás közben. Ez kiegyenlíti a sávok megjelenését az egyenletes sima felületeken.";
			
		
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott körvonal halványítás szintjének beállítása.";
			
		
			MMVideo.FRAMERATECONV_CONTROL_ = "Folyamatos mozgás";
			
		
			// The tooltip says that more frames are produced during playback, which can smooth
			// motion and reduce motion blur. The strength choices are the three FRCSTRENGTH
			// entries that follow.
			MMVideo.FRAMERATECONV_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével növelheti a videolejátszás során használt képkockák számát. Ez folyamatosabbá teheti a tárgyak mozgását és csökkentheti a mozgás elmosódottságát.";
			
		
			// Indexed the same way as the first three CS2SIMPLE entries: 00 low, 01 medium and 02
			// high. Unlike CS2SIMPLE, there is no custom entry.
			MMVideo.FRCSTRENGTH_ADJUST_00_ = "Alacsony";
			
		
			MMVideo.FRCSTRENGTH_ADJUST_01_ = "Közepes";
			
		
			MMVideo.FRCSTRENGTH_ADJUST_02_ = "Magas";
			
		
			MMVideo.FRCSTRENGTH_ADJUST_TT_ = "A folyamatos mozgás szintjeit videolejátszás közben állítsa be.";
			
		
			// The GB members hold group-box captions. GBSetVideoRatio_ ends in a colon, so it
			// reads as a lead-in to the choices placed after it. GBDemomode_ has the same text as
			// VideoDemoMode_.
			MMVideo.GBBasicVideoColor_ = "Alapvető videó színbeállítások";
			
		
			MMVideo.GBDemomode_ = "Videó demo üzemmód";
			
		
			MMVideo.GBSetVideoRatio_ = "A videó képméretarányának beállítása:";
			
		
			MMVideo.GBTheaterMode_ = "Színház üzemmód beállításai";
			
		
			MMVideo.GBVideoPlayback_ = "Videolejátszás";
			
		
			// The label matches lblInternetVideo_, and the tooltip matches
			// TTInternetVideoCheckbox_. Two members each carry the same Internet-video wording.
			MMVideo.INTERNETVIDEO_CONTROL_ = "Az aktuális videominőségi beállítások alkalmazása az internetes videóra";
			
		
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Engedélyezze ezt az opciót az aktuális videobeállítások alkalmazáshoz az internetes videóra.";
			
		
			// The text ends with a trailing space, and that space is part of the stored value. The
			// message says some controls are disabled on battery power and can be turned on from
			// the global video quality page.
			MMVideo.InfoMessageBatteryState_ = "Bizonyos vezérlők le vannak tiltva, amikor a számítógép akkumulátorról működik. Ezek a funkciók a Globális videó minőségbeállítások oldalon engedélyezhetők. ";
			
		
			MMVideo.InfoMessageVQOnDX11_ = "Az LANLETRA Videominőség funkciók ki vannak kapcsolva alapértelmezett beállításként egyes alkalmazások esetén. A harmadik fél videolejátszóinak lejátszási minőségének javítása érdekében a Globális videó minőségbeállítások oldalon válassza az LANLETRA minőség engedélyezése funkciót a támogatott videolejátszó alkalmazásokban.";
			
		
			// Both Leaf keyword lists separate entries with a comma and a space. The
			// Video*KeyWord_ lists further down use a bare comma. Splitting these two on the comma
			// alone therefore leaves a leading space on each entry after the first.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Videó, Beállítások, Speciális, Minőség, Demó, Üzemmód, Visszajátszás, Zaj, Csökkentés, Él, Kiemelés, Moszkitó, Dinamikus, Kontraszt, Internet, Blokkmentesítés, Blokk, Képméret, Arány, Átfedés";
			
		
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Videó, Beállítások, Folyamatos, Erő, Zoom, Késleltetés, Speciális, LANLETRA";
			
		
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott moszkitózaj csökkentés szintjének beállítása.";
			
		
			MMVideo.MOSQUITONOISE_CONTROL_ = "Zajcsökkentés";
			
		
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével mérsékelhető a moszkitózaj. Ez növelheti a tárgyak széleinek töredezettebb megjelenését.";
			
		
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videominőség";
			
		
			MMVideo.OPALLFEATURES_CONTROL_ = "Minden videobővítmény engedélyezése";
			
		
			MMVideo.OPALLFEATURES_CONTROL_TT_ = "Ennek kiválasztásával engedélyezhető az összes videó funkció, beleértve\\naz LANLETRA Steady Video funkciót is, amikor a számítógép akkumulátorról működik.";
			
		
			MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "A rendszer energiakezelésének felülbírálása";
			
		
			MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Csak az LANLETRA Steady Video engedélyezése";
			
		
			MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Ennek kiválasztásával engedélyezhető az LANLETRA Steady Video funkció, amikor a számítógép akkumulátorról működik.";
			
		
			// The SR denoise entries repeat the texts of AUTOMATICDN_CONTROL_, DENOISE_CONTROL_
			// and DNSTRENGTH_ADJUST_TT_ word for word. The one exception is
			// SRDESTRENGTH_ADJUST_TT_, which holds the sharpness text.
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Automatikus beállítások használata";
			
		
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Ennek az opciónak a letiltásával alkalmazható a zajcsökkentés videolejátszás közben.";
			
		
			MMVideo.SRDENOISE_CONTROL_ = "Zajszűrés";
			
		
			MMVideo.SRDENOISE_CONTROL_TT_ = "Engedélyezésével alkalmazható a zajcsökkentés videolejátszás közben.";
			
		
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Az élesség beállítása videolejátszás közben.";
			
		
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Videolejátszás közben az alkalmazott zajcsökkentés szintjének beállítása.";
			
		
			// Section captions for the six per-colour controls: red, yellow, green, turquoise,
			// blue and purple. The index matches the number in the COLSTRETCHANGL and
			// COLSTRETCHGAIN members, so reordering one list would pair captions with the wrong
			// colour.
			MMVideo.SUBSECTION_1_ = "Piros";
			
		
			MMVideo.SUBSECTION_2_ = "Sárga";
			
		
			MMVideo.SUBSECTION_3_ = "Zöld";
			
		
			MMVideo.SUBSECTION_4_ = "Türkiz";
			
		
			MMVideo.SUBSECTION_5_ = "Kék";
			
		
			MMVideo.SUBSECTION_6_ = "Lila";
			
		
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Élkiemelés";
			
		
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ennek az opciónak az engedélyezésével állítható be az élesség szintje videolejátszás közben.";
			
		
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Felbontás növelése";
			
		
			// The TT members hold tooltips for the colour and display page. Brightness, contrast,
			// saturation and tint each get one slider text and one spinner text. The slider texts
			// describe the playback adjustment, and the spinner texts describe fine-tuning.
			MMVideo.TTBlueStretchCheckbox_ = "Ennek az opciónak az engedélyezésével növelhető a fehér színek kékértéke videolejátszás közben, amely világosabb képet eredményez.";
			
		
			MMVideo.TTBrightnessSlider_ = "A fényerő beállítása videolejátszás közben.";
			
		
			MMVideo.TTBrightnessSpinner_ = "A képek fényerejének finomhangolását teszi lehetővé.";
			
		
			MMVideo.TTContrastSlider_ = "A kontraszt szint beállítása részletesebbé vagy kevésbé részletessé videolejátszás közben.";
			
		
			MMVideo.TTContrastSpinner_ = "A képek kontrasztjának finomhangolását teszi lehetővé.";
			
		
			MMVideo.TTDemomodeCheckbox_ = "Engedélyezésével alkalmazható a videó bemutató üzemmód.";
			
		
			MMVideo.TTDynamicRangeCheckbox_ = "Engedélyezésével alkalmazható a dinamikus tartomány.";
			
		
			// These two entries duplicate DynamicRangeFull_ and DynamicRangeLimited_. The limited
			// entry's member name ends in two underscores and is used exactly as written.
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Teljes ( 0 - 255)";
			
		
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Korlátozott (16 - 235)";
			
		
			MMVideo.TTDynamicRangeCombokbox_ = "A dinamikus tartomány kiválasztása.";
			
		
			MMVideo.TTDynamicRangeFull_ = "A dinamikus tartomány növelése részletgazdagabb képekhez.";
			
		
			MMVideo.TTDynamicRangeLimited_ = "A dinamikus tartomány csökkentése kevésbé részletgazdag képekhez.";
			
		
			// The checkbox tooltip and the control tooltip both describe removing an excessive
			// reddish cast from skin tones during playback. They belong to the lblFleshTone_ label
			// further down.
			MMVideo.TTFleshToneCheckbox_ = "Engedélyezésével távolítható el a bőrtónusok túlzottan vöröses színe videolejátszás közben.";
			
		
			MMVideo.TTFleshToneControl_ = "A bőrtónusok vöröses színének eltávolítása videolejátszás közben.";
			
		
			// Each of these tooltips describes one display choice: full screen with enhancements
			// off, full screen with enhancements on, scaling to fill the screen, keeping the
			// source aspect ratio, and the split-screen demo. They pair with
			// lblFullScreenEnhanceOff_, lblFullScreenEnhanceOn_, lblFullScreen_, lblSourceVideo_
			// and lblSplitScreen_.
			MMVideo.TTFullScreenEnhanceOff_ = "Ennek az opciónak a kiválasztásával teljes képernyős bemutató jeleníthető meg letiltott bővítésekkel.";
			
		
			MMVideo.TTFullScreenEnhanceOn_ = "Ennek az opciónak a kiválasztásával teljes képernyős bemutató jeleníthető meg engedélyezett bővítésekkel.";
			
		
			MMVideo.TTFullScreen_ = "Ennek az opciónak a kiválasztásával illeszthető a videó a képernyőre a videó eredeti képméretarányától függetlenül.";
			
		
			MMVideo.TTInternetVideoCheckbox_ = "Engedélyezze ezt az opciót az aktuális videobeállítások alkalmazáshoz az internetes videóra.";
			
		
			MMVideo.TTSaturationSlider_ = "A színtelítettség beállítása videolejátszás közben.";
			
		
			MMVideo.TTSaturationSpinner_ = "A képek színtelítettségének finomhangolását teszi lehetővé.";
			
		
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Engedélyezésével biztosítható a képkockakihagyás nélküli folyamatos videolejátszás.";
			
		
			MMVideo.TTSourceVideo_ = "Ennek az opciónak a kiválasztásával tartható meg a videó eredeti képméretaránya teljes képes visszajátszáskor.";
			
		
			MMVideo.TTSplitScreen_ = "Kiválasztásával jeleníthető meg a videó bemutató felosztott képernyő üzemmódban.";
			
		
			MMVideo.TTTintSlider_ = "Beállítja a vörös, zöld és kék színkomponensek árnyalatát videolejátszás közben.";
			
		
			MMVideo.TTTintSpinner_ = "A képek színárnyalatának finomhangolását teszi lehetővé.";
			
		
			MMVideo.TTUseAppSettings_ = "Ezzel az opcióval bírálhatók felül a videolejátszó színbeállításai.";
			
		
			MMVideo.TTVideoGammaCheckbox_ = "Ennek az opciónak az engedélyezésével alkalmazható a gamma beállítás videolejátszás közben, amely világosabb vagy sötétebb képet eredményez.";
			
		
			MMVideo.TTVideoGammaControl_ = "A gamma beállítás szintjének meghatározása.";
			
		
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Megnövelt képméret csökkentésének engedélyezése";
			
		
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ennek engedélyezésével automatikusan beállítható a megnövelt képméret feldolgozása videolejátszás közben.";
			
		
			MMVideo.VQONDX11_CONTROL_ = "A Videominőség engedélyezése a támogatott videolejátszó alkalmazásokban";
			
		
			MMVideo.VQONDX11_CONTROL_TT_ = "Válassza ezt az opciót a Videominőség engedélyezéséhez a támogatott videolejátszó alkalmazásokban.";
			
		
			// The keyword lists are plain comma-joined text. Some entries repeat within one list,
			// for example Videó twice in VideoBasicQualityKeyWord_. Some entries contain spaces,
			// such as "Széles képernyő".
			MMVideo.VideoAdvancedColorKeyWord_ = "Szín,Élénkség,Bőr,Tónus,Fényerő,Fehér színek,Videó,Minőség,Dinamikus,Tartomány,Gamma,Lejátszás";
			
		
			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ minus
			// that list's leading Videó entry. An edit to either of those two lists has to be
			// copied here by hand, because nothing builds this value from them.
			MMVideo.VideoAllSettingsKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			
		
			MMVideo.VideoBasicColorKeyWord_ = "Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Videó,Minőség,Lejátszás";
			
		
			MMVideo.VideoBasicQualityKeyWord_ = "Videó,Minőség,Automatikus,Deinterlacing,Legördülő,Érzékelés,Videó,Lejátszás,Alap,Film,Átalakítás,Vektor,Alkalmazkodó,Bob,Mozgás,Weave,24 fps,Képkockák,NTSC,30 fps,képkocka/mp,Érzékel";
			
		
			MMVideo.VideoDemoMode_ = "Videó demo üzemmód";
			
		
			MMVideo.VideoGlobalQualityKeyWord_ = "Videó,Minőség,Lejátszás,Akkumulátor,Bővítés,Finomítás,Internet,Steady,Globális,Beállítások";
			
		
			MMVideo.VideoOtherSettingsKeyWord_ = "Videó,Beállítások,Speciális,Minőség,Demó,Mód,Lejátszás,Zaj,Csökkentés,Szél,Bővítés,Zaj,Dinamikus,Kontraszt,Internet,Blokkmentesítés,Blokk,Nézet,Arány,Átfedés";
			
		
			MMVideo.VideoOverlayKeyWord_ = "Nézet,Arány,Videó,Folyamatos,Átfedés,Színház,Széles képernyő,Teljes képernyő,Méret,Méretezés,Kiterjesztett,Asztal,Klón,Kettőzés";
			
		
			MMVideo.VideoPresetsKeyWord_ = "Videó,Előbeállítás,Otthon,Iroda,Színház,Testre szabás,Egyéni,Profil,Szín,Kontraszt,Fényerő,Színtelítettség,Színárnyalat,Gamma,Videó,Lejátszás";
			
		
			MMVideo.VideoQuality_ = "Videominőség";
			
		
			MMVideo.VideoSettingsInstructionText_ = "A beállításokhoz használja a be/ki gombokat a videó gombjai helyett.";
			
		
			// Format and device names such as MPEG-2, H.264, DivX and iPod stay untranslated, with
			// only the general terms in Hungarian.
			MMVideo.VideoTransCodeKeyWord_ = "Átalakítás,Átkódoló,MPEG,H.264,WMV,Videó,Formátumok,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,SONY,Átkódolás,Tömörítés,Formátum";
			
		
			// The same word as lblPresets_, used for the preset group caption.
			MMVideo.gbStdSettings_ = "Előbeállítások";
			
		
			MMVideo.lblBlueStretch_ = "Erősebb fehér";
			
		
			MMVideo.lblBrightness_ = "Fényerő:";
			
		
			MMVideo.lblContrast_ = "Kontraszt:";
			
		
			MMVideo.lblCustom_ = "Egyedi";
			
		
			// These texts belong to the theater-mode overlay choice. lblStandardMode_,
			// lblDualMode_ and lblSameOnAllDisplay_ begin in lower case, so they read as
			// continuations of a sentence and not as standalone labels.
			MMVideo.lblDMText_ = "Válassza ki a Színház üzemmód átfedést:";
			
		
			MMVideo.lblDemomode_ = "Demo üzemmód engedélyezése";
			
		
			MMVideo.lblDescription_ = "A video beállításainak gyors módosításához válasszon a videóhoz egy gyári beállítást.";
			
		
			MMVideo.lblDualMode_ = "normál kettős üzemmódban";
			
		
			MMVideo.lblDynamicRange_ = "Dinamikus tartomány";
			
		
			MMVideo.lblFleshTone_ = "Bőrtónus korrekció";
			
		
			MMVideo.lblFullScreenEnhanceOff_ = "Teljes képernyő üzemmód (bővítések kikapcsolva)";
			
		
			MMVideo.lblFullScreenEnhanceOn_ = "Teljes képernyő üzemmód (bővítések bekapcsolva)";
			
		
			MMVideo.lblFullScreen_ = "Teljes képernyőre méretezés";
			
		
			MMVideo.lblInternetVideo_ = "Az aktuális videominőségi beállítások alkalmazása az internetes videóra";
			
		
			// Clone, extended-desktop and single-display each have a label, and the first two also
			// have a description and a tooltip. The single-display case instead carries a warning
			// that theater mode needs more than one display.
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Jelenleg Kettőzött üzemmódban van.";
			
		
			MMVideo.lblOTMCloneToolTip_ = "Annak kiválasztása, hogy a videolejátszás hogyan jelenjen meg kettőzött üzemmódban.";
			
		
			MMVideo.lblOTMClone_ = "Kettőzött üzemmód";
			
		
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Jelenleg Kiterjesztett asztal üzemmódban van.";
			
		
			MMVideo.lblOTMExtendToolTip_ = "Annak kiválasztása, hogy a videolejátszás hogyan jelenjen meg kiterjesztett asztal üzemmódban.";
			
		
			MMVideo.lblOTMExtend_ = "Kiterjesztett asztal";
			
		
			MMVideo.lblOTMSingleDisplayWarn_ = "A Színház üzemmód több kijelzőt igényel.";
			
		
			MMVideo.lblOTMSingle_ = "Egy kijelzős mód";
			
		
			// Presets 1 to 4 are normal, vivid, theater and bright. Each pairs with the
			// tooltipPreset member of the same number near the end of the file, so their order has
			// to stay in step.
			MMVideo.lblPreset1_ = "Normál";
			
		
			MMVideo.lblPreset2_ = "Élénk";
			
		
			MMVideo.lblPreset3_ = "Színház";
			
		
			MMVideo.lblPreset4_ = "Fényes";
			
		
			MMVideo.lblPresets_ = "Előbeállítások";
			
		
			MMVideo.lblSameOnAllDisplay_ = "megegyezik minden kijelzőn";
			
		
			MMVideo.lblSaturation_ = "Telítettség:";
			
		
			MMVideo.lblSmoothVideoPlayBack_ = "Egyenletes videolejátszás kényszerítése";
			
		
			MMVideo.lblSourceVideo_ = "A videó forrás illesztése";
			
		
			MMVideo.lblSplitScreen_ = "Felosztott képernyő üzemmód";
			
		
			MMVideo.lblStandardMode_ = "normál üzemmódban";
			
		
			MMVideo.lblTheaterMode_ = "Színház üzemmódban (teljes képernyő)";
			
		
			MMVideo.lblTint_ = "Árnyalat:";
			
		
			MMVideo.lblUseAppSettings_ = "Alkalmazás beállítások felülírása";
			
		
			MMVideo.lblVideoGamma_ = "Videó gamma";
			
		
			// The hotkey texts pair by their final letter. lblstrHKDB_ lowers and lblstrHKIB_
			// raises video brightness, and the C, G, H and S pairs cover contrast, gamma, hue and
			// saturation the same way. The lowering hue member is the one spelled with two
			// trailing underscores.
			MMVideo.lblstrHKDB_ = "Videó fényerő csökkentése";
			
		
			MMVideo.lblstrHKDC_ = "Videó kontraszt csökkentése";
			
		
			MMVideo.lblstrHKDG_ = "Videó gamma csökkentése";
			
		
			MMVideo.lblstrHKDH__ = "Videó színárnyalat csökkentése";
			
		
			// Two on/off pairs for the demo mode: one for enhanced video inside the demo, the
			// other for switching demo mode itself.
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Bővített videó kikapcsolva (Demo mód)";
			
		
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Bővített videó bekapcsolva (Demo mód)";
			
		
			MMVideo.lblstrHKDS_ = "Színtelítettség csökkentése";
			
		
			MMVideo.lblstrHKDemoModeOff_ = "Demo mód letiltása";
			
		
			MMVideo.lblstrHKDemoModeOn_ = "Demo üzemmód engedélyezése";
			
		
			MMVideo.lblstrHKIB_ = "Videó fényerő növelése";
			
		
			MMVideo.lblstrHKIC_ = "Videó kontraszt növelése";
			
		
			MMVideo.lblstrHKIG_ = "Videó gamma növelése";
			
		
			MMVideo.lblstrHKIH_ = "Videó színárnyalat növelése";
			
		
			MMVideo.lblstrHKIS_ = "Videó telítettség növelése";
			
		
			// Text for the action that restores the video settings to their defaults.
			MMVideo.lblstrHKRD_ = "A Videó Beállítások alapértelmezéseinek visszaállítása";
			
		
			// The %s stays in the string as two literal characters. C# composite formatting uses
			// braces, so String.Format would pass it through unchanged. lnklink_ holds the single
			// word "ide" ("here") that matches the end of this sentence.
			MMVideo.lnkDesc_ = "Más üzemmód választásához kattintson ide: %s.";
			
		
			MMVideo.lnklink_ = "ide";
			
		
			// Two choices: the control panel's own colour settings or the player's. Their
			// tooltips, tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_, follow the
			// same pairing.
			MMVideo.rbUseLANLETRASettings_ = "LANLETRA beállítások használata";
			
		
			MMVideo.rbUseVideoPlayerSettings_ = "Videolejátszó beállítások használata";
			
		
			// Belongs to lblCustom_ and tells the user to set the video colour with the controls
			// shown below it.
			MMVideo.tooltipCustom_ = "Az alábbi beállítások használatával állítsa be a videoszínt.";
			
		
			// Follows the preset order of lblPreset1_ to lblPreset4_: normal, brighter with higher
			// contrast, home theater, and brighter. Preset 2 therefore describes the vivid choice.
			MMVideo.tooltipPreset1_ = "A normál videoképekhez használatos színbeállítások alkalmazása.";
			
		
			MMVideo.tooltipPreset2_ = "A fényesebb, nagyobb kontrasztú videoképekhez használatos színbeállítások alkalmazása.";
			
		
			MMVideo.tooltipPreset3_ = "A házimozihoz használatos színbeállítások alkalmazása.";
			
		
			MMVideo.tooltipPreset4_ = "A fényesebb videoképekhez használatos színbeállítások alkalmazása.";
			
		
			MMVideo.tooltipUseLANLETRASettings_ = "Az ezen az oldalon rendelkezésre álló színbeállítások alkalmazása.";
			
		
			// The last assignment in _Load. Once it runs, every member named in this method holds
			// its Hungarian text.
			MMVideo.tooltipUseVideoPlayerSettings_ = "A videolejátszó által vezérelt színbeállítások használata.";
			
		}
    }
}
