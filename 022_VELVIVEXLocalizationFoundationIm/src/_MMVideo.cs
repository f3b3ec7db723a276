/*
 * Fills the inherited static text members of MMVideo with Czech interface strings for video
 * settings. The single static method _Load assigns one literal to each member in turn, with no
 * branching, lookups or input. The class declares no members of its own, so every name assigned
 * resolves to a static member reached through MMVideo, and any code reading those members sees
 * these texts only after _Load has run. Each assignment stands alone, so their order does not
 * matter, and calling _Load again writes the same values.
 */
using System.Resources;
using System.ComponentModel;
using VELVIVEX.Localization.Foundation.Private;

//Description : Class used to initialize the reader from an outside source


namespace VELVIVEX.Localization.Foundation.Implementation 
{
	//This class is used to marry an external loader to the base class
	internal sealed class _MMVideo : MMVideo 
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effect is to overwrite the inherited
		/// static members below, one statement per member. As an internal static method of an
		/// internal sealed class, it is called on the type from within this assembly and never
		/// through an instance. Repeated calls write identical literals, so the final texts are the
		/// same however often it runs.
		/// </summary>
		internal static void _Load()
		{
			// The automatic-setting labels for the DB, DN and MNR groups hold the same text, but
			// they are separate members, so editing one leaves the others unchanged. Each label is
			// followed by a member with the same name plus TT_ that carries the longer explanatory
			// sentence, a pairing that runs through most assignments below.
			AUTOMATICDB_CONTROL_ = "Použít automatické nastavení";
			AUTOMATICDB_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň odstraňování artefaktů při přehrávání videozáznamu.";
			AUTOMATICDN_CONTROL_ = "Použít automatické nastavení";
			AUTOMATICDN_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň redukce šumu při přehrávání videozáznamu.";
			AUTOMATICMNR_CONTROL_ = "Použít automatické nastavení";
			AUTOMATICMNR_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň redukce komářího šumu při přehrávání videozáznamu.";
			BSALLFEATURES_CONTROL_ = "Povolit všechna vylepšení kvality videa";
			BSALLFEATURES_CONTROL_TT_ = "Výběrem této možnosti povolíte použití všech funkcí pro video při provozu na baterii, \\na\u00A0to včetně funkce LANLETRA Steady Video.";
			// VISUALGROUPNAME_ members hold short headings rather than control texts. This BS
			// heading differs from OPALLFEATURES_VISUALGROUPNAME_, while the BS and OP control and
			// TT_ texts match word for word.
			BSALLFEATURES_VISUALGROUPNAME_ = "Stav baterie – video";
			BSSTEADYVIDONLY_CONTROL_ = "Povolit pouze Technologie LANLETRA Steady Video";
			BSSTEADYVIDONLY_CONTROL_TT_ = "Výběrem této položky zpřístupníte při provozu na baterii technologii LANLETRA Steady Video.";
			BasicColorInfo_ = "Základní nastavení barev videa mají vliv na vysoce výkonné i\u00A0energeticky úsporné grafické procesory." ;
			CAMERASHAKE_CONTROL_ = "Povolit Technologii LANLETRA Steady Video";
			CAMERASHAKE_CONTROL_TT_ = "Povolit či deaktivovat nastavení stabilizace obrazu, která kompenzuje otřesy kamery.";
			CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			COLORSTRETCHADV_CONTROL_ = "Správa barev";
			COLORSTRETCHADV_CONTROL_TT_ = "Vyberte, chcete-li aktivovat úpravu barev.";
			COLORSTRETCHADV_VISUALGROUPNAME_ = "Upřesnění barev videa";
			COLORSTRETCHSTD_CONTROL_ = "Správa barev";
			COLORSTRETCHSTD_CONTROL_TT_ = "Vyberte, chcete-li aktivovat úpravu barev.";
			COLORVIBRANCE_CONTROL_ = "Živost barev";
			COLORVIBRANCE_CONTROL_TT_ = "Vyberte, chcete-li aktivovat úpravu živosti barev.";
			// The six COLSTRETCHANGL and six COLSTRETCHGAIN members share one label per group, and
			// their TT_ texts differ only in the colour named. Indices 1 to 6 run red, yellow,
			// green, cyan, blue and magenta, the same order as SUBSECTION_1_ to SUBSECTION_6_.
			// Keeping numbering and colours aligned across these three groups keeps each index
			// pointing at one colour.
			COLSTRETCHANGL1_ADJUST_ = "Zabarvení";
			COLSTRETCHANGL1_ADJUST_TT_ = "Upravit červenou složku tak, aby byla více či méně podobná jiným barvám.";
			COLSTRETCHANGL2_ADJUST_ = "Zabarvení";
			COLSTRETCHANGL2_ADJUST_TT_ = "Upravit žlutou složku tak, aby byla více či méně podobná jiným barvám.";
			COLSTRETCHANGL3_ADJUST_ = "Zabarvení";
			COLSTRETCHANGL3_ADJUST_TT_ = "Upravit zelenou složku tak, aby byla více či méně podobná jiným barvám.";
			COLSTRETCHANGL4_ADJUST_ = "Zabarvení";
			COLSTRETCHANGL4_ADJUST_TT_ = "Upravit azurovou složku tak, aby byla více či méně podobná jiným barvám.";
			COLSTRETCHANGL5_ADJUST_ = "Zabarvení";
			COLSTRETCHANGL5_ADJUST_TT_ = "Upravit modrou složku tak, aby byla více či méně podobná jiným barvám.";
			COLSTRETCHANGL6_ADJUST_ = "Zabarvení";
			COLSTRETCHANGL6_ADJUST_TT_ = "Upravit purpurovou složku tak, aby byla více či méně podobná jiným barvám.";
			COLSTRETCHGAIN1_ADJUST_ = "Zvýšení úrovně";
			COLSTRETCHGAIN1_ADJUST_TT_ = "Upravit červenou složku tak, aby byl obraz videa více či méně živý.";
			COLSTRETCHGAIN2_ADJUST_ = "Zvýšení úrovně";
			COLSTRETCHGAIN2_ADJUST_TT_ = "Upravit žlutou složku tak, aby byl obraz videa více či méně živý.";
			COLSTRETCHGAIN3_ADJUST_ = "Zvýšení úrovně";
			COLSTRETCHGAIN3_ADJUST_TT_ = "Upravit zelenou složku tak, aby byl obraz videa více či méně živý.";
			COLSTRETCHGAIN4_ADJUST_ = "Zvýšení úrovně";
			COLSTRETCHGAIN4_ADJUST_TT_ = "Upravit azurovou složku tak, aby byl obraz videa více či méně živý.";
			COLSTRETCHGAIN5_ADJUST_ = "Zvýšení úrovně";
			COLSTRETCHGAIN5_ADJUST_TT_ = "Upravit modrou složku tak, aby byl obraz videa více či méně živý.";
			COLSTRETCHGAIN6_ADJUST_ = "Zvýšení úrovně";
			COLSTRETCHGAIN6_ADJUST_TT_ = "Upravit purpurovou složku tak, aby byl obraz videa více či méně živý.";
			// COLSTRETCHGAIN_ADJUST_TT_ and CVSTRENGTH_ADJUST_TT_ hold identical text as two
			// independent literals, so a wording change has to be made in both.
			COLSTRETCHGAIN_ADJUST_TT_ = "Úprava barev tak, aby byly více či méně živé.";
			COLSTRETCHGAIN_CONTROL_ = "Zvýšení úrovně";
			CS2DISPLOGO_CONTROL_ = "Zobrazit ukazatel, když je kompenzace aktivní";
			CS2DISPLOGO_CONTROL_TT_ = "Zobrazit logo stabilizace LANLETRA ve videích, která jsou vylepšena technologií LANLETRA Steady Video.";
			CS2MVDECT_CONTROL_ = "Povolit detekci otřesů pro moduly plug-in";
			CS2SIDEBYSIDE_CONTROL_ = "V\u00A0ukázkovém režimu povolit zobrazení videa vedle sebe";
			CS2SIDEBYSIDE_CONTROL_TT_ = "Poskytujte srovnání nezpracovaného videa s\u00A0videem, které je vylepšeno technologií LANLETRA Steady Video.";
			// CS2SIMPLE_ADJUST_ is the label and _00_ to _03_ are four numbered entries. The first
			// three are low, medium and high levels and the fourth is the custom choice.
			CS2SIMPLE_ADJUST_ = "Celková síla";
			CS2SIMPLE_ADJUST_00_ = "Nízká";
			CS2SIMPLE_ADJUST_01_ = "Střední";
			CS2SIMPLE_ADJUST_02_ = "Vysoká";
			CS2SIMPLE_ADJUST_03_ = "Vlastní";
			// This text names three values combined into one setting, matching the CSSTRENGTH,
			// CSDELAY and CSZOOM texts that follow, so renaming those labels may call for editing
			// this sentence too.
			CS2SIMPLE_ADJUST_TT_ = "Vyberte předdefinované nebo vlastní nastavení aplikace LANLETRA Steady Video, které se skládá z\u00A0hodnot míry stabilizace, zpoždění videa a přiblížení (viz pokročilé zobrazení).";
			CSDELAY_ADJUST_ = "Zpoždění videa";
			CSDELAY_ADJUST_TT_ = "Kompenzace roztřeseného videa zpožděním zobrazení snímků. Vyšší hodnota poskytuje klidnější obraz, avšak může způsobit časový nesoulad mezi obrazem a zvukem.";
			CSSTRENGTH_ADJUST_ = "úroveň síly";
			CSSTRENGTH_ADJUST_TT_ = "Zvolte míru stabilizace obrazu aplikované na video. Vyšší hodnota poskytuje klidnější obraz, avšak může snížit kvalitu obrazu.";
			CSZOOM_ADJUST_ = "Přiblížení";
			CSZOOM_ADJUST_TT_ = "Kompenzace roztřeseného videa přiblížením středu. Vyšší hodnota může poskytnout klidnější obraz.";
			CVSTRENGTH_ADJUST_TT_ = "Úprava barev tak, aby byly více či méně živé.";
			// This member and DNSTRENGTH, EESTRENGTH, FCSTRENGTH and MNRSTRENGTH receive only a
			// TT_ text here; no matching label member is assigned in this method.
			DBSTRENGTH_ADJUST_TT_ = "Nastavte míru odstraňování artefaktů při přehrávání videozáznamu.";
			DEBLOCKING_CONTROL_ = "Odstranit artefakty";
			DEBLOCKING_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videozáznamu. Tato funkce umožňuje vyhlazovat vzhled objektů.";
			DEINTAUTODETECT_CONTROL_ = "Použít automatické nastavení";
			DEINTAUTODETECT_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít zvláštní režim odstranění prokladu při přehrávání videozáznamu.";
			DEINTAUTODETECT_VISUALGROUPNAME_ = "Odstranění prokladu";
			// Six numbered entries, _00_ to _05_, with no plain DEINTMETHOD_ADJUST_ label assigned
			// here. The index is part of each member name, so inserting an entry in the middle
			// means renaming every entry after it.
			DEINTMETHOD_ADJUST_00_ = "Vazba";
			DEINTMETHOD_ADJUST_01_ = "Bob";
			DEINTMETHOD_ADJUST_02_ = "Adaptivní";
			DEINTMETHOD_ADJUST_03_ = "Adaptivní pohyb";
			DEINTMETHOD_ADJUST_04_ = "Adaptivní vektor";
			DEINTMETHOD_ADJUST_05_ = "Adaptivní směr";
			DEINTMETHOD_ADJUST_TT_ = "Zvolte způsob, jakým budou dvě pole prokládaného videa převedena do neprokládané podoby.";
			DEINTPULLDOWN_CONTROL_ = "Detekce poměru snímkování";
			DEINTPULLDOWN_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat detekci poměru snímkování u obrazových proudů při použití odstraňování prokladu.";
			DENOISE_CONTROL_ = "Odstranit šum";
			DENOISE_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videa.";
			DNSTRENGTH_ADJUST_TT_ = "Nastavení míry odstraňování artefaktů při přehrávání videozáznamu.";
			DYNAMICCONTRAST_CONTROL_ = "Aktivovat dynamický kontrast";
			DYNAMICCONTRAST_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete automaticky upravit úroveň kontrastu při přehrávání videozáznamu.";
			// The two line-break escapes put a blank line between the two parts of the message.
			// The checkbox name quoted inside the text matches lblDemomode_, so a change to that
			// label has to be copied here by hand.
			DemoModeWarningText_ = "Povolili jste ukázkový režim pro přehrávání videozáznamu.\n\nTento režim se při dalším přihlášení automaticky vypne. Chcete-li ukázkový režim vypnout nyní, zrušte zaškrtnutí políčka Povolit ukázkový režim na stránce Video > Kvalita a\u00A0klikněte na tlačítko Použít.";
			DemoModeWarningTitle_ = "Změna nastavení ukázkového režimu videa";
			// The ranges are plain text; nothing in this method converts or checks the numbers.
			// TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ repeat
			// these two strings as separate literals.
			DynamicRangeFull_ = "Plný (0 – 255)";
			DynamicRangeLimited_ = "Omezený (16 – 235)";
			EDGEENHANCEMENT_CONTROL_ = "Vylepšení okraje";
			EDGEENHANCEMENT_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete nastavit úroveň ostrosti při přehrávání videozáznamu.";
			EESTRENGTH_ADJUST_TT_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
			// lblSmoothVideoPlayBack_ repeats this label, and TTSmoothVideoPlayBackCheckbox_
			// carries a near copy of the TT_ text below, with one extra word.
			ENFORCESMOOTH_CONTROL_ = "Vynutit plynulé přehrávání videozáznamu";
			ENFORCESMOOTH_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete zajistit bezproblémové přehrávání bez vynechaných snímků.";
			ENFORCESMOOTH_VISUALGROUPNAME_ = "Přehrávání videozáznamu";
			FALSECONTOUR_CONTROL_ = "Odstraňování kontur";
			FALSECONTOUR_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování kontur při přehrávání videozáznamu. Tato funkce umožňuje vyhlazovat vzhled pruhů na plochých barevných plochách.";
			FCSTRENGTH_ADJUST_TT_ = "Nastavení míry odstraňování kontur při přehrávání videozáznamu.";
			FRAMERATECONV_CONTROL_ = "Plynulý pohyb";
			FRAMERATECONV_CONTROL_TT_ = "Toto nastavení umožňuje zvýšit počet snímků zobrazovaných při přehrávání videozáznamu. Je tak možné vyhladit pohyb předmětů a\u00A0omezit rozmazávání.";
			// Three numbered levels, _00_ to _02_, reuse the words of the first three
			// CS2SIMPLE_ADJUST entries.
			FRCSTRENGTH_ADJUST_00_ = "Nízká";
			FRCSTRENGTH_ADJUST_01_ = "Střední";
			FRCSTRENGTH_ADJUST_02_ = "Vysoká";
			FRCSTRENGTH_ADJUST_TT_ = "Úroveň kompenzace pro plynulý pohyb během přehrávání videozáznamu můžete nastavit.";
			GBBasicVideoColor_ = "Základní barva videa";
			GBDemomode_ = "Ukázkový režim videa";
			GBSetVideoRatio_ = "Nastavit poměr stran obrazu na:";
			GBTheaterMode_ = "Nastavení režimu Divadla";
			GBVideoPlayback_ = "Přehrávání videozáznamu";
			// The same sentences appear again in lblInternetVideo_ and TTInternetVideoCheckbox_,
			// each assigned separately.
			INTERNETVIDEO_CONTROL_ = "Použít existující nastavení kvality videa u internetového videa";
			INTERNETVIDEO_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete použít aktuální nastavení videozáznamu u internetového videa.";
			InfoMessageBatteryState_ = "Když je systém napájen z\u00A0baterie, mohou být některé ovládací prvky zakázány. Tyto funkce povolíte na stránce Celková kvalita videa.";
			InfoMessageVQOnDX11_ = "Funkce LANLETRA Video Quality jsou ve výchozím nastavení pro některé aplikace vypnuté. Lepšího přehrávání videozáznamu na přehrávačích videa třetích stran dosáhnete, když přejdete na stránku Celková kvalita videa a vyberete možnost povolit funkce LANLETRA Quality v\u00A0podporovaných aplikacích pro přehrávání videozáznamu.";
			// Keyword members each hold one string with entries separated by commas. Here every
			// comma is followed by a space, while the KeyWord_ members further down use bare
			// commas, so code that splits on the comma alone keeps a leading space on each entry
			// of this string.
			Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, nastavení, pokročilé, kvalita, ukázka, režim, přehrávání, šum, redukce, hrana, vylepšení, komáří, dynamický, kontrast, internet, odstraňování artefaktů, artefakt, poměr, stran, překrytí";
			Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, nastavení, Steady, síla, přiblížení, zpoždění, pokročilý, LANLETRA";
			MNRSTRENGTH_ADJUST_TT_ = "Nastavení míry redukce komářího šumu při přehrávání videozáznamu.";
			MOSQUITONOISE_CONTROL_ = "Redukce komářího šumu";
			MOSQUITONOISE_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat redukci komářího šumu. Tato funkce sníží výskyt skvrn kolem okrajů objektů.";
			MOSQUITONOISE_VISUALGROUPNAME_ = "Kvalita videa";
			// The OP control and TT_ texts repeat the BS ones exactly. Only the heading in
			// OPALLFEATURES_VISUALGROUPNAME_ differs.
			OPALLFEATURES_CONTROL_ = "Povolit všechna vylepšení kvality videa";
			OPALLFEATURES_CONTROL_TT_ = "Výběrem této možnosti povolíte použití všech funkcí pro video při provozu na baterii, \\na\u00A0to včetně funkce LANLETRA Steady Video.";
			OPALLFEATURES_VISUALGROUPNAME_ = "Vynutit zásady napájení systému";
			OPSTEADYVIDONLY_CONTROL_ = "Povolit pouze Technologie LANLETRA Steady Video";
			OPSTEADYVIDONLY_CONTROL_TT_ = "Výběrem této položky zpřístupníte při provozu na baterii technologii LANLETRA Steady Video.";
			// The SR members duplicate the AUTOMATICDN, DENOISE and DNSTRENGTH texts, and
			// SRDESTRENGTH_ADJUST_TT_ duplicates EESTRENGTH_ADJUST_TT_. All are independent
			// literals.
			SRAUTOMATICDN_CONTROL_ = "Použít automatické nastavení";
			SRAUTOMATICDN_CONTROL_TT_ = "Deaktivujte tuto funkci, pokud chcete použít konkrétní úroveň redukce šumu při přehrávání videozáznamu.";
			SRDENOISE_CONTROL_ = "Odstranit šum";
			SRDENOISE_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete aktivovat odstraňování artefaktů při přehrávání videa.";
			SRDESTRENGTH_ADJUST_TT_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
			SRDNSTRENGTH_ADJUST_TT_ = "Nastavení míry odstraňování artefaktů při přehrávání videozáznamu.";
			// The order of these six colour names matches the colours named by the numbered
			// COLSTRETCHANGL and COLSTRETCHGAIN tooltips above.
			SUBSECTION_1_ = "Červená";
			SUBSECTION_2_ = "Žlutá";
			SUBSECTION_3_ = "Zelená";
			SUBSECTION_4_ = "Azurová";
			SUBSECTION_5_ = "Modrá";
			SUBSECTION_6_ = "Purpurová";
			// The control and TT_ texts equal the EDGEENHANCEMENT pair, and only the heading below
			// is distinct.
			SUPERRESOLUTION_CONTROL_ = "Vylepšení okraje";
			SUPERRESOLUTION_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete nastavit úroveň ostrosti při přehrávání videozáznamu.";
			SUPERRESOLUTION_VISUALGROUPNAME_ = "Vylepšení rozlišení";
			TTBlueStretchCheckbox_ = "Povolte tuto funkci, pokud chcete zvýšit hodnotu modré v bílých barvách během přehrávání videozáznamu. Dojde ke zesvětlení obrazu.";
			TTBrightnessSlider_ = "Nastavte úroveň jasu při přehrávání videozáznamu.";
			TTBrightnessSpinner_ = "Umožňuje jemné úpravy jasu obrazu.";
			TTContrastSlider_ = "Nastavte úroveň kontrastu, pokud chcete zvýraznit detaily při přehrávání videozáznamu.";
			TTContrastSpinner_ = "Umožňuje jemné úpravy kontrastu obrazu.";
			TTDemomodeCheckbox_ = "Povolte, pokud chcete aktivovat ukázkový režim videa.";
			TTDynamicRangeCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat dynam. rozsah.";
			TTDynamicRangeCombokboxItemFull_ = "Plný (0 – 255)";
			// The double underscore is part of this member's name and must stay as spelled, or the
			// assignment would name a different member.
			TTDynamicRangeCombokboxItemLimited__ = "Omezený (16 – 235)";
			TTDynamicRangeCombokbox_ = "Zvolit dynamický rozsah.";
			TTDynamicRangeFull_ = "Zvýšením dynamického rozsahu získáte detailnější obraz.";
			TTDynamicRangeLimited_ = "Snížením dynamického rozsahu snížíte podrobnost obrazu.";
			TTFleshToneCheckbox_ = "Povolte tuto funkci, pokud chcete odstranit nadbytečnou červenou z\u00A0tónů pokožky při přehrávání videa.";
			TTFleshToneControl_ = "Nastavte úroveň barevnosti červené, pokud chcete odstranit červenou z\u00A0tónů pokožky při přehrávání videozáznamu.";
			TTFullScreenEnhanceOff_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s deaktivovaným vylepš. kvality videa.";
			TTFullScreenEnhanceOn_ = "Zvolte tuto funkci, pokud chcete zobrazit celoobrazovk. ukázku videa s aktivovaným vylepš. kvality videa.";
			TTFullScreen_ = "Zvolte tuto funkci, pokud chcete přizpůsobit velikost videa obrazovce při celoobrazovkovém přehrávání videozáznamu, bez ohledu na původní poměr stran.";
			TTInternetVideoCheckbox_ = "Povolte tuto funkci, pokud chcete použít aktuální nastavení videozáznamu u internetového videa.";
			TTSaturationSlider_ = "Nastavte úroveň ostrosti při přehrávání videozáznamu.";
			TTSaturationSpinner_ = "Umožňuje jemné úpravy sytosti obrazu.";
			TTSmoothVideoPlayBackCheckbox_ = "Povolte tuto funkci, pokud chcete zajistit bezproblémové přehrávání videa bez vynechaných snímků.";
			TTSourceVideo_ = "Zvolte tuto funkci, pokud chcete zachovat původní poměr stran videozáznamu při ceolobrazovkovém přehrávání.";
			TTSplitScreen_ = "Zvolte tuto funkci, pokud chcete zobr. ukázku videa v režimu rozděl. obrazovky.";
			TTTintSlider_ = "Nastavte tón červené, zelené a modré složky obrazu při přehrávání videozáznamu.";
			TTTintSpinner_ = "Umožňuje jemné úpravy barevného tónu obrazu.";
			TTUseAppSettings_ = "Tuto možnost aktivujte, abyste vynutili nastavení barev přednastavené přehrávačem videa.";
			TTVideoGammaCheckbox_ = "Povolte tuto funkci, pokud chcete aktivovat úpravu hodnoty Gama při přehrávání videozáznamu. Výsledkem bude světlejší nebo tmavší obraz.";
			TTVideoGammaControl_ = "Nastavte úroveň úpravy hodnot Gama.";
			UPSCALEARTIFACT_CONTROL_ = "Povolit redukci artefaktů při zvětšení";
			UPSCALEARTIFACT_CONTROL_TT_ = "Povolte tuto funkci, pokud chcete při přehrávání videozáznamu automaticky upravit zpracování kompresních artefaktů vznikajících při zvětšení.";
			VQONDX11_CONTROL_ = "Povolit funkci Kvalita videa pro všechny podporované aplikace";
			VQONDX11_CONTROL_TT_ = "Výběrem této možnosti povolíte funkce Kvalita videa pro všechny podporované aplikace.";
			VideoAdvancedColorKeyWord_ = "Barva,Živost,Tělový,Odstín,Jas,Bílá,Video,Kvalita,Dynamický,Rozsah,Gama,Přehrávání";
			// The list repeats entries such as Video and Kvalita, and the entry "Vazba " ends in a
			// space before its comma. Code that splits and compares entries sees them exactly as
			// written. Most of its early entries reappear in VideoBasicQualityKeyWord_ and most of
			// its later ones in VideoOtherSettingsKeyWord_, but as separate literals, so edits do
			// not carry across.
			VideoAllSettingsKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Převést,Přizpůsobení,vektorů,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,okraje,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
			VideoBasicColorKeyWord_ = "Barva,Kontrast,Jas,Sytost,Tón,Video,Kvalita,Přehrávání";
			VideoBasicQualityKeyWord_ = "Video,Kvalita,Automatická,Odstranění prokladu,Poměr snímkování,Detekce,Video,Přehrávání,Základní,Film,Konvertovat,Vektor,Adaptivní,Bob,Pohyb,Vazba ,24 fps,Snímky,NTSC,30 fps,fps,Detekovat";
			VideoDemoMode_ = "Ukázkový režim videa";
			VideoGlobalQualityKeyWord_ = "Video,Kvalita,Přehrávání,Baterie,Vylepšení,Plynulé,Internet,Stabilní,Globální,Nastavení";
			VideoOtherSettingsKeyWord_ = "Video,Nastavení,Upřesnit,Kvalita,Ukázkový,Režim,Přehrávání,Redukce,šumu,Vylepšení,hran,Komáří,Dynamický,Kontrastní,Internet,Odstranit artefakty,Artefakt,Poměr,stran,Překrývání";
			// "Stolní počítač " also ends in a space before its comma, which survives a plain
			// split on commas.
			VideoOverlayKeyWord_ = "Poměr,stran,Video,Datový proud,Překrývání,Divadlo,Širokoúhlý,Celoobrazovkový,Přizpůsobit,Měřítko,Rozšířený,Stolní počítač ,Klonovat,Duplikovat";
			VideoPresetsKeyWord_ = "Video,Předvolba,Domů,Kancelář,Divadlo,Přizpůsobit,Uživatelské,Profil,Barva,Kontrast,Jas,Sytost,Tón,Gama,Video,Přehrávání";
			VideoQuality_ = "Kvalita videa";
			VideoSettingsInstructionText_ = "Pomocí tlačítek Zapnuto/Vypnuto můžete použít tato nastavení namísto voleb videopřehrávače.";
			// Kódovač occurs twice in this list.
			VideoTransCodeKeyWord_ = "Konvertovat,Kódovač,MPEG,H.264,WMV,Video,Formáty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Kódovač,Komprese,Formát";
			// gbStdSettings_ and lblPresets_ hold the same text.
			gbStdSettings_ = "Předvolby";
			lblBlueStretch_ = "Jasnější bílá";
			lblBrightness_ = "Jas:";
			lblContrast_ = "Kontrast:";
			lblCustom_ = "Uživatelské";
			lblDMText_ = "Vyberte překrytí režimu Divadla:";
			lblDemomode_ = "Povolit ukázkový režim";
			// The non-breaking space after the one-letter word here serves the same line-wrapping
			// purpose as in the other texts.
			lblDescription_ = "Chcete-li provést rychlé nastavení videa, vyberte jednu z\u00A0předvoleb videa, nebo spusťte Průvodce videem.";
			lblDualMode_ = "ve standardním duálním režimu";
			lblDynamicRange_ = "Dynamický rozsah";
			lblFleshTone_ = "Oprava tělového odstínu";
			lblFullScreenEnhanceOff_ = "Režim celoobrazovkového zobrazení (vylepšení vypnuta)";
			lblFullScreenEnhanceOn_ = "Režim celoobrazovkového zobrazení (vylepšení zapnuta)";
			lblFullScreen_ = "Upravit na celou obrazovku";
			lblInternetVideo_ = "Použít existující nastavení kvality videa u internetového videa";
			// Each OTM display mode, duplicate and extended, gets a description, a tool tip text
			// and a short label. The single-display mode has a label and a warning instead.
			lblOTMCloneDisplayModeDesc_ = "Momentálně jste v režimu duplikace.";
			lblOTMCloneToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu duplikace.";
			lblOTMClone_ = "Režim duplikace";
			lblOTMExtendDisplayModeDesc_ = "Momentálně jste v režimu rozšířené pracovní plochy.";
			lblOTMExtendToolTip_ = "Zvolte způsob přehrávání videozáznamu v\u00A0režimu rozšířené pracovní plochy.";
			lblOTMExtend_ = "Rozšířená pracovní plocha";
			lblOTMSingleDisplayWarn_ = "Režim Divadla vyžaduje více zobrazovacích zařízení.";
			lblOTMSingle_ = "Režim jednoho zobrazovacího zařízení";
			// lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_
			// near the end, so reordering presets means moving both sets together.
			lblPreset1_ = "Standardní";
			lblPreset2_ = "Živé";
			lblPreset3_ = "Divadlo";
			lblPreset4_ = "Jasné";
			lblPresets_ = "Předvolby";
			lblSameOnAllDisplay_ = "stejné pro všechna zobr. zařízení";
			lblSaturation_ = "Sytost:";
			lblSmoothVideoPlayBack_ = "Vynutit plynulé přehrávání videozáznamu";
			lblSourceVideo_ = "Podle zdrojového videa";
			lblSplitScreen_ = "Režim rozdělené obrazovky";
			lblStandardMode_ = "ve standardním režimu";
			lblTheaterMode_ = "v\u00A0režimu Divadla (celá obrazovka)";
			lblTint_ = "Nádech:";
			lblUseAppSettings_ = "Potlačit nastavení aplikace";
			lblVideoGamma_ = "Hodnota gamma videa";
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
			// To C#, %s is two ordinary characters: string.Format uses {0}-style placeholders and
			// would leave it in place, so whatever fills this text has to find %s itself. Any
			// rewording must keep the marker intact. lnklink_ on the next line holds a one-word
			// text.
			lnkDesc_ = "Pro výběr jiného režimu klepněte %s.";
			lnklink_ = "zde";
			// The two rb members pair with the two tooltipUse members at the end of the method,
			// which describe the same two choices.
			rbUseLANLETRASettings_ = "Použít nastavení LANLETRA";
			rbUseVideoPlayerSettings_ = "Použít nastavení přehrávače videa";
			// tooltipCustom_ belongs with lblCustom_, completing the label and tooltip pairs for
			// the four presets and the custom option.
			tooltipCustom_ = "Pomocí nastavení níže upravte barvy obrazu videa.";
			tooltipPreset1_ = "Použijte nastavení barev určená pro standardní obraz videa.";
			tooltipPreset2_ = "Použijte nastavení barev určená pro jasnější a\u00A0kontrastnější obraz videa.";
			tooltipPreset3_ = "Použijte nastavení barev určená pro domácí kino.";
			tooltipPreset4_ = "Použijte nastavení barev určená pro jasnější obraz videa.";
			tooltipUseLANLETRASettings_ = "Použijte nastavení barev dostupná na této stránce.";
			tooltipUseVideoPlayerSettings_ = "Použijte nastavení barev řízená přehrávačem videa.";
		}
	}
	
} //end of root namespace
