/*
 * Fills in the Czech text for the video quality, video colour and display-mode settings: one
 * static method assigns captions, tooltips, group titles, option names, hotkey labels and keyword
 * lists. It writes these into members that this class reaches through its base type MMVideo. The
 * method takes no input and reads no state; it only assigns string literals. Calling it again sets
 * the same values. Any code that reads these members sees the Czech text only after this method
 * has run.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no fields of its own. The static loader below is its only member, and every name it
	/// assigns resolves to a member inherited from MMVideo.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Because the method is static, every member it assigns must be static. Each statement is
		/// an independent assignment of a literal, so the statements can be reordered or extended
		/// without affecting each other. A member left out here keeps whatever value it held before
		/// the call.
		/// </summary>
		internal static void _Load()
		{
BSALLFEATURES_CONTROL_ = "Povolit všechna vylepšení kvality videa";
BSALLFEATURES_CONTROL_TT_ = "Mějte neustále všechny funkce zpracování videa k\u00A0dispozici.";
BSALLFEATURES_NAME_ = "Stav baterie";
BSSTEADYVIDONLY_CONTROL_ = "Povolit pouze Technologie LANLETRA Steady Video";
BSSTEADYVIDONLY_CONTROL_TT_ = "Zakažte všechny funkce pro zvýšení kvality videa kromě technologie LANLETRA Steady Video.";
BasicColorInfo_ = "Základní nastavení barev videa mají vliv na vysoce výkonné i\u00A0energeticky úsporné grafické procesory.";
// The CAMERASHAKE and CAMERASHAKE2 groups, like the CS and CS2 groups below, carry near-identical
// wording in separate members. Changing one group's text leaves the other unchanged, so apply an
// edit to both if they should read alike.
CAMERASHAKE2_CONTROL_ = "Povolit Technologii LANLETRA Steady Video";
CAMERASHAKE2_CONTROL_TT_ = "Povolte nebo zakažte nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
CAMERASHAKE_CONTROL_ = "Povolit Technologii LANLETRA Steady Video";
CAMERASHAKE_CONTROL_TT_ = "Povolit či deaktivovat nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
COLORSTRETCH_CONTROL_ = "Roztažení barev";
// The index 1 to 6 runs around the hue circle: red, yellow, green, cyan, blue, magenta. The
// rotation (ANGL) and gain (GAIN) groups share this numbering, so a given index names the same
// colour in both and must stay aligned if a colour is reworded.
COLSTRETCHANGL1_ADJUST_ = "Otočení červené";
COLSTRETCHANGL2_ADJUST_ = "Otočení žluté";
COLSTRETCHANGL3_ADJUST_ = "Otočení zelené";
COLSTRETCHANGL4_ADJUST_ = "Otočení azurové";
COLSTRETCHANGL5_ADJUST_ = "Otočení modré";
COLSTRETCHANGL6_ADJUST_ = "Otočení purpurové";
COLSTRETCHGAIN1_ADJUST_ = "Zvýraznění červené";
COLSTRETCHGAIN2_ADJUST_ = "Zvýraznění žluté";
COLSTRETCHGAIN3_ADJUST_ = "Zvýraznění zelené";
COLSTRETCHGAIN4_ADJUST_ = "Zvýraznění azurové";
COLSTRETCHGAIN5_ADJUST_ = "Zvýraznění modré";
COLSTRETCHGAIN6_ADJUST_ = "Zvýraznění purpurové";
// The CS2 delay, strength and zoom captions and tooltips correspond to the three values that
// CS2SIMPLE_ADJUST_TT_ says make up a custom setting. The tooltips explain the trade-off: a higher
// value gives a steadier picture at the cost of audio sync (delay) or image quality (strength).
CS2DELAY_ADJUST_ = "Zpoždění videa";
CS2DELAY_ADJUST_TT_ = "Roztřesené video lze kompenzovat zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, může však způsobit časový nesoulad mezi obrazem a\u00A0zvukem.";
CS2DISPLOGO_CONTROL_ = "Zobrazit ukazatel, když je kompenzace aktivní";
CS2DISPLOGO_CONTROL_TT_ = "Zobrazit logo stabilizace LANLETRA ve videích, která jsou vylepšena technologií LANLETRA Steady Video.";
CS2MVDECT_CONTROL_ = "Povolit detekci otřesů pro moduly plug-in";
CS2SIDEBYSIDE_CONTROL_ = "V\u00A0ukázkovém režimu povolit zobrazení videa vedle sebe";
CS2SIDEBYSIDE_CONTROL_TT_ = "Poskytujte srovnání nezpracovaného videa s\u00A0videem, které je vylepšeno technologií LANLETRA Steady Video.";
CS2SIMPLE_ADJUST_ = "Celková síla";
// The numbered suffixes 00 to 03 give the option list in order: low, medium, high, then custom.
// The caption for the whole list sits in CS2SIMPLE_ADJUST_ without a suffix.
CS2SIMPLE_ADJUST_00_ = "Nízká";
CS2SIMPLE_ADJUST_01_ = "Střední";
CS2SIMPLE_ADJUST_02_ = "Vysoká";
CS2SIMPLE_ADJUST_03_ = "Vlastní";
CS2SIMPLE_ADJUST_TT_ = "Vyberte předdefinované nebo vlastní nastavení aplikace LANLETRA Steady Video, které se skládá z\u00A0hodnot míry stabilizace, zpoždění videa a přiblížení (viz pokročilé zobrazení).";
CS2STRENGTH_ADJUST_ = "úroveň síly";
CS2STRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu, kterou chcete na video použít. Vyšší hodnota poskytuje klidnější obraz, může však snížit kvalitu obrazu.";
CS2ZOOM_ADJUST_ = "Přiblížení";
CS2ZOOM_ADJUST_TT_ = "Roztřesené kraje videa můžete redukovat tak, že přiblížíte střed. Vyšší hodnoty nastavení mohou zajistit klidnější obraz.";
CSDELAY_ADJUST_ = "Zpoždění videa";
CSDELAY_ADJUST_TT_ = "Kompenzace roztřeseného videa zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, avšak může způsobit časový nesoulad mezi obrazem a zvukem.";
CSSTRENGTH_ADJUST_ = "úroveň síly";
CSSTRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu aplikované na video. Vyšší hodnota poskytuje klidnější obraz, avšak může snížit kvalitu obrazu.";
CSZOOM_ADJUST_ = "Přiblížení";
CSZOOM_ADJUST_TT_ = "Kompenzace roztřeseného videa přiblížením středu. Vyšší hodnota může poskytnout klidnější obraz.";
DEINTAUTODETECT_CONTROL_ = "Použít ruční odstraňování prokladu";
DEINTAUTODETECT_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete použít zvláštní režim odstraňování prokladu při přehrávání videozáznamu.";
// Items 00 to 04 reuse the same Czech words as lblWeave_, lblBob_, lblAdaptive_,
// lblMotionAdaptive_ and lblVectorAdaptive_. Item 05, "Adaptivní směr", has no label counterpart
// among the members set here. Keep the matching pairs identical if either side is reworded.
DEINTMETHOD_ADJUST_00_ = "Vazba";
DEINTMETHOD_ADJUST_01_ = "Bob";
DEINTMETHOD_ADJUST_02_ = "Adaptivní";
DEINTMETHOD_ADJUST_03_ = "Adaptivní pohyb";
DEINTMETHOD_ADJUST_04_ = "Adaptivní vektor";
DEINTMETHOD_ADJUST_05_ = "Adaptivní směr";
DEINTMETHOD_ADJUST_TT_ = "Zvolte způsob, jakým budou dvě pole prokládaného videa převedena do neprokládané podoby.";
DEINTPULLDOWN_CONTROL_ = "Detekce poměru snímkování";
DEINTPULLDOWN_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat detekci poměru snímkování u obrazových proudů při použití odstraňování prokladu.";
// The embedded \n\n separates two paragraphs. The second paragraph names the checkbox with the
// same wording as lblDemomode_ and the Použít button. If either label changes, this text must
// change with it, or it will point to a control that is no longer on screen.
DemoModeWarningText_ = "Povolili jste ukázkový režim pro přehrávání videozáznamu.\n\nTento režim se při dalším přihlášení automaticky vypne. Chcete-li ukázkový režim vypnout nyní, zrušte zaškrtnutí políčka Povolit ukázkový režim na stránce Video > Kvalita a\u00A0klikněte na tlačítko Použít.";
DemoModeWarningTitle_ = "Změna nastavení ukázkového režimu videa";
// The ranges are the full and limited 8-bit video levels, written with an en dash. The same two
// strings are repeated in TTDynamicRangeCombokboxItemFull_ and
// TTDynamicRangeCombokboxItemLimited__, so all four must be edited together.
DynamicRangeFull_ = "Plný (0 – 255)";
DynamicRangeLimited_ = "Omezený (16 – 235)";
FALSECONTOUR_CONTROL_ = "Odstraňování falešných obrysů";
GBAdvancedQuality_ = "Pokročilá kvalita";
GBAdvancedVideoColor_ = "Upřesnění barev videa";
GBBasicQuality_ = "Základní kvalita videa";
GBBasicVideoColor_ = "Základní barva videa";
GBDemomode_ = "Ukázkový režim videa";
GBSetVideoRatio_ = "Nastavit poměr stran obrazu na:";
GBTheaterMode_ = "Nastavení režimu Divadla";
GBVideoPlayback_ = "Přehrávání videozáznamu";
TTBlueStretchCheckbox_ = "Povolte tuto funkci, pokud chcete zvýšit hodnotu modré v bílých barvách během přehrávání videozáznamu. Dojde ke zesvětlení obrazu.";
TTBrightnessSlider_ = "Nastavte úroveň jasu při přehrávání videozáznamu.";
TTBrightnessSpinner_ = "Umožňuje jemné úpravy jasu obrazu.";
TTColorvibranceCheckbox_ = "Povolte tuto funkci, pokud chcete nastavit živost barev při přehrávání videozáznamu.";
TTColorvibranceControl_ = "Nastavte úroveň jasu při přehrávání videozáznamu.";
TTContrastSlider_ = "Nastavte úroveň kontrastu, pokud chcete zvýraznit detaily při přehrávání videozáznamu.";
TTContrastSpinner_ = "Umožňuje jemné úpravy kontrastu obrazu.";
TTDeblockCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videozáznamu. Tato funkce umožňuje vyhlazovat vzhled objektů.";
TTDeblockControl_ = "Nastavte míru odstraňování artefaktů při přehrávání videozáznamu.";
TTDemomodeCheckbox_ = "Povolte, pokud chcete aktivovat ukázkový režim videa.";
TTDenoiseCheckbox_ = "Povolte, pokud chcete aktivovat odstraňování artefaktů při přehrávání videa.";
TTDenoiseControl_ = "Nastavte míru odstraňování artefaktů při přehrávání videozáznamu.";
TTDynamicRangeCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat dynam. rozsah.";
TTDynamicRangeCombokboxItemFull_ = "Plný (0 – 255)";
TTDynamicRangeCombokboxItemLimited__ = "Omezený (16 – 235)";
TTDynamicRangeCombokbox_ = "Zvolit dynamický rozsah.";
TTDynamicRangeFull_ = "Zvýšením dynamického rozsahu získáte detailnější obraz.";
TTDynamicRangeLimited_ = "Snížením dynamického rozsahu snížíte podrobnost obrazu.";
TTDynamiccontrastCheckbox_ = "Povolte tuto funkci, pokud chcete automaticky upravit úroveň kontrastu při přehrávání videozáznamu.";
TTEdgeenhanceCheckbox_ = "Povolte tuto funkci, pokud chcete nastavit úroveň ostrosti při přehrávání videozáznamu.";
TTEdgeenhanceControl_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
TTFleshToneCheckbox_ = "Povolte tuto funkci, pokud chcete odstranit nadbytečnou červenou z\u00A0tónů pokožky při přehrávání videa.";
TTFleshToneControl_ = "Nastavte úroveň barevnosti červené, pokud chcete odstranit červenou z\u00A0tónů pokožky při přehrávání videozáznamu.";
TTFullScreenEnhanceOff_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s deaktivovaným vylepš. kvality videa.";
TTFullScreenEnhanceOn_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s aktivovaným vylepš. kvality videa.";
TTFullScreen_ = "Zvolte tuto funkci, pokud chcete přizpůsobit velikost videa obrazovce při celoobrazovkovém přehrávání videozáznamu, bez ohledu na původní poměr stran.";
TTInternetVideoCheckbox_ = "Povolte tuto funkci, pokud chcete použít aktuální nastavení videozáznamu u internetového videa.";
TTMosquitoNoiseReductionCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat redukci komářího šumu. Tato funkce sníží výskyt skvrn kolem okrajů objektů.";
TTMosquitoNoiseReductionControl_ = "Nastavte míru redukce komářího šumu při přehrávání videozáznamu.";
TTPulldownDetectionCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat detekci poměru snímkování u obrazových proudů při použití odstraňování prokladu.";
TTSaturationSlider_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
TTSaturationSpinner_ = "Umožňuje jemné úpravy sytosti obrazu.";
TTSmoothVideoPlayBackCheckbox_ = "Povolte tuto funkci, pokud chcete zajistit bezproblémové přehrávání videa bez vynechaných snímků.";
TTSourceVideo_ = "Zvolte tuto funkci, pokud chcete zachovat původní poměr stran videozáznamu při ceolobrazovkovém přehrávání.";
TTSplitScreen_ = "Zvolte tuto funkci, pokud chcete zobr. ukázku videa v režimu rozděl. obrazovky.";
TTTintSlider_ = "Nastavte tón červené, zelené a modré složky obrazu při přehrávání videozáznamu.";
TTTintSpinner_ = "Umožňuje jemné úpravy barevného tónu obrazu.";
TTUseAppSettings_ = "Tuto možnost aktivujte, abyste vynutili nastavení barev přednastavené přehrávačem videa.";
TTUseAutoDeinterlacingCheckbox_ = "Deaktivujte tuto funkci, pokud chcete použít zvláštní režim odstranění prokladu při přehrávání videozáznamu.";
TTUseDeinterlacing_ = "Zvolte způsob, jakým budou dvě pole prokládaného videa převedena do neprokládané podoby.";
TTVideoGammaCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat úpravu hodnoty Gama při přehrávání videozáznamu. Výsledkem bude světlejší nebo tmavší obraz.";
TTVideoGammaControl_ = "Nastavte úroveň úpravy hodnot Gama.";
// Each keyword string is a single literal whose terms are separated by commas. A term may contain
// spaces, as "Odstranění prokladu" or "Odstranit artefakty" do, so a translated term must never
// contain a comma of its own.
VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
// Most of these terms also appear in VideoBasicQualityKeyWord_ and VideoOtherSettingsKeyWord_,
// with some wording that differs, such as "Vylepšení,okraje" versus "Vylepšení,hran". It is a
// separate literal, so editing those lists does not update it.
VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
VideoDemoMode_ = "Ukázkový režim videa";
VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
VideoQuality_ = "Kvalita videa";
VideoSettingsInstructionText_ = "Pomocí tlačítek Zapnuto/Vypnuto můžete použít tato nastavení namísto voleb videopřehrávače.";
// Holds format names and device terms, which stay in their original form. Only the generic words,
// such as Konvertovat, Kódovač, Komprese and Formát, are Czech.
VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
gbStdSettings_ = "Předvolby";
lblAdaptive_ = "Adaptivní";
lblAutoDetect_ = "Automatické zjištění";
lblBlueStretch_ = "Jasnější bílá";
lblBob_ = "Bob";
lblBrightness_ = "Jas:";
lblColorvibrance_ = "Živost barev";
lblContrast_ = "Kontrast:";
lblCustom_ = "Uživatelské";
// The lblOTM members that follow come in three groups, for duplicate, extended desktop and single
// display. Each group has a caption, and the duplicate and extended groups add a current-mode
// description and a tooltip. In the single-display group, lblOTMSingleDisplayWarn_ carries the
// warning that theater mode needs more than one display.
lblDMText_ = "Vyberte překrytí režimu Divadla:";
lblDeblock_ = "Odstranit artefakty";
lblDemomode_ = "Povolit ukázkový režim";
lblDenoise_ = "Odstranit šum";
// The non-breaking space after "z" keeps the preposition on the same line as "předvoleb".
lblDescription_ = "Chcete-li provést rychlé nastavení videa, vyberte jednu z\u00A0předvoleb videa, nebo spusťte Průvodce videem.";
lblDualMode_ = "ve standardním duálním režimu";
lblDynamicRange_ = "Dynamický rozsah";
lblDynamiccontrast_ = "Aktivovat dynamický kontrast";
lblEdgeenhance_ = "Vylepšení okraje";
lblFleshTone_ = "Oprava tělového odstínu";
lblFullScreenEnhanceOff_ = "Režim celoobrazovkového zobrazení (vylepšení vypnuta)";
lblFullScreenEnhanceOn_ = "Režim celoobrazovkového zobrazení (vylepšení zapnuta)";
lblFullScreen_ = "Upravit na celou obrazovku";
lblInternetVideo_ = "Použít existující nastavení kvality videa u internetového videa";
lblMosquitoNoiseReduction_ = "Redukce komářího šumu";
lblMotionAdaptive_ = "Adaptivní pohyb";
lblOTMCloneDisplayModeDesc_ = "Momentálně jste v režimu duplikace.";
lblOTMCloneToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu duplikace.";
lblOTMClone_ = "Režim duplikace";
lblOTMExtendDisplayModeDesc_ = "Momentálně jste v režimu rozšířené pracovní plochy.";
lblOTMExtendToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu rozšířené pracovní plochy.";
lblOTMExtend_ = "Rozšířená pracovní plocha";
lblOTMSingleDisplayWarn_ = "Režim Divadla vyžaduje více zobrazovacích zařízení.";
lblOTMSingle_ = "Režim jednoho zobrazovacího zařízení";
// lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_. Preset 3,
// "Divadlo", matches the home-cinema tooltip, so preset numbers must change in both groups
// together.
lblPreset1_ = "Standardní";
lblPreset2_ = "Živé";
lblPreset3_ = "Divadlo";
lblPreset4_ = "Jasné";
lblPresets_ = "Předvolby";
lblPulldownDetection_ = "Detekce poměru snímkování";
lblSameOnAllDisplay_ = "stejné pro všechna zobr. zařízení";
lblSaturation_ = "Sytost:";
lblSmoothVideoPlayBack_ = "Vynutit plynulé přehrávání videozáznamu";
lblSourceVideo_ = "Podle zdrojového videa";
lblSplitScreen_ = "Režim rozdělené obrazovky";
lblStandardMode_ = "ve standardním režimu";
lblTheaterMode_ = "v\u00A0režimu Divadla (celá obrazovka)";
lblTint_ = "Nádech:";
lblUseAppSettings_ = "Potlačit nastavení aplikace";
lblUseAutoDeinterlacing_ = "Použít automatické odstraňování prokladu";
lblUseDeinterlacing_ = "Vybrat režim odstraňování prokladu:";
lblVectorAdaptive_ = "Adaptivní vektor";
lblVideoGamma_ = "Hodnota gamma videa";
lblWeave_ = "Vazba";
// These labels come in decrease and increase pairs, "Snížit" and "Zvýšit", for brightness,
// contrast, gamma, tone and saturation. lblstrHKRD_ resets all adjustments to their defaults. The
// demo-mode and full-screen enhancement labels switch the same features on and off in pairs.
lblstrHKDB_ = "Snížit jas videa";
lblstrHKDC_ = "Snížit kontrast videa";
lblstrHKDG_ = "Snížit hodnotu gama videa";
lblstrHKDH__ = "Snížit tón videa";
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
// %s is a printf-style token and must survive translation unchanged. Nothing in this method
// substitutes it. The word "zde" is held separately in lnklink_.
lnkDesc_ = "Pro výběr jiného režimu klepněte %s.";
lnklink_ = "zde";
// The two radio-button captions pair with tooltipUseLANLETRASettings_ and
// tooltipUseVideoPlayerSettings_. VideoSettingsInstructionText_ describes the same choice between
// the page's own colour settings and those of the video player.
rbUseLANLETRASettings_ = "Použít nastavení LANLETRA";
rbUseVideoPlayerSettings_ = "Použít nastavení přehrávače videa";
tooltipCustom_ = "Pomocí nastavení níže upravte barvy obrazu videa.";
tooltipPreset1_ = "Použijte nastavení barev určená pro standardní obraz videa.";
tooltipPreset2_ = "Použijte nastavení barev určená pro jasnější a\u00A0kontrastnější obraz videa.";
tooltipPreset3_ = "Použijte nastavení barev určená pro domácí kino.";
tooltipPreset4_ = "Použijte nastavení barev určená pro jasnější obraz videa.";
tooltipUseLANLETRASettings_ = "Použijte nastavení barev dostupná na této stránce.";
tooltipUseVideoPlayerSettings_ = "Použijte nastavení barev řízená přehrávačem videa.";
		}
	}
}
