/*
 * Loads Swedish user-interface text for the video settings screens. The single static method _Load
 * writes a literal string into each static member of the base class MMVideo that it names. Those
 * members cover control labels, tooltips, group headings, warning dialogs, preset names, hotkey
 * descriptions and search keyword lists. The class derives from MMVideo, and each assignment names
 * the base member by its full global:: path. No statement reads a member or branches, so the
 * values depend only on _Load having run; until it is called, the members keep whatever values
 * they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Sealed and internal, and it declares no instance state. Its only role here is to host _Load.
    /// The global:: prefix on every target means the member lookup starts at the root namespace. A
    /// type or namespace that also happens to be called VELVIVEX nearer this code therefore cannot
    /// capture the name and redirect the assignments.
    /// </summary>
    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo {
        /// <summary>
        /// Static with no parameters and no return value. Calling it a second time writes the same
        /// literals again, so repeated calls leave the members unchanged. The statements are
        /// independent writes, so reordering them does not change the end state. The method
        /// contains no locking, so nothing here orders it against readers on other threads.
        /// </summary>
        internal static void _Load() {
            // The three automatic-setting toggles for deblocking, noise reduction and mosquito
            // noise reduction share one label, "Använd automatisk inställning". Only their
            // tooltips differ, each naming the filter it hands over to a fixed level. Editing the
            // label text means changing all three _CONTROL_ members, plus the same label used for
            // deinterlacing and the super-resolution noise toggle further down.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Använd automatisk inställning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av avblockering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Använd automatisk inställning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av brusreducering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Använd automatisk inställning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av Mosquito-brusreducering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Tillåt alla videoförbättringar";
            // The literal contains "\\n", an escaped backslash followed by n. The stored text
            // therefore holds a visible backslash and the letter n, not a line break.
            // DemoModeWarningText_ further down uses "\n\n", which does produce real line breaks.
            // The "+" joins two constants with no separator, so the split inside "batteri" leaves
            // the word whole; adding a space at the join would break it in two.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Markera detta för att göra alla videofunktioner tillgängliga, inklusive LANLETRA Steady Video, \\nvid körning på b" +
                "atteri.";
            // VISUALGROUPNAME members hold group headings, while the _CONTROL_ and _CONTROL_TT_
            // members beside them hold a toggle's label and its tooltip. This heading, "Video i
            // batteriläge", groups the two battery choices: BSALLFEATURES allows every
            // enhancement, and BSSTEADYVIDONLY allows only the stabilisation feature.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Video i batteriläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillåt endast LANLETRA Steady Video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Markera detta för att göra LANLETRA Steady Video tillgängligt vid körning på batteriström.";
            // The constant is split inside "grafikprocessorer". Constant "+" concatenation inserts
            // nothing at the join, so the stored value reads as one unbroken word.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Inställningarna för grundläggande videofärg påverkar både de högpresterande och energisparande gra" +
                "fikprocessorer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktivera LANLETRA Steady Video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivera eller inaktivera videostabiliseringsinställningar för att kompensera för kameraskakning.";
            // The name "LANLETRA Steady Video" is repeated in many fields, including CAMERASHAKE,
            // BSSTEADYVIDONLY, CS2DISPLOGO and CS2SIMPLE. Changing how the name is written means
            // editing each of those fields.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The advanced (ADV) and standard (STD) colour-stretch toggles carry identical label
            // and tooltip text. Only the advanced one gets a group heading, "Avancerad videofärg".
            // A wording change to one usually belongs in the other too.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Färghantering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Välj för att aktivera färgjustering.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Avancerad videofärg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Färghantering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Välj för att aktivera färgjustering.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Intelligent mättnad";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Välj för att aktivera intelligent mättnad.";
            // Hue members COLSTRETCHANGL1 to COLSTRETCHANGL6 follow a fixed colour order: 1 red, 2
            // yellow, 3 green, 4 cyan, 5 blue, 6 magenta. The gain members COLSTRETCHGAIN1 to
            // COLSTRETCHGAIN6 below use the same order. For example, index 4 is "Cyanblå nyans"
            // for hue and "Öka cyanblå" for gain. Inserting or swapping a colour means renumbering
            // both series together.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Röd nyans";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Justerar den röda komponenten för att göra den mer eller mindre lik andra färger.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gul nyans";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Justerar den gula komponenten för att göra den mer eller mindre lik andra färger.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grön nyans";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Justerar den gröna komponenten för att göra den mer eller mindre lik andra färger.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Cyanblå nyans";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Justerar den cyanblå komponenten för att göra den mer eller mindre lik andra färger.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blå nyans";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Justerar den blå komponenten för att göra den mer eller mindre lik andra färger.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magentafärgad nyans";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Justerar den magentafärgade komponenten för att göra den mer eller mindre lik andra färger.";
            // Each gain entry pairs an "Öka <colour>" label with a tooltip about making that
            // component more or less vivid. Each hue tooltip instead talks about making the
            // component more or less like other colours.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Öka röd";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Justerar den röda komponenten för att göra den mer eller mindre skarp.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Öka gul";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Justerar den gula komponenten för att göra den mer eller mindre skarp.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Öka grön";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Justerar den gröna komponenten för att göra den mer eller mindre skarp.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Öka cyanblå";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Justerar den cyanblå komponenten för att göra den mer eller mindre skarp.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Öka blå";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Justerar den blå komponenten för att göra den mer eller mindre skarp.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Öka magentafärg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Justerar den magentafärgade komponenten för att göra den mer eller mindre skarp.";
            // The un-numbered COLSTRETCHGAIN_ members give one label and tooltip for the gain
            // control as a whole. The tooltip text is repeated word for word in
            // CVSTRENGTH_ADJUST_TT_ further down.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Justerar färgerna för att göra den mer eller mindre skarpa.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Öka";
            // The CS2 members configure stabilisation extras: a logo indicator while compensation
            // is active, shake detection for video-player plug-ins, and a side-by-side demo
            // comparison. CS2MVDECT_CONTROL_ is the only one of the three without a _TT_ tooltip.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Visa indikator när kompensation är aktiv";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Visa LANLETRA-stabiliseringslogon för videor som förbättrats med LANLETRA Steady Video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Aktivera skakningsidentifiering för videospelarens insticksprogram";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Visa sida-vid-sida-video i demoläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Tillhandahåll en jämförelse av obearbetad video som förbättrats med LANLETRA Steady Video.";
            // Suffixes _00_ to _03_ index the four overall-strength choices in order: Låg (low),
            // Medium, Hög (high) and Anpassad (custom). The tooltip below says each preset is made
            // of stabilisation strength, video delay and zoom values. Those are the CSSTRENGTH,
            // CSDELAY and CSZOOM entries that follow, so the preset text and those three labels
            // should stay in agreement.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Total styrka";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Låg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Medium";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Hög";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Anpassad";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Välj en fördefinierad eller anpassad inställning för LANLETRA Steady Video, vilken består av specifik sta" +
                "biliseringsstyrka, videofördröjning och zoomvärden såsom visas i Avancerad vy.";
            // The delay, strength and zoom tooltips each describe a trade-off in the text itself.
            // A higher delay steadies video but can put sound and picture out of step. A higher
            // strength steadies video but can affect image quality. Zoom crops in toward the
            // centre to hide shaking edges.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videofördröjning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompensera för skakiga videor genom att fördröja utmatningen för videoramar. En högre inställning " +
                "leder till stadigare videor men kan orsaka brister på överensstämmelser mellan video- och ljudu" +
                "tmatning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrka";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Välj mängden med bildstabilisering som ska tillämpas på videor. En högre inställning leder till sta" +
                "digare videor men kan ha inverkan på bildkvalitet.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zooma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompensera för skakiga kanter genom att zooma in till mitten av videor. En högre inställning kan l" +
                "eda till stadigare videor.";
            // Same text as COLSTRETCHGAIN_ADJUST_TT_. The members named *STRENGTH_ADJUST_TT_ from
            // here on hold only tooltips for level sliders; none of them is given a label of its
            // own in this method.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Justerar färgerna för att göra den mer eller mindre skarpa.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Ställ in avblockeringsnivån under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "Avblockering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Aktivera detta för att tillämpa avblockering under videouppspelning. Detta kan jämna ut utseendet f" +
                "ör objekt.";
            // Deinterlacing reuses the shared automatic-setting label. The tooltip says turning it
            // off applies a specific deinterlacing mode, which corresponds to the DEINTMETHOD
            // choices listed next.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Använd automatisk inställning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Inaktivera detta för att tillämpa ett specifikt radsprångselimineringsläge under videouppspelning" +
                ".";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Radsprångseliminering";
            // Six deinterlacing methods are indexed _00_ to _05_: weave, bob, adaptive,
            // motion-adaptive, vector-adaptive and direction-adaptive. Only item texts and a
            // tooltip are assigned, with no DEINTMETHOD label. "Bob" is kept untranslated, and
            // weave carries the English term in parentheses after the Swedish one.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Fläta (Weave)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Rörelseadaptiv";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Riktningsadaptiv";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Välj metod att använda för att konvertera två videofält i radsprångsläge till en form med radsprå" +
                "ngseliminering.";
            // The pulldown-detection tooltip ties it to deinterlacing, since it says detection
            // applies when deinterlacing is in use. Its wording should stay in line with the
            // deinterlacing entries above.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Identifiering av Pulldown";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktivera detta för att tillämpa identifiering av Pulldown av videoströmmen när radsprångseliminerin" +
                "g används.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "Bruseliminering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "Aktivera detta för att tillämpa brusreducering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Ställ in brusreduceringsnivå under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Aktivera dynamisk kontrast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Aktivera detta för att automatiskt justera kontrastnivån under videouppspelning.";
            // "\n\n" stores two real line breaks, giving a blank line between the two paragraphs.
            // The text points the user to the checkbox "Aktivera demoläge" on the page "Video >
            // Videokvalitet". Those words match lblDemomode_ and VideoQuality_ assigned later, so
            // renaming either one should update this message as well.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Du har aktiverat demoläge för uppspelning av video.\n\nDetta läge stängs automatiskt av nästa gå" +
                "ng du loggar in. Stäng av demoläget nu genom att avmarkera kryssrutan Aktivera demoläge på sid" +
                "an Video > Videokvalitet och klicka på Verkställ.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Ändra inställningar i videodemoläge";
            // "Full ( 0 - 255)" has spaces around the range while "Begränsad (16-235)" has none.
            // Both strings are repeated exactly in TTDynamicRangeCombokboxItemFull_ and
            // TTDynamicRangeCombokboxItemLimited__, so an edit to one pair belongs in the other.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Begränsad (16-235)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantförbättring";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Aktivera detta för att ange skärpan under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Ange skärpan under videouppspelning.";
            // This label equals lblSmoothVideoPlayBack_, and its heading "Videouppspelning" equals
            // GBVideoPlayback_. The smooth-playback tooltip is repeated in spirit by
            // TTSmoothVideoPlayBackCheckbox_, although the two tooltips are not worded
            // identically.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Påtvinga jämn videouppspelning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Aktivera detta för att säkerställa jämn uppspelning utan släppta ramar.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videouppspelning";
            // The contour-removal tooltip explains that the filter smooths banding in areas of
            // flat colour. FCSTRENGTH_ADJUST_TT_ is its level slider's tooltip.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Borttagning av kontur";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Aktivera detta för att tillämpa borttagning av kontur under videouppspelning. Detta kan jämna ut ba" +
                "ndformningen i områden med platta färger.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Ställ in borttagningen av konturer under videouppspelning.";
            // Members prefixed GB hold group-box headings. GBSetVideoRatio_ ends with a colon
            // because its text is a lead-in ("Ange bildförhållandet för video till:").
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grundläggande videofärg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemoläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Ange bildförhållandet för video till:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Inställningar för Bioläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videouppspelning";
            // The Internet-video label and tooltip here are identical to lblInternetVideo_ and
            // TTInternetVideoCheckbox_ further down. Keep both sets in step when rewording.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Verkställ aktuella videokvalitetsinställningar på Internet-video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Aktivera detta för att tillämpa de aktuella videoinställningarna på internetvideo.";
            // Both info messages send the user to a page called "Global videokvalitet" by its
            // title in the running text. Renaming that page means editing these two strings as
            // well.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Vissa reglage kan vara inaktiverade när ditt system körs på batteriström. Aktivera dessa funkti" +
                "oner på sidan Global videokvalitet.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "LANLETRA-videokvalitetsfunktioner är avstängda som standard för vissa program. För förbättrad videoupp" +
                "spelning på tredjeparts videospelare, gå till sidan Global videokvalitet och markera Aktivera A" +
                "MD-kvalitetsfunktioner i videospelarprogram som stöds.";
            // These two page keyword lists use comma plus space as the separator. The *KeyWord_
            // lists from VideoAdvancedColorKeyWord_ onward use a bare comma. An edit should follow
            // the separator style of the list being changed.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, inställningar, avancerat, kvalitet, demo, läge, uppspelning, brus, reducering, kant, förbät" +
                "tring, Mosquito, dynamisk, kontrast, Internet, avblockera, blockera, aspekt, förhållande, över" +
                "lagring";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, inställningar, Steady, styrka, zoom, fördröjning, avancerad, LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Ställ in nivån på mosquito-brusreducering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito-brusreducering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Aktivera detta för att tillämpa mosquito-brusreducering. Detta kan minska visningen av fläckiga kant" +
                "er på objekt.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videokvalitet";
            // The super-resolution (SR) members copy other text exactly. SRAUTOMATICDN matches
            // AUTOMATICDN, SRDENOISE matches DENOISE, SRDNSTRENGTH matches DNSTRENGTH,
            // SRDESTRENGTH matches EESTRENGTH, and SUPERRESOLUTION_CONTROL_ matches
            // EDGEENHANCEMENT_CONTROL_. Only the heading "Förbättring av upplösning" is unique to
            // this group.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Använd automatisk inställning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av brusreducering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "Bruseliminering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "Aktivera detta för att tillämpa brusreducering under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Ange skärpan under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Ställ in brusreduceringsnivå under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantförbättring";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Aktivera detta för att ange skärpan under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Förbättring av upplösning";
            // TT-prefixed members from here hold tooltips, and the lbl-prefixed members further
            // down hold the matching visible labels. For example, TTBlueStretchCheckbox_ pairs
            // with lblBlueStretch_ and TTFleshToneCheckbox_ pairs with lblFleshTone_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Aktivera detta för att öka det blå värdet för vita färger under videouppspelning, vilket leder" +
                " till en ljusare bild.";
            // Each basic colour setting has a slider tooltip and a spinner tooltip: brightness,
            // contrast, saturation and tint. The slider text sets the level during playback, while
            // the spinner text is about fine adjustment.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Ange ljusstyrkenivå under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Möjliggör finjustering av ljusstyrka i bilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Ställ in kontrastnivån så att den visar mer eller mindre detalj under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Möjliggör finjustering av kontrast i bilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktivera detta för att tillämpa videodemoläge.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Aktivera detta för att tillämpa ett dynamiskt intervall.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begränsad (16-235)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Välj dynamiskt intervall.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Öka dynamiskt intervall för mer detalj i bilderna.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Minska dynamiskt intervall för minskad detalj i bilderna.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Aktivera detta för att ta bort överskjutande rött från hudtoner under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Ställ in mängden röd färg att ta bort från hudtoner under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Markera detta för att visa en helskärmsdemo med videoförbättringar inaktiverade.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Markera detta för att visa en helskärmsdemo med videoförbättringar aktiverade.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Markera detta för att videon ska fylla bildskärmen under helskärmsuppspelning, oavsett ursprung" +
                "ligt bredd-höjd-förhållande.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Aktivera detta för att tillämpa de aktuella videoinställningarna på internetvideo.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Ange mättnadsnivån under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Möjliggör finjustering av mättnad i bilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Aktivera detta för att säkerställa jämn videouppspelning utan släppta ramar.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Markera detta för att bibehålla ursprungligt bredd-höjd-förhållande.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Markera detta för att visa en videodemo i läget med delad bildskärm.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ställ in tonen för de röda, gröna och blå färgkomponenterna under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Möjliggör finjustering av ton i bilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Aktivera detta för att åsidosätta färginställningar som angetts av videospelaren.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Aktivera detta för att tillämpa gammajustering under videouppspelning, vilket leder till en ljus" +
                "are eller mörkare bild.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Ställ in gammajusteringsnivån.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Aktivera utbyggd artefaktreducering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktivera detta alternativ för att automatiskt justera bearbetningen för utbyggda komprimeringsart" +
                "efakter under videouppspelning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Aktivera videokvalitetsfunktionerna i stödda videospelarprogram";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "Markera detta alternativ för att aktivera videokvalitetsfunktionerna i stödda videospelarprogram." +
                "";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning";
            // VideoAllSettingsKeyWord_ is built from two other lists. It is
            // VideoBasicQualityKeyWord_, then a comma, then VideoOtherSettingsKeyWord_ without its
            // leading "Video". In other words, the text continues after "Upptäck" with
            // "Inställningar,Avancerat,…,Överlägg". A change to either source list should be
            // carried into this one. Words such as "Video", "Kvalitet" and "Uppspelning" therefore
            // appear more than once in it.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grun" +
                "dläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps," +
                "Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättrin" +
                "g,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grun" +
                "dläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps," +
                "Upptäck";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videodemoläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kvalitet,Uppspelning,Batteri,Förbättring,Jämn,Internet,Stabil,Global,Inställningar";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,M" +
                "osquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skriv" +
                "bord,Klon,Duplicera";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gam" +
                "ma,Video,Uppspelning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videokvalitet";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Använd på/av-knapparna för att använda dessa inställningar i stället för dem i videospelaren.";
            // The transcoding keywords mix Swedish words with untranslated format and device
            // names. "Format" appears twice in the list.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD" +
                ",SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Förinställningar";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Ljusare vitfärger";
            // The colon, and for these two the space before it, are part of the stored value.
            // lblSaturation_ and lblTint_ end in a colon with no space.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Ljushet :";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast :";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Anpassad";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Välj Biolägeöverlagring:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktivera demoläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Om du snabbt vill justera en videoinställning, välj någon förvald videoinställning.";
            // These values start in lowercase and are short phrases rather than sentences ("i
            // standardläge", "samma på alla bildskärmar"). Their case should be kept as is when
            // editing.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i standarddubbelläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamiskt intervall";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudfärgskorrigering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Helskärmsläge (förbättringar av)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Helskärmsläge (förbättringar på)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skala till helskärm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Verkställ aktuella videokvalitetsinställningar på Internet-video";
            // The three display-mode labels cover clone, extended desktop and single display.
            // Clone and extended desktop each get a description and a tooltip. The single-display
            // entry instead has a warning saying theatre mode needs several displays.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du är för närvarande i Dupliceringsläge.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Välj hur videouppspelning visas i duplicerat läge.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Dupliceringsläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du är för närvarande i Utökat skrivbord.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Välj hur videouppspelning visas i läget för utökat skrivbord.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Utökat skrivbord";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Bioläge kräver flera bildskärmar.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Läge för enkel bildskärm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Levande";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Bio";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Ljus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Förinställningar";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "samma på alla bildskärmar";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Mättnad:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Påtvinga jämn videouppspelning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Matcha källvideon";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Läget Delad skärm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "i standardläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "i Bioläge (helskärm)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Nyans:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Åsidosätt programinställningar";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Minska videokontrast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Minska videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Minska videoton";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Förbättrad video av (demoläge)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Förbättrad video på (demoläge)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Minska videomättnad";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Inaktivera demoläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivera demoläge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Öka videoljusstyrka";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Öka videokontrast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Öka videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Öka videoton";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Öka videomättnad";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Återställ standardinställningarna för Videojusteringar";
            // "%s" is a printf-style placeholder, not a .NET composite-format item such as {0}.
            // string.Format would leave it untouched. The word meant to fill the slot appears to
            // be lnklink_ ("här"), so the two strings should be translated together.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Välj ett annat läge genom att klicka på %s.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "här";
            // These radio-button labels pair with the tooltips tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_ at the end of the method. Keep each pair consistent.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Använd LANLETRA-inställningar";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Använd videospelarinställningar";
            // tooltipCustom_ and tooltipPreset1_ to tooltipPreset4_ match lblCustom_ and
            // lblPreset1_ to lblPreset4_ by number. The presets are 1 Standard, 2 Levande, 3 Bio
            // and 4 Ljus. Reordering presets means changing both numbered series.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Justera videofärg med inställningarna nedan.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Använd färginställningar som är avsedda för standardvideobilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Använd färginställningar som är avsedda att ge ljusare videobilder med högre kontrast.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Använd färginställningar som är avsedda för biolägesanvändning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Använd färginställningar som är avsedda att ge ljusare videobilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Använd färginställningar som finns tillgängliga på den här sidan.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Använd färginställningar som styrs av videospelaren.";
        }
    }
}
