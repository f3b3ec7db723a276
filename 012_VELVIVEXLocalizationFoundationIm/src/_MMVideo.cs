/*
 * Fills the static text fields of the MMVideo base type with Norwegian display strings for the
 * video settings: labels, tooltips, group headings, list items, a warning dialog and
 * comma-separated search keywords. _MMVideo._Load does all the work as one straight run of
 * assignments. Each assignment writes a base-type static through its full global:: name, with no
 * branching, no lookups and no return value. Because the fields are static, every reader in the
 * process sees the same values. Until _Load runs, the fields hold whatever the base type gives
 * them, so it has to be called before any of this text is read. Calling it again writes the same
 * values once more, and if other code also assigns these fields, whichever assignment runs last
 * decides what is shown.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the type whose fields it fills but adds no state of its own. Its only member is
    /// _Load, which names every base field through the full global:: path rather than by simple
    /// name. Being sealed and internal, it cannot be subclassed and is reachable only from inside
    /// its own assembly.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Loads all resource 
        /// </summary>
        internal static void _Load()
        {
            // Every assignment is independent, so their order has no effect; they are sorted by
            // ordinal field name, upper case before lower case, which is why a label and its
            // tooltip can sit far apart. The names on the left must match the base declarations
            // exactly, trailing and doubled underscores included, or this will not compile. The
            // same phrase is also assigned to AUTOMATICDN_CONTROL_, AUTOMATICMNR_CONTROL_,
            // SRAUTOMATICDN_CONTROL_ and DEINTAUTODETECT_CONTROL_. These remain separate fields,
            // so editing one changes none of the others.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Bruk automatisk innstilling";
            // The _TT_ fields hold the longer explanatory sentence for the field with the same
            // stem. This one tells the user to switch the automatic setting off in order to pick a
            // fixed deblocking level.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med blokkeringsfjerning under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Bruk automatisk innstilling";
            // The three automatic-setting tooltips differ only in the filter they name: deblocking
            // in AUTOMATICDB_CONTROL_TT_, noise reduction here, and mosquito-noise reduction,
            // rendered as "summing", in AUTOMATICMNR_CONTROL_TT_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med støyreduksjon under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Bruk automatisk innstilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med støyreduksjon av summing under videoavspilling.";
            // BSALLFEATURES_* and OPALLFEATURES_* carry identical control and tooltip text, and so
            // do BSSTEADYVIDONLY_* and OPSTEADYVIDONLY_*. Because the sets are distinct fields, a
            // wording change has to be made in both to keep them alike.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Tillat alle videoforbedringer";
            // In a regular C# literal the doubled backslash stores two characters, a backslash and
            // the letter n, not a line break. DemoModeWarningText_ uses single-backslash escapes
            // and so contains real line breaks. Whether this backslash-n is turned into a break
            // depends on whatever displays the text.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Velg dette alternativet hvis du vil at alle videoegenskaper, inkludert LANLETRA Steady Video skal være tilgjengelig \\nved batteribruk.";
            // This group name, battery state, is one of only two texts that differ between the BS
            // set and the OP set. The other is OPALLFEATURES_VISUALGROUPNAME_, which speaks of
            // overriding the system power policy.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Batteristatus, video";
            // Brand names inside these strings are left untranslated and unchanged. A search for
            // the brand therefore finds every string that mentions it, including the keyword list
            // Leaf_MMV_MMRPAGE2KEYWORDS_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillatt bare LANLETRA Steady Video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Velg dette alternativet hvis du vil at LANLETRA Steady Video skal være tilgjengelig ved batteribruk.";
            // A standalone note saying the basic colour settings affect both high-performance and
            // power-saving graphics processors. No label or tooltip field in this loader shares
            // its stem.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Grunnleggende videofargeinnstillinger påvirker både høytytende og strømbesparende grafikkprosessorer.";
            // The control label and the group name both carry the stabilisation feature's brand
            // name. The tooltip on the next line describes the feature generically, as
            // compensating for camera movement.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktiver LANLETRA Steady Video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // COLORSTRETCHADV_* and COLORSTRETCHSTD_* share their label and tooltip word for word.
            // Only the advanced set receives a group name in this loader.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Fargebehandling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Velg for å aktivere fargejusteringer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Avansert videofarge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Fargebehandling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Velg for å aktivere fargejusteringer.";
            // Label and tooltip for the colour-vibrance switch. CVSTRENGTH_ADJUST_TT_ further down
            // holds the tooltip for its level, in the same wording as COLSTRETCHGAIN_ADJUST_TT_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Fargevibranse";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Merk for å aktivere justering av fargevibranse.";
            // Indices 1 to 6 refer to the same hue across COLSTRETCHANGLn_, COLSTRETCHGAINn_ and
            // SUBSECTION_n_, as the texts show: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue, 6
            // magenta. For example, COLSTRETCHANGL3_ADJUST_TT_, COLSTRETCHGAIN3_ADJUST_TT_ and
            // SUBSECTION_3_ all speak of green. That shared order has to be kept when entries are
            // reworded or added.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Fargenyanse";
            // All six ANGL labels are the same single word for hue, so only the tooltips name the
            // colour. The label alone cannot tell the six controls apart.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Gjør den røde komponenten i videobildene mer eller mindre like de andre fargene.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Fargenyanse";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Gjør den gule komponenten i videobildene mer eller mindre like de andre fargene.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Fargenyanse";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Gjør den grønne komponenten i videobildene mer eller mindre like de andre fargene.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Fargenyanse";
            // For cyan and magenta the colour word stands directly before "komponenten". Red,
            // yellow, green and blue take the article "den".
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Gjør cyan komponenten i videobildene mer eller mindre like de andre fargene.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Fargenyanse";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Gjør den blå komponenten i videobildene mer eller mindre like de andre fargene.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Fargenyanse";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Gjør magenta komponenten i videobildene mer eller mindre like de andre fargene.";
            // The GAIN tooltips follow the ANGL pattern in the same 1-to-6 colour order. They say
            // the colour becomes more or less vivid instead of more or less like the other
            // colours.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Forsterkning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Gjør den røde komponenten i videobildene mer eller mindre livlig.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Forsterkning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Gjør den gule komponenten i videobildene mer eller mindre livlig.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Forsterkning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Gjør den grønne komponenten i videobildene mer eller mindre livlig.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Forsterkning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Gjør cyan komponenten i videobildene mer eller mindre livlig.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Forsterkning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Gjør den blå komponenten i videobildene mer eller mindre livlig.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Forsterkning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Gjør magenta komponenten i videobildene mer eller mindre livlig.";
            // This sentence is identical to CVSTRENGTH_ADJUST_TT_. The unnumbered gain label and
            // tooltip sit alongside the six per-colour gain entries rather than replacing them.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Justerer fargene for å gjøre dem mer eller mindre rike.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Forsterkning";
            // The CS2 entries cover how stabilised video is presented: an indicator logo, shake
            // detection for player add-ons and a side-by-side demo. CS2MVDECT_CONTROL_ receives
            // only a label in this loader, no tooltip.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Vis indikator når kompensering er aktiv";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Vis LANLETRA-stabiliseringslogo for videoer som er utvidet med LANLETRA Steady Video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Aktiver ristedetektering for tilleggsmoduler til videospiller";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Vis video side-ved-side i demomodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Gi en sammenligning av ubehandlet video med video som er utvidet med LANLETRA Steady Video.";
            // CS2SIMPLE_ADJUST_00_ to _03_ are four choices of one control, in the order low,
            // medium, high, custom. If items are picked by position, a new choice needs the next
            // number, _04_, with no gap.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Generell styrke";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Lav";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Middels";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Høy";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Egendefinert";
            // The tooltip names the three parameters behind each choice: stabilisation strength,
            // video delay and zoom. These are the CSSTRENGTH_ADJUST_, CSDELAY_ADJUST_ and
            // CSZOOM_ADJUST_ entries that follow.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Velg en forhåndsdefinert eller egendefinert innstilling for LANLETRA Steady Video, som består av spesifikk stabiliseringsstyrke, videoforsinkelse og zoomverdier, som vist i Avansert visning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videoforsinkelse";
            // Warns of a trade-off: a higher delay gives a calmer picture but can put sound and
            // picture out of step.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
            // The strength tooltip states its own trade-off: calmer video at a possible cost in
            // picture quality.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
            // Zoom is explained as cropping in on the centre to hide ragged edges, with higher
            // values giving steadier video.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Justerer fargene for å gjøre dem mer eller mindre rike.";
            // DBSTRENGTH, DNSTRENGTH, EESTRENGTH, FCSTRENGTH and MNRSTRENGTH receive only tooltips
            // here, each beginning "Still inn" (set). Their level labels are not assigned in this
            // loader.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Still inn nivået på blokkeringsfjerningen under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "Blokkeringsfjerning";
            // The on/off tooltip adds a consequence: deblocking can smooth how objects look.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Aktiver denne for å bruke blokkeringsfjerning under videoavspilling. Dette kan jevne ut hvordan objektene ser ut.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Bruk automatisk innstilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Deaktiver denne for å bruke en bestemt modus for fjerning av linjesprang under videoavspilling.";
            // The group heading for deinterlacing. The automatic switch above it tells the user to
            // turn it off in order to choose a fixed mode.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Fjerning av linjesprang";
            // DEINTMETHOD_ADJUST_00_ to _05_ list six deinterlacing methods, with "Bob" kept
            // untranslated. The same words also appear in VideoBasicQualityKeyWord_ and
            // VideoAllSettingsKeyWord_, so a method renamed here keeps its old search keyword
            // until those lists are edited too.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Fletting";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Tilpasset";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Bevegelsestilpasset";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektortilpasset";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Retningstilpasset";
            // Describes what all six methods share: turning the two interlaced video fields into a
            // picture without interlacing.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Velg metoden som skal brukes for å konvertere de to videofeltene med linjesprang til uten linjesprang.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-gjenkjenning";
            // Pulldown detection is described as working only while deinterlacing is in use.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktiver denne for aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "Støyfjerning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "Aktiver dette for å bruke støyreduksjon under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Still inn nivået på støyreduksjonen under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Aktiver dynamisk kontrast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Aktiver dette for automatisk justering av kontrastnivået under videoavspilling.";
            // The \n\n escapes put an empty line between the two paragraphs. The text names a
            // checkbox and a page path as plain words, and nothing links them to the strings that
            // label those controls, so rewording either means updating this message by hand. The
            // text also promises that demo mode turns off at the next login. That behaviour lies
            // outside this loader, which only supplies the words.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Du har aktivert demo-modus for videoavspilling.\n\nDenne modusen vil bli slått av automatisk neste gang du logger deg inn. Hvis du vil slå av demonstrasjonsmodus nå må du fjerne haken i avmerkingsboksen Aktivere demomodus på siden Video > Kvalitet, og deretter trykke Bruk.";
            // The dialog title that pairs with DemoModeWarningText_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Endre innstillinger for demomodus for video";
            // The numbers are part of the displayed text. Full range spans levels 0 to 255, which
            // is 256 values. Limited spans 16 to 235, which is 235 - 16 + 1 = 220 values; these
            // are the usual 8-bit full and studio ranges. TTDynamicRangeCombokboxItemFull_ and
            // TTDynamicRangeCombokboxItemLimited__ repeat both strings exactly, including the
            // space after the opening parenthesis.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Begrenset ( 16 - 235)";
            // EDGEENHANCEMENT_CONTROL_ and SUPERRESOLUTION_CONTROL_ share their label and tooltip,
            // and EESTRENGTH_ADJUST_TT_ equals SRDESTRENGTH_ADJUST_TT_. Only
            // SUPERRESOLUTION_VISUALGROUPNAME_ sets the super-resolution controls apart.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantforbedring";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Aktiver dette for å stille inn skarphetsnivået under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Still inn skarphetsnivået under videoavspilling.";
            // This label equals lblSmoothVideoPlayBack_ word for word. Its tooltip is close to
            // TTSmoothVideoPlayBackCheckbox_ but not identical, and all four are separate fields.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Tving jevn videoavspilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Aktiver dette for å sikre jevn avspilling uten at det hoppes over enkeltbilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videoavspilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Konturfjerning";
            // Explains false-contour removal as smoothing banding in flat areas of colour.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Aktiver dette for å bruke konturfjerning under videoavspilling. Dette kan jevne ut stripevirkningen i flate fargeområder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Still inn nivået på konturfjerningen under videoavspilling.";
            // The label uses a term for fluid motion, and its tooltip explains it as adding frames
            // to smooth object movement.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_ = "Væskebevegelse";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_TT_ = "Aktiver denne for å øke antall rammer under videoavspilling. Dette kan jevne ut bevegelsen til objekter og redusere bevegelsesvibrering.";
            // FRCSTRENGTH_ADJUST_00_ to _02_ use the same three words as the first three CS2SIMPLE
            // choices. They are separate fields, so the two lists can diverge if only one is
            // edited.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_00_ = "Lav";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_01_ = "Middels";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_02_ = "Høy";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Still inn nivået på væskebevegelsesjustering som ble foretatt under videoavspilling.";
            // The GB entries are group headings.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grunnleggende videofarge";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Demomodus for video";
            // Ends in a colon, so it reads as a lead-in to the choices that follow it.
            // TTFullScreen_ and TTSourceVideo_ describe the two aspect-ratio options.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Sett størrelsesforhold for video til:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Innstillinger for kinomodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videoavspilling";
            // INTERNETVIDEO_CONTROL_ and lblInternetVideo_ say nearly the same thing with
            // different wording and capitalisation. Their tooltips, INTERNETVIDEO_CONTROL_TT_ and
            // TTInternetVideoCheckbox_, are identical.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Bruk gjeldende innstillinger for videokvalitet på Internett-video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Aktiver denne for å bruke de nåværende videoinnstillingene på Internett-video.";
            // Both info messages point the user to a page by its displayed name, "Global
            // videokvalitet". A retitled page means editing these sentences too.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Noen funksjoner kan være deaktivert ved batteribruk. Aktiver disse egenskapene på siden Global videokvalitet.";
            // The quoted option name is plain text. Any change to the option's own label,
            // VQONDX11_CONTROL_, has to be carried over here by hand.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "LANLETRA videokvalitetsfunksjonene er slått av som standard for enkelte applikasjoner. Hvis du vil bruke forbedret avspilling av video på tredjeparts videospillere, må du gå til siden Global videokvalitet og velge Aktiver funksjoner for videokvalitet i støttede videoavspillere.";
            // Entries are separated by a comma and a space, 20 in all. Most later keyword lists
            // use bare commas. Splitting this one on the comma alone gives entries such as "
            // innstillinger" with a leading space, so the entries need trimming before comparison.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, innstillinger, avansert, kvalitet, demo, modus, avspilling, støy, reduksjon, kant, forbedring, summing, dynamisk, kontrast, Internett, blokkeringsfjerning, blokkering, størrelse, forhold, overlegg";
            // Keywords for the stabilisation page: strength, zoom, delay, advanced and the brand
            // name.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, innstillinger, stabil, styrke, zoom, forsinkelse, avansert, LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Still inn nivået på støyreduksjonen av summing under videoavspilling.";
            // Mosquito noise appears here as "summing", while VideoAllSettingsKeyWord_ and
            // VideoOtherSettingsKeyWord_ carry the English "Mosquito". A search term matches only
            // whichever form a given list contains.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Støyreduksjon av summing";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Aktiver dette for å bruke støyreduksjon av summing. Dette kan redusere forekomster av skjoldete kanter på objekter.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videokvalitet";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_ = "Tillat alle videoforbedringer";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_TT_ = "Velg dette alternativet hvis du vil at alle videoegenskaper, inkludert LANLETRA Steady Video skal være tilgjengelig \\nved batteribruk.";
            // The only OP text that differs from its BS counterpart. All other OP strings repeat
            // the BS ones exactly.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Overstyr retningslinjene om systemstrøm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Tillatt bare LANLETRA Steady Video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Velg dette alternativet hvis du vil at LANLETRA Steady Video skal være tilgjengelig ved batteribruk.";
            // The SR-prefixed denoise entries repeat AUTOMATICDN_*, DENOISE_* and
            // DNSTRENGTH_ADJUST_TT_ word for word. Only the field prefix separates the two sets.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Bruk automatisk innstilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med støyreduksjon under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "Støyfjerning";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "Aktiver dette for å bruke støyreduksjon under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Still inn skarphetsnivået under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Still inn nivået på støyreduksjonen under videoavspilling.";
            // Colour names in the same 1-to-6 order as COLSTRETCHANGLn_ and COLSTRETCHGAINn_. The
            // fourth and sixth keep the international words cyan and magenta.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_1_ = "Rød";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_2_ = "Gul";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_3_ = "Grønn";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_4_ = "Cyan";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_5_ = "Blå";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_6_ = "Magenta";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantforbedring";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Aktiver dette for å stille inn skarphetsnivået under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Forbedre oppløsning";
            // The tooltip for lblBlueStretch_. It explains the option as adding blue to whites for
            // a crisper look.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Aktiver denne for å øke den blå verdien på de hvite fargene under videoavspilling. Dette fører til et skarpere bilde.";
            // Each basic colour property has a slider tooltip and a spinner tooltip. Brightness,
            // contrast, saturation and tint all follow this pattern, and each of the four spinner
            // texts begins with the same phrase about fine adjustment.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Still inn lysstyrkenivået under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Lar deg finjustere bildenes lysstyrke.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Still inn kontrastnivået for å vise flere eller være detaljer under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Lar deg finjustere bildenes kontrast.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktiver dette for å bruke demomodus for video.";
            // The dynamic-range entries come as a checkbox tooltip, a combo-box tooltip, two combo
            // items and one tooltip for each item, full and limited.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Aktiver dette for å bruke et dynamisk område.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrenset ( 16 - 235)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Velg dynamisk område.";
            // Full is described as more picture detail, limited as less.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Øk det dynamiske området for bedre bildedetaljer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Senk det dynamiske området for reduserte bildedetaljer.";
            // A checkbox turns flesh-tone correction on, and TTFleshToneControl_ sets how much red
            // is removed from skin tones. lblFleshTone_ labels both.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Aktiver denne for å fjerne overdreven rødfarge fra hudnyansene under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Still inn mengden rødfarge som skal fjernes fra hudnyansene under videoavspilling.";
            // The two full-screen demo tooltips differ only in the enhancements being off or on.
            // They pair with lblFullScreenEnhanceOff_ and lblFullScreenEnhanceOn_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer avslått.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer aktivert.";
            // The two aspect-ratio choices pull in opposite directions: this one fills the screen
            // regardless of the original ratio, while TTSourceVideo_ keeps the source ratio.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Velg dette for å tilpasse videoen til skjermen under avspilling i fullskjerm, uansett opprinnelig størrelsesforhold.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Aktiver denne for å bruke de nåværende videoinnstillingene på Internett-video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Still inn metningsnivået under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Lar deg finjustere bildenes metning.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Velg dette alternativet for å sikre jevn avspilling av video uten at det hoppes over enkeltbilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Velg dette for å beholde det opprinnelige størrelsesforholdet til videoen under avspilling i fullskjerm.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Velg dette for å vise en videodemo i modus for delt skjerm.";
            // Tint is described in terms of red, green and blue. The six-hue scheme of the
            // colour-stretch entries is not used here.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Justerer fargetonene for røde, grønne og blå fargekomponenter under videoavspilling.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Lar deg finjustere bildenes fargenyanser.";
            // Tooltip for overriding the player's own colour settings, labelled by
            // lblUseAppSettings_. The two rbUse radio entries near the end offer the same choice
            // as a pair of options.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Aktiver denne funksjonen for å overstyre fargeinnstillingene innstilt på videospilleren din.";
            // Gamma is described as making the picture lighter or darker. TTVideoGammaControl_
            // sets the amount and lblVideoGamma_ is the label.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Aktiver denne for å bruke gammajusteringer under videoavspilling. Dette fører til et lysere eller mørkere bilde.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Still inn nivået på gammajusteringen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Aktiver oppskalert artefaktreduksjon";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktiver dette for å justere behandling for oppskalerte kompresjonsartefakter automatisk under videoavspilling.";
            // The label spells out the full option name. InfoMessageVQOnDX11_ refers to this
            // option in different words.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Aktiver Videokvalitet-funksjoner i videoavspillingsapplikasjoner som støttes";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "Velg dette alternativet for å aktivere Videokvalitet-funksjoner i videoavspillingsapplikasjoner som støttes.";
            // Bare commas, no spaces. "Fjerning av linjesprang" in the lists below is a single
            // entry that contains spaces, so splitting must happen on commas only.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
            // Made of VideoBasicQualityKeyWord_ (22 entries) followed by
            // VideoOtherSettingsKeyWord_ without its leading "Video" (19 entries), 41 in all.
            // Nothing derives one list from the others, so an edit to either part has to be copied
            // here by hand.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
            // 22 entries in which "Video" and "Søk" each appear twice. The list is identical to
            // the first 22 entries of VideoAllSettingsKeyWord_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Demomodus for video";
            // Keywords for the global quality page, covering battery use, internet video and
            // stabilisation.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kvalitet,Avspilling,Batteri,Forbedring,Utjevnet,Internett,Steady,Global,Innstillinger";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
            // Keywords for the overlay and theater-mode settings, including the extended and
            // cloned desktop modes.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
            // "Video" appears twice. The abbreviation "Forhåndsinnst." matches the text of
            // gbStdSettings_ and lblPresets_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videokvalitet";
            // Refers to on/off buttons that make these settings take the place of the player's
            // own.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Bruk av/på-knappene til å bruke disse innstillingene isteden for de på videoavspilleren.";
            // Format and device names stay untranslated, and "Transkoder" appears twice.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
            // gbStdSettings_ and lblPresets_ carry the same abbreviated word, including the
            // trailing period.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Forhåndsinnst.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Lysere hvit";
            // Field labels for the basic colour values end in a colon. lblTint_, lblContrast_ and
            // lblSaturation_ follow the same pattern.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Lysstyrke:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast:";
            // Label for the custom choice. tooltipCustom_ near the end explains it as adjusting
            // colour with the settings shown below.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Egendefinert";
            // Ends in a colon, so it reads as a lead-in to the theater-mode overlay choices.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Velg Kinomodusoverlegg:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktiver demomodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Velg en av forhåndsinnstillingene for video for raskt å justere videoinnstillingen din.";
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ start in
            // lower case and read as the tail of a sentence, not as standalone labels.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i standard dobbelmodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamisk område";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudfargekorrigering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Fullskjermmodus (forbedringer av)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Fullskjermmodus (forbedringer på)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skaler til fullskjerm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Bruk gjeldende kvalitetsinnstillinger for video på internett-video";
            // The clone and extended-desktop entries each come as a state description, a tooltip
            // and a short mode name.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er nå i Duplisert modus.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Velg hvordan videoavspilling vises i duplikat modus.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplisert modus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er nå i Utvidet skrivebord.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Velg hvordan videoavspilling vises i utvidet skrivebordsmodus.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Utvidet skrivebord";
            // Warning that theater mode needs more than one display. lblOTMSingle_ names the
            // single-display state.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Kinomodus krever flere skjermer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Enkeltskjermmodus";
            // Presets 1 to 4 pair with tooltipPreset1_ to tooltipPreset4_ by number. Normal goes
            // with standard video, rich with brighter and higher contrast, theater with home
            // cinema, and bright with brighter images.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Vanlig";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Rik";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Teater";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Lyst";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Forhåndsinnst.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "det samme på alle skjermer";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Metning:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Tving jevn videoavspilling";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Samme som kildevideo";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Modus for delt skjerm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "i standardmodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "i kinomodus (fullskjerm)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Fargetone:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Overstyr programinnstillinger";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
            // Reduce and increase entries for brightness, contrast, gamma, hue and saturation,
            // plus a reset and demo-mode on and off. The ordinal name sort places every reduce
            // entry before the increase ones, so a pair is never adjacent.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reduser lysstyrke for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reduser kontrast for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reduser videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reduser fargetone for video";
            // The enhanced-video on/off pair is marked as belonging to demo mode.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video Av (demomodus)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video På (demomodus)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reduser metning for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktiver demomodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktiver demomodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Øk lysstyrke for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Øk kontrast for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Øk videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Øk fargetone for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Øk metning for video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
            // %s is a printf-style marker, which .NET composite formatting such as string.Format
            // leaves untouched. Whatever fills it has to do its own substitution. lnklink_ holds a
            // single word that fits that slot.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Klikk %s for å velge en annen modus.";
            // A one-word string that reads naturally in the %s position of lnkDesc_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "her";
            // Matches the tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_ pair
            // below. The brand name stays as written.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Bruk LANLETRA-innstillinger";
            // The second radio option of the pair described above, with its tooltip in
            // tooltipUseVideoPlayerSettings_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Bruk videoavspillerens innstillinger";
            // Tooltip for lblCustom_. It sends the user to the individual settings instead of a
            // preset.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Juster videofargen ved hjelp av innstillingene nedenfor.";
            // Matches lblPreset1_ to lblPreset4_ by number. Each tooltip states what its preset
            // aims for.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Bruk fargeinnstillingene som er beregnet på standard videobilder.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere og har høyere kontrast.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Bruk fargeinnstillingene som er beregnet på hjemmekino.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere.";
            // Once this assignment and the next one run, every field named in _Load holds its
            // Norwegian text.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Bruk fargeinnstillingene som er tilgjengelige på denne siden.";
            // The final assignment. Nothing after it depends on any value set above, so a new
            // field can be added anywhere in the list without changing the result.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Bruk fargeinnstillingene som styres av videospilleren.";
        }
    }
}
