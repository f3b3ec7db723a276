/*
 * Fills the string members of MMVideo with Dutch text for a video settings interface: control
 * labels, tooltips, option names, group headings, a dialog title and message, and comma-separated
 * search keyword lists. All of the work happens in one static method, _Load, on a sealed internal
 * subclass. That method reaches each member through the MMVideo type name, so it needs no
 * instance, takes no input and returns nothing. Whatever reads these members sees the Dutch values
 * only after _Load has run. A later assignment to the same members replaces these values, because
 * each line is a plain overwrite.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class declares nothing except _Load. Because every assignment names the MMVideo type,
    /// the values land on static members of the base type. They are therefore shared by all code
    /// that reads MMVideo, not held by an _MMVideo object.
    /// </summary>
    sealed internal class _MMVideo : MMVideo
    {
        /// <summary>
        /// Runs the assignments from top to bottom, and each one replaces the member's previous
        /// value. Calling the method twice gives the same end state. Any MMVideo member that this
        /// method does not assign keeps the value it had before the call. Code that copied a string
        /// before the call keeps the old text, so the call has to come first for that code to show
        /// Dutch.
        /// </summary>
        internal static void _Load()
        {
            // Deblocking, noise reduction and mosquito noise reduction all use this same
            // automatic-setting label, and only their _TT_ members tell them apart. Throughout the
            // method, a member ending in _TT_ holds the longer explanatory sentence for the member
            // with the same name minus that suffix. For example, AUTOMATICDB_CONTROL_TT_ explains
            // AUTOMATICDB_CONTROL_.
            MMVideo.AUTOMATICDB_CONTROL_ = "Automatische instelling gebruiken";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "Schakel dit uit om een specifiek niveau van deblokkeren toe te passen tijdens video afspelen.";
            MMVideo.AUTOMATICDN_CONTROL_ = "Automatische instelling gebruiken";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "Schakel dit uit om een specifiek niveau van ruisvermindering toe te passen tijdens video afspelen.";
            MMVideo.AUTOMATICMNR_CONTROL_ = "Automatische instelling gebruiken";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Schakel dit uit om een specifiek niveau van muggenruisvermindering toe te passen tijdens video afspelen.";
            MMVideo.BSALLFEATURES_CONTROL_ = "Alle videoverbeteringen toestaan";
            // In a regular C# string, \\n is two characters, a backslash and the letter n, not a
            // line break, and the value keeps them as written. DemoModeWarningText_ further down
            // uses \n instead, which gives real newline characters. OPALLFEATURES_CONTROL_TT_
            // holds the same two characters.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Selecteer dit om alle videofuncties beschikbaar te stellen, inclusief LANLETRA Steady Video,\\nwanneer de computer op batterijen werkt.";
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Video in accustatus";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Alleen LANLETRA Steady Video toestaan";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Selecteer dit om LANLETRA Steady Video beschikbaar te stellen wanneer de computer op batterijen werkt.";
            MMVideo.BasicColorInfo_ = "Basisvideokleurinstellingen hebben invloed op zowel de grafische processor voor hoge prestaties als die voor energiebesparing.";
            MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video inschakelen";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Videostabilisatie-instellingen in- of uitschakelen waarmee het trillen van de camera wordt gecompenseerd.";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The advanced and standard colour-management controls get the same label and the same
            // tooltip text. They are still separate members, so editing one leaves the other
            // unchanged.
            MMVideo.COLORSTRETCHADV_CONTROL_ = "Kleurbeheer";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Selecteer dit om kleuraanpassing in te schakelen.";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Geavanceerde videokleuren";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "Kleurbeheer";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Selecteer dit om kleuraanpassing in te schakelen.";
            MMVideo.COLORVIBRANCE_CONTROL_ = "Kleurlevendigheid";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Selecteer om het instellen van kleurlevendigheid in te schakelen.";
            // Six numbered hue members follow, and each tooltip names its colour: 1 red, 2 yellow,
            // 3 green, 4 cyan, 5 blue, 6 magenta. The gain members and SUBSECTION_1_ to
            // SUBSECTION_6_ use the same number-to-colour order, so index 4 is cyan in all three
            // groups. Reordering a colour in one group without the others would put a colour
            // heading over the wrong tooltip text.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Tint";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Maak de rode component van de videobeelden min of meer gelijk aan de andere kleuren. ";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Tint";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Maak de gele component van de videobeelden min of meer gelijk aan de andere kleuren. ";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Tint";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Maak de groene component van de videobeelden min of meer gelijk aan de andere kleuren. ";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Tint";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Maak de cyaankleurige component van de videobeelden min of meer gelijk aan de andere kleuren. ";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Tint";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Maak de blauwe component van de videobeelden min of meer gelijk aan de andere kleuren. ";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Tint";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Maak de magenta component van de videobeelden min of meer gelijk aan de andere kleuren. ";
            // All six gain members show the same visible word, Versterken. Only the matching _TT_
            // text carries the colour name, so the colour heading is the only thing that tells one
            // gain control from another.
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Versterken";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Maak de rode component van de videobeelden meer of minder sterk.";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Versterken";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Maak de gele component van de videobeelden meer of minder sterk.";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Versterken";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Maak de groene component van de videobeelden meer of minder sterk.";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Versterken";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Maak de cyaankleurige component van de videobeelden meer of minder sterk.";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Versterken";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Maak de blauwe component van de videobeelden meer of minder sterk.";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Versterken";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Maak de magenta component van de videobeelden meer of minder sterk.";
            // COLSTRETCHGAIN_ADJUST_TT_ and CVSTRENGTH_ADJUST_TT_ get the identical sentence.
            // Editing the wording of one does not update the other.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Hiermee past u de kleuren aan om ze meer of minder levendig te maken.";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "Versterken";
            MMVideo.CS2DISPLOGO_CONTROL_ = "Indicatie weergeven wanneer compensatie actief is";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA-stabilisatielogo weergeven voor video's die zijn verbeterd met LANLETRA Steady Video.";
            MMVideo.CS2MVDECT_CONTROL_ = "Schokdetectie inschakelen voor videospeler-invoegtoepassingen";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Video naast elkaar weergeven in demonstratiemodus";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Een vergelijking bieden van onbewerkte video en video die verbeterd is met LANLETRA Steady Video.";
            // The overall-strength selector has a caption, four options numbered 00 to 03 (low,
            // medium, high, custom) and a tooltip. The two-digit suffix fixes the option order.
            // Its tooltip describes each choice as a combination of strength, video delay and
            // zoom, and the next six members hold those three captions and tooltips.
            MMVideo.CS2SIMPLE_ADJUST_ = "Algehele sterkte";
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Laag";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Gemiddeld";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Hoog";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Aangepast";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selecteer een voorgedefinieerde of aangepaste LANLETRA Steady Video-instelling die bestaat uit een specifieke stabilisatiesterkte, videovertraging en zoomwaarden, zoals weergegeven in geavanceerde weergave.";
            // The delay, strength and zoom tooltips each state a trade-off for the user. A higher
            // delay steadies the picture but can put sound and image out of step, and a higher
            // strength can lower image quality.
            MMVideo.CSDELAY_ADJUST_ = "Videovertraging";
            MMVideo.CSDELAY_ADJUST_TT_ = "Compenseer schokkerige video's door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video's maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Sterkte";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Kies hoeveel beeldstabilisatie u wilt toepassen op video's. Een hogere instelling geeft stabielere video's maar kan de beeldkwaliteit verminderen.";
            MMVideo.CSZOOM_ADJUST_ = "Zoomen";
            MMVideo.CSZOOM_ADJUST_TT_ = "Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een hogere instelling kan stabielere video's geven.";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "Hiermee past u de kleuren aan om ze meer of minder levendig te maken.";
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "Pas de mate van deblokkeren aan tijdens video afspelen.";
            MMVideo.DEBLOCKING_CONTROL_ = "Deblokkeren";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "Schakel dit in om deblokkering toe te passen tijdens het afspelen van video. Hierdoor kunnen objecten gladder worden weergegeven.";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "Automatische instelling gebruiken";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Schakel dit uit om een bepaalde de-interliniëringsmodus toe te passen tijdens het afspelen van video.";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "De-interliniëring";
            // Six deinterlacing method names, numbered 00 to 05 in listed order. Weave and Bob are
            // kept as the untranslated terms.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptief";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptieve beweging";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "Adaptieve vector";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "Richting-adaptief";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selecteer de methode die u wilt gebruiken om de twee geïnterlinieerde videovelden te converteren naar een niet-geïnterlinieerde vorm.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-detectie";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Schakel dit in om pulldown-detectie van de videostroom toe te passen wanneer u de-interliniëring gebruikt.";
            MMVideo.DENOISE_CONTROL_ = "Ruisonderdrukking";
            MMVideo.DENOISE_CONTROL_TT_ = "Schakel dit in om ruisvermindering toe te passen tijdens het afspelen van video.";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "Pas de mate van ruisvermindering aan tijdens video afspelen.";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "Dynamisch contrast inschakelen";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Schakel dit in om automatisch het contrastniveau aan te passen tijdens het afspelen van video.";
            // Each \n\n pair produces one empty line between the opening sentence and the
            // instructions that follow. The message points the user to a page and a checkbox by
            // their visible names. Renaming those labels elsewhere in this method does not change
            // this text.
            MMVideo.DemoModeWarningText_ = "U hebt de demonstratiemodus voor video afspelen ingeschakeld.\n\nDeze modus wordt automatisch uitgeschakeld de volgende keer dat u zich aanmeldt. Wilt u de demonstratiemodus nu uitschakelen, maak dan het aankruisvakje Video-demonstratiemodus inschakelen leeg op de pagina Video > Kwaliteit en klik op Toepassen.";
            MMVideo.DemoModeWarningTitle_ = "Instellingen voor videodemonstratiemodus wijzigen";
            // These two range labels are assigned again, with the same text, to
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ further
            // down. Here the numbers are only part of the text and nothing parses them.
            MMVideo.DynamicRangeFull_ = "Volledig (0 - 255)";
            MMVideo.DynamicRangeLimited_ = "Beperkt (16 - 235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "Randverbetering";
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Schakel dit in om het scherpteniveau in te stellen tijdens het afspelen van video.";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "Stel het scherpteniveau in tijdens het afspelen van video.";
            MMVideo.ENFORCESMOOTH_CONTROL_ = "Soepel video afspelen forceren";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Schakel dit in om te zorgen voor soepel afspelen zonder uitvallende frames.";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Video afspelen";
            MMVideo.FALSECONTOUR_CONTROL_ = "Decontouring";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "Schakel dit in om decontouring toe te passen tijdens het afspelen van video. Hierdoor kunnen banden in egaal gekleurde vlakken gladder worden weergegeven.";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "Stel de mate van decontouring in tijdens video afspelen.";
            // The smooth-motion strength offers three levels numbered 00 to 02. It reuses the same
            // words as the first three overall-strength options, but in its own members.
            MMVideo.FRAMERATECONV_CONTROL_ = "Vloeiende beweging";
            MMVideo.FRAMERATECONV_CONTROL_TT_ = "Schakel dit in om het aantal frames te verhogen tijdens het afspelen van video. De beweging van objecten kan zo vloeiender verlopen en er is minder onscherpte door beweging.";
            MMVideo.FRCSTRENGTH_ADJUST_00_ = "Laag";
            MMVideo.FRCSTRENGTH_ADJUST_01_ = "Gemiddeld";
            MMVideo.FRCSTRENGTH_ADJUST_02_ = "Hoog";
            MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Stel de mate van aanpassing van vloeiende beweging in tijdens het afspelen van video.";
            MMVideo.GBBasicVideoColor_ = "Basisvideokleur";
            MMVideo.GBDemomode_ = "Videodemonstratiemodus";
            MMVideo.GBSetVideoRatio_ = "Hoogte-breedteverhouding voor video instellen op:";
            MMVideo.GBTheaterMode_ = "Instellingen voor cinemamodus";
            MMVideo.GBVideoPlayback_ = "Video afspelen";
            MMVideo.INTERNETVIDEO_CONTROL_ = "Huidige instellingen voor videokwaliteit toepassen op internetvideo";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Schakel dit in om de huidige video-instellingen toe te passen op internetvideo.";
            MMVideo.InfoMessageBatteryState_ = "Sommige functies kunnen zijn uitgeschakeld als uw systeem op batterijen werkt. Schakel deze functies in op de pagina Algemene videokwaliteit.";
            MMVideo.InfoMessageVQOnDX11_ = "Voor sommige toepassingen zijn de LANLETRA-videokwaliteitsfuncties standaard uitgeschakeld. Voor beter video afspelen op videospelers van derden gaat u naar de pagina Algemene videokwaliteit en selecteert u LANLETRA-videokwaliteitsfuncties inschakelen voor ondersteunde videospelers.";
            // Each keyword list is a single string with commas between the words. The spacing
            // varies: this one puts a space after every comma, the next mixes both styles, and the
            // lists further down use none. Splitting on commas without trimming therefore gives
            // some words with a leading space and some without.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Instellingen, Geavanceerd, Kwaliteit, Demonstratie, Modus, Afspelen, Ruis, Vermindering, Rand, Verbetering, Muggen, Dynamisch, Contrast, Internet, Deblokkeren, Blokkeren, Aspect, Verhouding, Overlappen";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Instellingen, Steady, Sterkte,Zoom,Vertraging,Geavanceerd,LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Pas de mate van muggenruisvermindering aan tijdens video afspelen.";
            MMVideo.MOSQUITONOISE_CONTROL_ = "Muggenruisvermindering";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Schakel dit in om muggenruisvermindering toe te passen. Hiermee kunt u vlekkerige randen op objecten verminderen.";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videokwaliteit";
            // The OP members repeat the BS label and tooltip texts word for word, including the
            // literal backslash-n. The two groups differ only in their heading: the BS heading is
            // about battery state, the OP heading about ignoring the system power policy.
            MMVideo.OPALLFEATURES_CONTROL_ = "Alle videoverbeteringen toestaan";
            MMVideo.OPALLFEATURES_CONTROL_TT_ = "Selecteer dit om alle videofuncties beschikbaar te stellen, inclusief LANLETRA Steady Video,\\nwanneer de computer op batterijen werkt.";
            MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Energiebeleid van systeem negeren";
            MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Alleen LANLETRA Steady Video toestaan";
            MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Selecteer dit om LANLETRA Steady Video beschikbaar te stellen wanneer de computer op batterijen werkt.";
            // The SR noise-reduction and sharpness members repeat the DENOISE, DNSTRENGTH and
            // EESTRENGTH texts. SUPERRESOLUTION_CONTROL_ also gets the same label as
            // EDGEENHANCEMENT_CONTROL_. Only SUPERRESOLUTION_VISUALGROUPNAME_, resolution
            // enhancement, gives this group a heading of its own.
            MMVideo.SRAUTOMATICDN_CONTROL_ = "Automatische instelling gebruiken";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Schakel dit uit om een specifiek niveau van ruisvermindering toe te passen tijdens video afspelen.";
            MMVideo.SRDENOISE_CONTROL_ = "Ruisonderdrukking";
            MMVideo.SRDENOISE_CONTROL_TT_ = "Schakel dit in om ruisvermindering toe te passen tijdens het afspelen van video.";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Stel het scherpteniveau in tijdens het afspelen van video.";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Pas de mate van ruisvermindering aan tijdens video afspelen.";
            // These six colour headings follow the same 1-to-6 order as the numbered hue and gain
            // members above, so SUBSECTION_1_ is red and SUBSECTION_6_ is magenta.
            MMVideo.SUBSECTION_1_ = "Rood";
            MMVideo.SUBSECTION_2_ = "Geel";
            MMVideo.SUBSECTION_3_ = "Groen";
            MMVideo.SUBSECTION_4_ = "Cyaan";
            MMVideo.SUBSECTION_5_ = "Blauw";
            MMVideo.SUBSECTION_6_ = "Magenta";
            MMVideo.SUPERRESOLUTION_CONTROL_ = "Randverbetering";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Schakel dit in om het scherpteniveau in te stellen tijdens het afspelen van video.";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Resolutieverbetering";
            // From here on, members with a TT prefix hold tooltips, a second naming style beside
            // the _TT_ suffix used above. Both styles hold the same kind of explanatory sentence.
            MMVideo.TTBlueStretchCheckbox_ = "Schakel dit in om de blauwwaarde van witte kleuren te verhogen tijdens het afspelen van video. Dit resulteert in een helderder beeld.";
            // Brightness, contrast, saturation and tint each get a Slider tooltip and a Spinner
            // tooltip. The slider text describes the setting itself, and the spinner text
            // describes fine adjustment of the same value.
            MMVideo.TTBrightnessSlider_ = "Stel het helderheidsniveau in tijdens het afspelen van video.";
            MMVideo.TTBrightnessSpinner_ = "Hiermee kunt u de helderheid van beelden fijn afstemmen.";
            MMVideo.TTContrastSlider_ = "Stel het contrastniveau in zodat meer of minder details worden weergegeven tijdens het afspelen van video.";
            MMVideo.TTContrastSpinner_ = "Hiermee kunt u het contrast van beelden fijn afstemmen.";
            MMVideo.TTDemomodeCheckbox_ = "Schakel dit in om de videodemonstratiemodus toe te passen.";
            MMVideo.TTDynamicRangeCheckbox_ = "Schakel dit in om een dynamisch bereik toe te passen.";
            // These two items repeat DynamicRangeFull_ and DynamicRangeLimited_ exactly. The
            // second member's name ends in a double underscore and has to be written that way
            // wherever it is used.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Volledig (0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beperkt (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Selecteer het dynamisch bereik.";
            MMVideo.TTDynamicRangeFull_ = "Vergroot het dynamische bereik voor een gedetailleerder beeld.";
            MMVideo.TTDynamicRangeLimited_ = "Verklein het dynamische bereik voor een minder gedetailleerder beeld.";
            MMVideo.TTFleshToneCheckbox_ = "Schakel dit in om te veel rood uit huidtinten te verwijderen tijdens het afspelen van video.";
            MMVideo.TTFleshToneControl_ = "Stel de hoeveelheid rood in die wordt verwijderd uit huidtinten tijdens het afspelen van video.";
            MMVideo.TTFullScreenEnhanceOff_ = "Selecteer dit voor een demonstratie op volledig scherm met alle videoverbeteringen uitgeschakeld.";
            MMVideo.TTFullScreenEnhanceOn_ = "Selecteer dit voor een demonstratie op volledig scherm met videoverbeteringen ingeschakeld.";
            MMVideo.TTFullScreen_ = "Selecteer dit om de video aan te passen aan de schermgrootte tijdens afspelen op volledig scherm, ongeacht de oorspronkelijke hoogte-breedteverhouding.";
            MMVideo.TTInternetVideoCheckbox_ = "Schakel dit in om de huidige video-instellingen toe te passen op internetvideo.";
            MMVideo.TTSaturationSlider_ = "Stel het verzadigingsniveau in tijdens het afspelen van video.";
            MMVideo.TTSaturationSpinner_ = "Hiermee kunt u de verzadiging van beelden fijn afstemmen.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Schakel dit in om te zorgen voor soepel video afspelen zonder uitvallende frames.";
            MMVideo.TTSourceVideo_ = "Selecteer dit om de oorspronkelijke hoogte-breedteverhouding van video te behouden tijdens afspelen op volledig scherm.";
            MMVideo.TTSplitScreen_ = "Selecteer dit om een videodemonstratie weer te geven in verdeeld-schermmodus.";
            MMVideo.TTTintSlider_ = "Stel de tint van de rode, groene en blauwe kleurcomponenten in tijdens het afspelen van video.";
            MMVideo.TTTintSpinner_ = "Hiermee kunt u de kleurtoon van beelden fijn afstemmen.";
            MMVideo.TTUseAppSettings_ = "Schakel dit in om de kleurinstellingen van uw videospeler te negeren.";
            MMVideo.TTVideoGammaCheckbox_ = "Schakel dit in om gamma-aanpassing toe te passen tijdens het afspelen van video. Dit resulteert in een lichter of donkerder beeld.";
            MMVideo.TTVideoGammaControl_ = "Stel het niveau voor gamma-aanpassing in.";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "Vermindering van opschaalartefacten inschakelen";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Schakel dit in om tijdens het afspelen van video automatisch verwerking toe te passen voor artefacten door opgeschaalde compressie.";
            MMVideo.VQONDX11_CONTROL_ = "Videokwaliteitsfuncties inschakelen voor ondersteunde videospelers";
            MMVideo.VQONDX11_CONTROL_TT_ = "Selecteer deze optie om videokwaliteitsfuncties in te schakelen in ondersteunde videospelers.";
            // The search keyword lists from here on use commas with no spaces, and a list can
            // repeat a word. For example, Video appears twice in VideoBasicQualityKeyWord_, so
            // code that collects the words into a set would merge the repeats.
            MMVideo.VideoAdvancedColorKeyWord_ = "Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
            // This list is exactly the VideoBasicQualityKeyWord_ words followed by the
            // VideoOtherSettingsKeyWord_ words, minus that list's leading Video. A word added to
            // either of those two lists does not appear here unless it is added by hand.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
            MMVideo.VideoBasicColorKeyWord_ = "Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren";
            MMVideo.VideoDemoMode_ = "Videodemonstratiemodus";
            MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kwaliteit,Afspelen,Accu,Verbetering,Vloeiend,Internet,Stabiel,Algemeen,Instellingen";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
            MMVideo.VideoOverlayKeyWord_ = "Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen,Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
            MMVideo.VideoPresetsKeyWord_ = "Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Helderheid,Verzadiging,Tint,Gamma,Video,Afspelen";
            MMVideo.VideoQuality_ = "Videokwaliteit";
            MMVideo.VideoSettingsInstructionText_ = "Gebruik de aan/uitknoppen om deze instellingen te gebruiken in plaats van die van de videospeler.";
            // Format, codec and device names in this list keep their usual written form, and only
            // the general words are in Dutch.
            MMVideo.VideoTransCodeKeyWord_ = "Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
            MMVideo.gbStdSettings_ = "Voorkeuzes";
            MMVideo.lblBlueStretch_ = "Helderder witwaarden";
            MMVideo.lblBrightness_ = "Helderheid:";
            MMVideo.lblContrast_ = "Contrast:";
            MMVideo.lblCustom_ = "Aangepast";
            MMVideo.lblDMText_ = "Selecteer overlap cinemamodus:";
            MMVideo.lblDemomode_ = "Demonstratiemodus inschakelen";
            MMVideo.lblDescription_ = "Om snel uw video-instelling in te stellen, kiest u een van de standaardinstellingen.";
            // lblDualMode_, lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ all begin
            // in lower case with a phrase such as "in standaardmodus", unlike the other labels,
            // which begin with a capital.
            MMVideo.lblDualMode_ = "in dubbele standaardmodus";
            MMVideo.lblDynamicRange_ = "Dynamisch bereik";
            MMVideo.lblFleshTone_ = "Huidkleurcorrectie";
            MMVideo.lblFullScreenEnhanceOff_ = "Volledig-schermmodus (verbeteringen uit)";
            MMVideo.lblFullScreenEnhanceOn_ = "Volledig-schermmodus (verbeteringen aan)";
            MMVideo.lblFullScreen_ = "Aanpassen aan volledig scherm";
            MMVideo.lblInternetVideo_ = "Huidige instellingen voor videokwaliteit toepassen op internetvideo";
            // The clone-mode and extended-desktop entries each come as three members: a name, a
            // "you are currently in" description and a tooltip. The single-display entry has a
            // name and a warning that cinema mode needs more than one display.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "U bent momenteel in dupliceermodus.";
            MMVideo.lblOTMCloneToolTip_ = "Selecteer hoe het afspelen van video wordt weergegeven in dupliceermodus.";
            MMVideo.lblOTMClone_ = "Dupliceermodus";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "U bent momenteel in Uitgebreid bureaublad.";
            MMVideo.lblOTMExtendToolTip_ = "Selecteer hoe het afspelen van video wordt weergegeven in uitgebreide bureaubladmodus.";
            MMVideo.lblOTMExtend_ = "Uitgebreid bureaublad";
            MMVideo.lblOTMSingleDisplayWarn_ = "Cinemamodus vereist meerdere beeldschermen.";
            MMVideo.lblOTMSingle_ = "Modus Eén beeldscherm";
            // lblPreset1_ to lblPreset4_ (standard, vivid, cinema, bright) pair by number with
            // tooltipPreset1_ to tooltipPreset4_ at the end of the method, and lblCustom_ pairs
            // with tooltipCustom_. Changing a preset's meaning therefore means editing both
            // members of its pair.
            MMVideo.lblPreset1_ = "Standaard";
            MMVideo.lblPreset2_ = "Levendig";
            MMVideo.lblPreset3_ = "Cinema";
            MMVideo.lblPreset4_ = "Helder";
            MMVideo.lblPresets_ = "Voorkeuzes";
            MMVideo.lblSameOnAllDisplay_ = "identiek op alle beeldschermen";
            MMVideo.lblSaturation_ = "Verzadiging:";
            MMVideo.lblSmoothVideoPlayBack_ = "Soepel video afspelen forceren";
            MMVideo.lblSourceVideo_ = "Identiek aan bronvideo";
            MMVideo.lblSplitScreen_ = "Verdeeld-schermmodus";
            MMVideo.lblStandardMode_ = "in standaardmodus";
            MMVideo.lblTheaterMode_ = "in cinemamodus (volledig scherm)";
            MMVideo.lblTint_ = "Tint:";
            MMVideo.lblUseAppSettings_ = "Toepassingsinstellingen negeren";
            MMVideo.lblVideoGamma_ = "Videogamma";
            // Going by their text, these action labels come in lower/raise pairs for brightness,
            // contrast, gamma, tint and saturation, plus demo-mode on/off, enhanced video on/off
            // and a reset to default values. The tint-lowering member lblstrHKDH__ ends in a
            // double underscore while its raising partner lblstrHKIH_ does not, and both spellings
            // have to be used exactly as they stand.
            MMVideo.lblstrHKDB_ = "Videohelderheid verlagen";
            MMVideo.lblstrHKDC_ = "Videocontrast verlagen";
            MMVideo.lblstrHKDG_ = "Videogamma verlagen";
            MMVideo.lblstrHKDH__ = "Videotint verlagen";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbeterde video uit (demonstratiemodus)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbeterde video aan (demonstratiemodus)";
            MMVideo.lblstrHKDS_ = "Videoverzadiging verlagen";
            MMVideo.lblstrHKDemoModeOff_ = "Demonstratiemodus uitschakelen";
            MMVideo.lblstrHKDemoModeOn_ = "Demonstratiemodus inschakelen";
            MMVideo.lblstrHKIB_ = "Videohelderheid verhogen";
            MMVideo.lblstrHKIC_ = "Videocontrast verhogen";
            MMVideo.lblstrHKIG_ = "Videogamma verhogen";
            MMVideo.lblstrHKIH_ = "Videotint verhogen";
            MMVideo.lblstrHKIS_ = "Videoverzadiging verhogen";
            MMVideo.lblstrHKRD_ = "Standaardwaarden voor videoaanpassingen herstellen";
            // The %s stays in the text as literal characters. C# String.Format uses numbered
            // braces such as {0}, so whatever shows this sentence has to replace %s itself. The
            // next member holds a single word, hier, that fits the phrase "klikt u op %s".
            MMVideo.lnkDesc_ = "Om een andere modus te selecteren, klikt u op %s.";
            MMVideo.lnklink_ = "hier";
            // The two radio-button labels, with the two tooltips at the end of the method, offer a
            // choice between the colour settings on this page and those managed by the video
            // player. The text inside each member name has to be used exactly as spelled.
            MMVideo.rbUseLANLETRASettings_ = "LANLETRA-instellingen gebruiken";
            MMVideo.rbUseVideoPlayerSettings_ = "Videospelerinstellingen gebruiken";
            MMVideo.tooltipCustom_ = "Pas de videokleuren aan met onderstaande instellingen.";
            // The four preset tooltips are in the same order as lblPreset1_ to lblPreset4_. Each
            // describes the kind of picture its preset aims at rather than any numeric setting.
            MMVideo.tooltipPreset1_ = "Gebruik kleurinstellingen die zijn bedoeld voor standaardvideobeelden.";
            MMVideo.tooltipPreset2_ = "Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden met meer contrast.";
            MMVideo.tooltipPreset3_ = "Gebruik kleurinstellingen die zijn bedoeld voor thuiscinemagebruik.";
            MMVideo.tooltipPreset4_ = "Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden.";
            MMVideo.tooltipUseLANLETRASettings_ = "Gebruik kleurinstellingen die beschikbaar zijn op deze pagina.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "Gebruik kleurinstellingen die worden beheerd door de videospeler.";
        }
    }
}
