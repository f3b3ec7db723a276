/*
 * Loads the Czech interface text for the video quality, colour, stabilization and display-mode
 * pages into static members inherited from the base type. _Load is one flat run of assignments
 * with no branches, so their order carries no meaning, and calling it twice just rewrites the same
 * strings. The texts bear out the name prefixes: a TT prefix or _TT_ suffix marks a tooltip
 * sentence, lbl a short label, GB a group heading, and KeyWord a comma-separated list of search
 * terms.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _MMVideo : MMVideo
	{
		internal static void _Load()
		{
			// The control label, its tooltip and CAMERASHAKE_NAME_ all repeat the same feature
			// name, so a rename has to touch all three lines.
			CAMERASHAKE_CONTROL_ = "Povolit funkci LANLETRA SteadyVideo";
			CAMERASHAKE_CONTROL_TT_ = "Povolit či deaktivovat nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
			CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
			// Each CS adjustment pairs a short label with a tooltip that explains what raising the
			// value costs. Delay trades against sync with the sound, strength against picture
			// quality, and zoom is offered for a steadier image.
			CSDELAY_ADJUST_ = "Zpoždění videa";
			CSDELAY_ADJUST_TT_ = "Kompenzace roztřeseného videa zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, avšak může způsobit časový nesoulad mezi obrazem a zvukem.";
			CSSTRENGTH_ADJUST_ = "Síla";
			CSSTRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu aplikované na video. Vyšší hodnota poskytuje klidnější obraz, avšak může snížit kvalitu obrazu.";
			CSZOOM_ADJUST_ = "Přiblížení";
			CSZOOM_ADJUST_TT_ = "Kompenzace roztřeseného videa přiblížením středu. Vyšší hodnota může poskytnout klidnější obraz.";
			// Group-box captions for the video pages; GBSetVideoRatio_ ends in a colon, reading as
			// a lead-in to the options that follow it.
			GBAdvancedQuality_ = "Pokročilá kvalita";
			GBAdvancedVideoColor_ = "Upřesnění barev videa";
			GBBasicQuality_ = "Základní kvalita videa";
			GBBasicVideoColor_ = "Základní barva videa";
			GBDemomode_ = "Ukázkový režim videa";
			GBSetVideoRatio_ = "Nastavit poměr stran obrazu na:";
			GBTheaterMode_ = "Nastavení režimu Divadlo";
			GBVideoPlayback_ = "Přehrávání videozáznamu";
			// Slider and spinner tooltips for one property, such as brightness, describe coarse
			// and fine adjustment of the same value, so their wording is kept parallel.
			TTBlueStretchCheckbox_ = "Zvyšuje hodnotu modré v bílých barvách za účelem jasnějšího a jiskřivého zobrazení videa";
			TTBrightnessSlider_ = "Upravuje celkový jas barev, čímž zesvětlí či ztmaví obraz.";
			TTBrightnessSpinner_ = "Umožňuje jemné úpravy jasu obrazu.";
			TTColorvibranceCheckbox_ = "Vyberte, chcete-li aktivovat úpravu živosti barev.";
			TTColorvibranceControl_ = "Upravuje celkový jas barev, čímž zesvětlí či ztmaví obraz.";
			TTContrastSlider_ = "Upraví úroveň tónu barvy pro zvýraznění detailů.";
			TTContrastSpinner_ = "Umožňuje jemné úpravy kontrastu obrazu.";
			TTDeblockCheckbox_ = "Touto volbou povolíte odstraňování artefaktů vzniklých kompresí, které slouží k vyhlazování objektů.";
			TTDeblockControl_ = "Upravuje míru odstraňování artefaktů použitého při přehrávání videozáznamu.";
			TTDemomodeCheckbox_ = "Povolení ukázkového režimu videa";
			TTDenoiseCheckbox_ = "Potlačí ovládání systému, aby bylo možné upravit jezdce";
			TTDenoiseControl_ = "Snížit úroveň šumu videa";
			TTDynamicRangeCheckbox_ = "Zvolením povolíte úpravu dynamického rozsahu.";
			// The two dynamic range choices show the full 8-bit range 0 to 255 and the limited
			// video range 16 to 235, separated by an en dash with spaces. The item names differ in
			// their trailing underscores and are used exactly as they stand.
			TTDynamicRangeCombokboxItemFull_ = "Plný (0 – 255)";
			TTDynamicRangeCombokboxItemLimited__ = "Omezený (16 – 235)";
			TTDynamicRangeCombokbox_ = "Zvolit dynamický rozsah";
			TTDynamiccontrastCheckbox_ = "Automaticky nastavuje kontrast zobrazeného videa.";
			TTEdgeenhanceCheckbox_ = "Potlačí ovládání systému, aby bylo možné upravit jezdce";
			TTEdgeenhanceControl_ = "Upraví úroveň ostrosti vašeho obrazu či videa";
			TTFleshToneCheckbox_ = "Vyberte, chcete-li aktivovat opravu tělového odstínu.";
			TTFleshToneControl_ = "Z\u00A0tónů kůže odstraní nadbytečnou červenou.";
			// The full-screen demo tooltips form an Off and On pair whose texts differ only in the
			// words for disabled and enabled enhancement.
			TTFullScreenEnhanceOff_ = "Zobrazit celoobrazovkovou ukázku videa s deaktivovaným vylepšením kvality videa";
			TTFullScreenEnhanceOn_ = "Zobrazit celoobrazovkovou ukázku videa s aktivovaným vylepšením kvality videa";
			TTFullScreen_ = "Zdrojové video vyplní obrazovku druhého zobrazovacího zařízení bez ohledu na původní poměr stran.";
			TTInternetVideoCheckbox_ = "Tuto možnost vyberte, pokud chcete použít aktuální nastavení kvality videa u internetového videa.";
			TTMosquitoNoiseReductionCheckbox_ = "Touto volbou povolíte redukci komářího šumu, která slouží k omezení výskytu skvrn kolem okrajů objektů.";
			TTMosquitoNoiseReductionControl_ = "Upravuje míru redukce komářího šumu použité při přehrávání videozáznamu.";
			TTPulldownDetectionCheckbox_ = "Zaškrtnutím této volby umožníte detekci poměru snímkování u obrazových proudů, je-li použito odstraňování prokladu (poskytuje jemnější rekonstrukci snímků u konverzí filmového materiálu na video).";
			TTSaturationSlider_ = "Upraví sytost barvy.";
			TTSaturationSpinner_ = "Umožňuje jemné úpravy sytosti obrazu.";
			TTSmoothVideoPlayBackCheckbox_ = "Výběrem této možnosti zajistíte bezproblémové přehrávání videa bez vynechaných snímků.";
			TTSourceVideo_ = "Poměr stran zdrojového videa se zachová pro zobrazení na celou obrazovku.";
			TTSplitScreen_ = "Zobrazit ukázku videa v režimu rozdělené obrazovky";
			TTTintSlider_ = "Upraví tón červené, zelené a modré.";
			TTTintSpinner_ = "Umožňuje jemné úpravy barevného tónu obrazu.";
			TTUseAppSettings_ = "Zaškrtnutím tohoto políčka umožníte ovládání nastavení videa prostřednictvím aplikace videopřehrávače.";
			TTUseAutoDeinterlacingCheckbox_ = "Zaškrtnutím tohoto políčka umožníte ovládání nastavení odstraňování prokladu prostřednictvím aplikace videopřehrávače";
			TTUseDeinterlacing_ = " Určuje, jakým způsobem jsou dvě pole prokládaného videa převedena do neprokládané podoby. Nejvhodnější způsob závisí na obsahu.";
			TTVideoGammaCheckbox_ = "Zvolením povolíte úpravu hodnoty gamma.";
			TTVideoGammaControl_ = "Tato možnost slouží k nezávislému ovládání celkové intenzity barev během přehrávání videa.";
			// Terms in each KeyWord string are separated by commas with no following space, and a
			// term may hold several words, such as Odstranění prokladu. Splitting on spaces would
			// therefore break terms apart.
			VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
			// This list repeats most terms of VideoBasicQualityKeyWord_ and then those of
			// VideoOtherSettingsKeyWord_, though a few words differ, so the three lists are kept
			// in step by hand.
			VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
			VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
			VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
			VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
			VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
			VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
			VideoSettingsInstructionText_ = "Pomocí tlačítek Zapnuto/Vypnuto můžete použít tato nastavení namísto voleb videopřehrávače.";
			// Format names such as MPEG-2 and H.264 contain hyphens and dots but no commas, so
			// each stays a single term.
			VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
			// Labels ending in a colon, such as Jas:, Kontrast:, Sytost: and Nádech:, pair with
			// the slider and spinner tooltips above for the same properties.
			lblAdaptive_ = "Adaptivní";
			lblAutoDetect_ = "Automatické zjištění";
			lblBlueStretch_ = "Jasnější bílá";
			lblBob_ = "Bob";
			lblBrightness_ = "Jas:";
			lblColorvibrance_ = "Živost barev";
			lblContrast_ = "Kontrast:";
			lblDMText_ = "Vyberte překrytí režimu Divadla:";
			lblDeblock_ = "Odstranit artefakty";
			lblDemomode_ = "Povolit ukázkový režim";
			lblDenoise_ = "Odstranit šum";
			// lblDualMode_, lblStandardMode_ and lblTheaterMode_ start lowercase with the
			// preposition ve or v, so they read as phrase continuations rather than standalone
			// captions.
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
			// The OTM entries cover three desktop layouts: duplicated, extended and single
			// display. Duplicated and extended each get a name, a status sentence and a tooltip.
			// Single display gets a name and a warning that the theatre mode needs more than one
			// display.
			lblOTMCloneDisplayModeDesc_ = "Momentálně jste v režimu duplikace.";
			lblOTMCloneToolTip_ = "Vyberte způsob přehrání videozáznamu v\u00A0režimu duplikace.";
			lblOTMClone_ = "Režim duplikace";
			lblOTMExtendDisplayModeDesc_ = "Momentálně jste v režimu rozšířené pracovní plochy.";
			lblOTMExtendToolTip_ = "Vyberte způsob přehrání videozáznamu v\u00A0rozšířeném režimu pracovní plochy.";
			lblOTMExtend_ = "Rozšířená pracovní plocha";
			lblOTMSingleDisplayWarn_ = "Režim Divadlo vyžaduje více zobrazovacích zařízení.";
			lblOTMSingle_ = "Režim jednoho zobrazovacího zařízení";
			lblPulldownDetection_ = "Detekce poměru snímkování";
			lblSameOnAllDisplay_ = "stejné pro všechna zobr. zařízení";
			lblSaturation_ = "Sytost:";
			lblSmoothVideoPlayBack_ = "Aktivovat plynulé přehrávání videozáznamu";
			lblSourceVideo_ = "Podle zdrojového videa";
			lblSplitScreen_ = "Režim rozdělené obrazovky";
			lblStandardMode_ = "ve standardním režimu";
			lblTheaterMode_ = "v\u00A0režimu Divadlo (celá obrazovka)";
			lblTint_ = "Nádech:";
			lblUseAppSettings_ = "Potlačit nastavení aplikace";
			lblUseAutoDeinterlacing_ = "Použít automatické odstraňování prokladu";
			lblUseDeinterlacing_ = "Vybrat režim odstranění prokladu:";
			lblVectorAdaptive_ = "Přizpůsobení vektorů";
			lblVideoGamma_ = "Hodnota gamma videa";
			lblWeave_ = "Vazba";
			// Hotkey labels come in decrease and increase pairs for video brightness, contrast,
			// gamma, tint and saturation, plus a reset and demo-mode on and off entries. The names
			// keep their letters as given, including the double underscore on lblstrHKDH__.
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
			// The %s marker stays literal text here and is replaced wherever lnkDesc_ is
			// formatted, so a translation must keep it for that substitution to work. lnklink_ is
			// a single word that fits that slot in the Czech sentence.
			lnkDesc_ = "Pro výběr jiného režimu klepněte %s.";
			lnklink_ = "zde";
		}
	}
}
