/*
 * Fills the shared video-settings text fields with Czech wording by assigning one string literal
 * to each static field of the base type. All work happens in the single static loader, which
 * writes to the base type's static fields, not to an instance, so the values are visible to every
 * reader in the process once the loader has run. Reads made before the call see whatever the
 * fields held before it. Calling it again writes the same values, and a later assignment to any
 * field from elsewhere replaces what it set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	/// <summary>
	/// Sealed subclass whose only member is the static loader; it adds no state of its own, and
	/// every assignment names the base type explicitly, so the target fields are the base's statics
	/// shared by all code that reads them.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Assigns every field in one straight sequence with no branches, lookups or error paths,
		/// so the result does not depend on input or prior state. Field names mostly come in pairs:
		/// a name ending in _ holds visible text, and the same stem with _TT_ holds its tooltip.
		/// </summary>
		internal static void _Load()
		{
			// The same phrase is stored separately in each automatic-mode field here and at 12,
			// 14, 79 and 124; changing the wording in one field leaves the others unchanged, so
			// edits must be repeated in each.
			MMVideo.AUTOMATICDB_CONTROL_ = "Použít automatické nastavení";
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň odstraňování artefaktů při přehrávání videozáznamu.";
			MMVideo.AUTOMATICDN_CONTROL_ = "Použít automatické nastavení";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň redukce šumu při přehrávání videozáznamu.";
			MMVideo.AUTOMATICMNR_CONTROL_ = "Použít automatické nastavení";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň redukce komářího šumu při přehrávání videozáznamu.";
			MMVideo.BSALLFEATURES_CONTROL_ = "Povolit všechna vylepšení kvality videa";
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Výběrem této možnosti povolíte použití všech funkcí pro video při provozu na baterii, \\na\u00A0to včetně funkce LANLETRA Steady Video.";
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Stav baterie – video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Povolit pouze Technologie LANLETRA Steady Video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Výběrem této položky zpřístupníte při provozu na baterii technologii LANLETRA Steady Video.";
			// The non-breaking space after the single-letter conjunction follows the Czech
			// typographic rule that one-letter words must not end a line; the same escape appears
			// after other one-letter words throughout the loader.
			MMVideo.BasicColorInfo_ = "Základní nastavení barev videa mají vliv na vysoce výkonné i\u00A0energeticky úsporné grafické procesory.";
			MMVideo.CAMERASHAKE_CONTROL_ = "Povolit Technologii LANLETRA Steady Video";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "Povolit či deaktivovat nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Správa barev";
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Vyberte, chcete-li aktivovat úpravu barev.";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Upřesnění barev videa";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Správa barev";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Vyberte, chcete-li aktivovat úpravu barev.";
			MMVideo.COLORVIBRANCE_CONTROL_ = "Živost barev";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Vyberte, chcete-li aktivovat úpravu živosti barev.";
			// The six numbered angle fields and the six numbered gain fields from 44 use one index
			// order: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta, so index 4 in either
			// series names the same colour, cyan.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Zabarvení červené";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Úprava červené složky tak, aby byla více či méně podobná jiným barvám.";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Zabarvení žluté";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Úprava žluté složky tak, aby byla více či méně podobná jiným barvám.";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Zabarvení zelené";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Úprava zelené složky tak, aby byla více či méně podobná jiným barvám.";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Zabarvení azurové";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Úprava azurové složky tak, aby byla více či méně podobná jiným barvám.";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Zabarvení modré";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Úprava modré složky tak, aby byla více či méně podobná jiným barvám.";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Zabarvení purpurové";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Úprava purpurové složky tak, aby byla více či méně podobná jiným barvám.";
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Zvýš. úrovně červené";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Úprava červené složky tak, aby byla více či méně živá.";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Zvýšení úrovně žluté";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Úprava žluté složky tak, aby byla více či méně živá.";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Zvýšení úrovně zelené";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Úprava zelené složky tak, aby byla více či méně živá.";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Zvýš. úrovně azurové";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Úprava azurové složky tak, aby byla více či méně živá.";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Zvýšení úrovně modré";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Úprava modré složky tak, aby byla více či méně živá.";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Zvýšení úrovně purpurové";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Úprava purpurové složky tak, aby byla více či méně živá.";
			// The unnumbered gain tooltip and the label at 57 cover the gain control as a whole,
			// while the numbered entries above it describe each colour separately.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Úprava barev tak, aby byly více či méně živé.";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Zvýšení úrovně";
			MMVideo.CS2DISPLOGO_CONTROL_ = "Zobrazit ukazatel, když je kompenzace aktivní";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Zobrazit logo stabilizace LANLETRA ve videích, která jsou vylepšena technologií LANLETRA Steady Video.";
			MMVideo.CS2MVDECT_CONTROL_ = "Povolit detekci otřesů pro moduly plug-in";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "V\u00A0ukázkovém režimu povolit zobrazení videa vedle sebe";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Poskytujte srovnání nezpracovaného videa s\u00A0videem, které je vylepšeno technologií LANLETRA Steady Video.";
			MMVideo.CS2SIMPLE_ADJUST_ = "Celková síla";
			// Suffixes _00_ to _03_ are the choices of one four-position setting, in order low,
			// medium, high, custom. The tooltip at 68 describes the custom choice as combining the
			// three values labelled at 69, 71 and 73.
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Nízká";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Střední";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Vysoká";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Vlastní";
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "Vyberte předdefinované nebo vlastní nastavení aplikace LANLETRA Steady Video, které se skládá z\u00A0hodnot míry stabilizace, zpoždění videa a přiblížení (viz pokročilé zobrazení).";
			MMVideo.CSDELAY_ADJUST_ = "Zpoždění videa";
			// Delay and strength tooltips both describe a trade-off: a higher value gives a calmer
			// picture but costs audio sync for the delay and picture quality for the strength.
			MMVideo.CSDELAY_ADJUST_TT_ = "Kompenzace roztřeseného videa zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, avšak může způsobit časový nesoulad mezi obrazem a zvukem.";
			MMVideo.CSSTRENGTH_ADJUST_ = "úroveň síly";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu aplikované na video. Vyšší hodnota poskytuje klidnější obraz, avšak může snížit kvalitu obrazu.";
			MMVideo.CSZOOM_ADJUST_ = "Přiblížení";
			MMVideo.CSZOOM_ADJUST_TT_ = "Kompenzace roztřeseného videa přiblížením středu. Vyšší hodnota může poskytnout klidnější obraz.";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Úprava barev tak, aby byly více či méně živé.";
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Nastavte míru odstraňování artefaktů při přehrávání videozáznamu.";
			MMVideo.DEBLOCKING_CONTROL_ = "Odstranit artefakty";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videozáznamu. Tato funkce umožňuje vyhlazovat vzhled objektů.";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Použít automatické nastavení";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít zvláštní režim odstranění prokladu při přehrávání videozáznamu.";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Odstranění prokladu";
			// Six deinterlacing choices indexed _00_ through _05_; their order is fixed only by
			// the suffix number, so adding or reordering choices means keeping the numbers
			// contiguous.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Vazba";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptivní";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptivní pohyb";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Adaptivní vektor";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptivní směr";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Zvolte způsob, jakým budou dvě pole prokládaného videa převedena do neprokládané podoby.";
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Detekce poměru snímkování";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat detekci poměru snímkování u obrazových proudů při použití odstraňování prokladu.";
			MMVideo.DENOISE_CONTROL_ = "Odstranit šum";
			MMVideo.DENOISE_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videa.";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Nastavení míry odstraňování artefaktů při přehrávání videozáznamu.";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Aktivovat dynamický kontrast";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete automaticky upravit úroveň kontrastu při přehrávání videozáznamu.";
			// The two newline escapes put an empty line between the two paragraphs. The text
			// quotes the checkbox label set at 183 and a page path, so renaming that checkbox or
			// page leaves this message pointing to a name that no longer appears.
			MMVideo.DemoModeWarningText_ = "Povolili jste ukázkový režim pro přehrávání videozáznamu.\n\nTento režim se při dalším přihlášení automaticky vypne. Chcete-li ukázkový režim vypnout nyní, zrušte zaškrtnutí políčka Povolit ukázkový režim na stránce Video > Kvalita a\u00A0klikněte na tlačítko Použít.";
			MMVideo.DemoModeWarningTitle_ = "Změna nastavení ukázkového režimu videa";
			// These follow the usual 8-bit video level ranges: full uses all 256 codes, 0 to 255,
			// while limited keeps black at 16 and white at 235, 220 codes in all. The same two
			// texts are stored again at 140 and 141 under tooltip-item names.
			MMVideo.DynamicRangeFull_ = "Plný (0 – 255)";
			MMVideo.DynamicRangeLimited_ = "Omezený (16 – 235)";
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Vylepšení okraje";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete nastavit úroveň ostrosti při přehrávání videozáznamu.";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Vynutit plynulé přehrávání videozáznamu";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete zajistit bezproblémové přehrávání bez vynechaných snímků.";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Přehrávání videozáznamu";
			MMVideo.FALSECONTOUR_CONTROL_ = "Odstraňování kontur";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování kontur při přehrávání videozáznamu. Tato funkce umožňuje vyhlazovat vzhled pruhů na plochých barevných plochách.";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Nastavení míry odstraňování kontur při přehrávání videozáznamu.";
			// Fields with the GB prefix hold group-box captions; the one at 111 ends with a colon
			// because the text leads into the choices listed under it.
			MMVideo.GBBasicVideoColor_ = "Základní barva videa";
			MMVideo.GBDemomode_ = "Ukázkový režim videa";
			MMVideo.GBSetVideoRatio_ = "Nastavit poměr stran obrazu na:";
			MMVideo.GBTheaterMode_ = "Nastavení režimu Divadla";
			MMVideo.GBVideoPlayback_ = "Přehrávání videozáznamu";
			MMVideo.INTERNETVIDEO_CONTROL_ = "Použít existující nastavení kvality videa u internetového videa";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete použít aktuální nastavení videozáznamu u internetového videa.";
			// Both information messages send the user to the overall video quality page by name,
			// so that page's title must keep matching the wording quoted here.
			MMVideo.InfoMessageBatteryState_ = "Když je systém napájen z\u00A0baterie, mohou být některé ovládací prvky zakázány. Tyto funkce povolíte na stránce Celková kvalita videa.";
			MMVideo.InfoMessageVQOnDX11_ = "Funkce LANLETRA Video Quality jsou ve výchozím nastavení pro některé aplikace vypnuté. Lepšího přehrávání videozáznamu na přehrávačích videa třetích stran dosáhnete, když přejdete na stránku Celková kvalita videa a vyberete možnost povolit funkce LANLETRA Quality v\u00A0podporovaných aplikacích pro přehrávání videozáznamu.";
			// These two keyword lists separate terms with a comma and a space, unlike the
			// comma-only lists from 165 on; splitting on the comma alone leaves a leading space on
			// every term after the first.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, nastavení, pokročilé, kvalita, ukázka, režim, přehrávání, šum, redukce, hrana, vylepšení, komáří, dynamický, kontrast, internet, odstraňování artefaktů, artefakt, poměr, stran, překrytí";
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, nastavení, Steady, síla, přiblížení, zpoždění, pokročilý, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Nastavení míry redukce komářího šumu při přehrávání videozáznamu.";
			MMVideo.MOSQUITONOISE_CONTROL_ = "Redukce komářího šumu";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat redukci komářího šumu. Tato funkce sníží výskyt skvrn kolem okrajů objektů.";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Kvalita videa";
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Použít automatické nastavení";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň redukce šumu při přehrávání videozáznamu.";
			MMVideo.SRDENOISE_CONTROL_ = "Odstranit šum";
			MMVideo.SRDENOISE_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videa.";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Nastavení míry odstraňování artefaktů při přehrávání videozáznamu.";
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Vylepšení okraje";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete nastavit úroveň ostrosti při přehrávání videozáznamu.";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Vylepšení rozlišení";
			// The tooltip fields prefixed TT describe controls whose visible labels are set later
			// with the lbl prefix; for example, this one pairs with the label at 178 and the
			// flesh-tone pair at 145 and 146 with the label at 187.
			MMVideo.TTBlueStretchCheckbox_ = "Povolte tuto funkci, pokud chcete zvýšit hodnotu modré v bílých barvách během přehrávání videozáznamu. Dojde ke zesvětlení obrazu.";
			MMVideo.TTBrightnessSlider_ = "Nastavte úroveň jasu při přehrávání videozáznamu.";
			MMVideo.TTBrightnessSpinner_ = "Umožňuje jemné úpravy jasu obrazu.";
			MMVideo.TTContrastSlider_ = "Nastavte úroveň kontrastu, pokud chcete zvýraznit detaily při přehrávání videozáznamu.";
			MMVideo.TTContrastSpinner_ = "Umožňuje jemné úpravy kontrastu obrazu.";
			MMVideo.TTDemomodeCheckbox_ = "Povolte, pokud chcete aktivovat ukázkový režim videa.";
			MMVideo.TTDynamicRangeCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat dynam. rozsah.";
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Plný (0 – 255)";
			// The field name ends with a double underscore, as does the one at 218; any code that
			// reads it must use that exact spelling.
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Omezený (16 – 235)";
			MMVideo.TTDynamicRangeCombokbox_ = "Zvolit dynamický rozsah.";
			MMVideo.TTDynamicRangeFull_ = "Zvýšením dynamického rozsahu získáte detailnější obraz.";
			MMVideo.TTDynamicRangeLimited_ = "Snížením dynamického rozsahu snížíte podrobnost obrazu.";
			MMVideo.TTFleshToneCheckbox_ = "Povolte tuto funkci, pokud chcete odstranit nadbytečnou červenou z\u00A0tónů pokožky při přehrávání videa.";
			MMVideo.TTFleshToneControl_ = "Nastavte úroveň barevnosti červené, pokud chcete odstranit červenou z\u00A0tónů pokožky při přehrávání videozáznamu.";
			MMVideo.TTFullScreenEnhanceOff_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s deaktivovaným vylepš. kvality videa.";
			MMVideo.TTFullScreenEnhanceOn_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s aktivovaným vylepš. kvality videa.";
			MMVideo.TTFullScreen_ = "Zvolte tuto funkci, pokud chcete přizpůsobit velikost videa obrazovce při celoobrazovkovém přehrávání videozáznamu, bez ohledu na původní poměr stran.";
			MMVideo.TTInternetVideoCheckbox_ = "Povolte tuto funkci, pokud chcete použít aktuální nastavení videozáznamu u internetového videa.";
			MMVideo.TTSaturationSlider_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
			MMVideo.TTSaturationSpinner_ = "Umožňuje jemné úpravy sytosti obrazu.";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Povolte tuto funkci, pokud chcete zajistit bezproblémové přehrávání videa bez vynechaných snímků.";
			MMVideo.TTSourceVideo_ = "Zvolte tuto funkci, pokud chcete zachovat původní poměr stran videozáznamu při ceolobrazovkovém přehrávání.";
			MMVideo.TTSplitScreen_ = "Zvolte tuto funkci, pokud chcete zobr. ukázku videa v režimu rozděl. obrazovky.";
			MMVideo.TTTintSlider_ = "Nastavte tón červené, zelené a modré složky obrazu při přehrávání videozáznamu.";
			MMVideo.TTTintSpinner_ = "Umožňuje jemné úpravy barevného tónu obrazu.";
			MMVideo.TTUseAppSettings_ = "Tuto možnost aktivujte, abyste vynutili nastavení barev přednastavené přehrávačem videa.";
			MMVideo.TTVideoGammaCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat úpravu hodnoty Gama při přehrávání videozáznamu. Výsledkem bude světlejší nebo tmavší obraz.";
			MMVideo.TTVideoGammaControl_ = "Nastavte úroveň úpravy hodnot Gama.";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Povolit redukci artefaktů při zvětšení";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete při přehrávání videozáznamu automaticky upravit zpracování kompresních artefaktů vznikajících při zvětšení.";
			MMVideo.VQONDX11_CONTROL_ = "Povolit funkci Kvalita videa pro všechny podporované aplikace";
			MMVideo.VQONDX11_CONTROL_TT_ = "Výběrem této možnosti povolíte funkce Kvalita videa pro všechny podporované aplikace.";
			// Keyword lists are single comma-separated strings; some terms contain spaces, such as
			// the multi-word deinterlacing term at 166, so a consumer must split on commas rather
			// than on whitespace. Repeated terms are stored as written, so a list may name the
			// same word twice.
			MMVideo.VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
			MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
			MMVideo.VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
			MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
			MMVideo.VideoDemoMode_ = "Ukázkový režim videa";
			MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kvalita,Přehrávání,Baterie,Vylepšení,Plynulé,Internet,Stabilní,Globální,Nastavení";
			MMVideo.VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
			MMVideo.VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
			MMVideo.VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
			MMVideo.VideoQuality_ = "Kvalita videa";
			MMVideo.VideoSettingsInstructionText_ = "Pomocí tlačítek Zapnuto/Vypnuto můžete použít tato nastavení namísto voleb videopřehrávače.";
			// Terms here include format and device names left in their usual untranslated form
			// because they are proper names rather than words to translate.
			MMVideo.VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
			MMVideo.gbStdSettings_ = "Předvolby";
			MMVideo.lblBlueStretch_ = "Jasnější bílá";
			MMVideo.lblBrightness_ = "Jas:";
			MMVideo.lblContrast_ = "Kontrast:";
			MMVideo.lblCustom_ = "Uživatelské";
			MMVideo.lblDMText_ = "Vyberte překrytí režimu Divadla:";
			MMVideo.lblDemomode_ = "Povolit ukázkový režim";
			MMVideo.lblDescription_ = "Chcete-li provést rychlé nastavení videa, vyberte jednu z\u00A0předvoleb videa, nebo spusťte Průvodce videem.";
			MMVideo.lblDualMode_ = "ve standardním duálním režimu";
			MMVideo.lblDynamicRange_ = "Dynamický rozsah";
			MMVideo.lblFleshTone_ = "Oprava tělového odstínu";
			MMVideo.lblFullScreenEnhanceOff_ = "Režim celoobrazovkového zobrazení (vylepšení vypnuta)";
			MMVideo.lblFullScreenEnhanceOn_ = "Režim celoobrazovkového zobrazení (vylepšení zapnuta)";
			MMVideo.lblFullScreen_ = "Upravit na celou obrazovku";
			MMVideo.lblInternetVideo_ = "Použít existující nastavení kvality videa u internetového videa";
			// Display-mode labels come in groups of name, current-state description and tooltip,
			// for duplicate mode at 192 to 194 and extended desktop at 195 to 197; single-display
			// mode has a name and a warning.
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Momentálně jste v režimu duplikace.";
			MMVideo.lblOTMCloneToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu duplikace.";
			MMVideo.lblOTMClone_ = "Režim duplikace";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Momentálně jste v režimu rozšířené pracovní plochy.";
			MMVideo.lblOTMExtendToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu rozšířené pracovní plochy.";
			MMVideo.lblOTMExtend_ = "Rozšířená pracovní plocha";
			MMVideo.lblOTMSingleDisplayWarn_ = "Režim Divadla vyžaduje více zobrazovacích zařízení.";
			MMVideo.lblOTMSingle_ = "Režim jednoho zobrazovacího zařízení";
			// Preset labels 1 to 4 pair by number with the tooltips at 237 to 240, so a preset
			// renamed here needs its tooltip checked there.
			MMVideo.lblPreset1_ = "Standardní";
			MMVideo.lblPreset2_ = "Živé";
			MMVideo.lblPreset3_ = "Divadlo";
			MMVideo.lblPreset4_ = "Jasné";
			MMVideo.lblPresets_ = "Předvolby";
			MMVideo.lblSameOnAllDisplay_ = "stejné pro všechna zobr. zařízení";
			MMVideo.lblSaturation_ = "Sytost:";
			MMVideo.lblSmoothVideoPlayBack_ = "Vynutit plynulé přehrávání videozáznamu";
			MMVideo.lblSourceVideo_ = "Podle zdrojového videa";
			MMVideo.lblSplitScreen_ = "Režim rozdělené obrazovky";
			MMVideo.lblStandardMode_ = "ve standardním režimu";
			MMVideo.lblTheaterMode_ = "v\u00A0režimu Divadla (celá obrazovka)";
			MMVideo.lblTint_ = "Nádech:";
			MMVideo.lblUseAppSettings_ = "Potlačit nastavení aplikace";
			MMVideo.lblVideoGamma_ = "Hodnota gamma videa";
			// Decrease labels here and increase labels from 224 on form matching pairs, each pair
			// covering the same quantity: brightness, contrast, gamma, hue and saturation.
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
			// The string holds a literal %s placeholder, and nothing in this loader replaces it;
			// whatever shows the text must substitute it. The field at 231 holds the short word
			// meaning here, which fits that sentence position.
			MMVideo.lnkDesc_ = "Pro výběr jiného režimu klepněte %s.";
			MMVideo.lnklink_ = "zde";
			// The brand name inside these radio-button labels and the other LANLETRA strings is
			// left untranslated on purpose and must stay identical across all fields.
			MMVideo.rbUseLANLETRASettings_ = "Použít nastavení LANLETRA";
			// This label and the one above are the two options of one choice; their tooltips at
			// 241 and 242 use matching wording to describe settings from this page versus settings
			// controlled by the player.
			MMVideo.rbUseVideoPlayerSettings_ = "Použít nastavení přehrávače videa";
			MMVideo.tooltipCustom_ = "Pomocí nastavení níže upravte barvy obrazu videa.";
			// The four preset tooltips share one sentence frame and differ only in the target
			// look; the one at 238 also keeps the one-letter conjunction bound with a non-breaking
			// space.
			MMVideo.tooltipPreset1_ = "Použijte nastavení barev určená pro standardní obraz videa.";
			MMVideo.tooltipPreset2_ = "Použijte nastavení barev určená pro jasnější a\u00A0kontrastnější obraz videa.";
			MMVideo.tooltipPreset3_ = "Použijte nastavení barev určená pro domácí kino.";
			MMVideo.tooltipPreset4_ = "Použijte nastavení barev určená pro jasnější obraz videa.";
			MMVideo.tooltipUseLANLETRASettings_ = "Použijte nastavení barev dostupná na této stránce.";
			// Last assignment of the loader; once this line runs every field listed above holds
			// its Czech text.
			MMVideo.tooltipUseVideoPlayerSettings_ = "Použijte nastavení barev řízená přehrávačem videa.";
		}
	}
}
