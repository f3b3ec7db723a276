/*
 * Fills the static text members of DisplaysManager with Swedish strings for the display setup
 * screens. The strings cover button captions, tooltips, step instructions, result, error and
 * cancel messages, and comma-joined search keyword lists. The sealed subclass holds no state of
 * its own. Its single static _Load method writes every value directly into the base type's shared
 * static members and returns nothing. The only ordering need is that _Load runs before anything
 * reads those members. Some literals carry %s markers or underscores that whatever displays them
 * has to interpret.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Deriving from DisplaysManager puts _Load inside that type's hierarchy. Each assignment still
    /// names the base type explicitly, so the writes land on the shared static members and never on
    /// per-instance data.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager {
        
        /// <summary>
        /// A flat run of static assignments, one per member, with no branches or inputs. Every call
        /// therefore sets the same members to the same literals, and calling it again only
        /// reassigns identical values. It must run before any screen reads these members, or
        /// readers see whatever the members held beforehand.
        /// </summary>
        internal static void _Load() {
            // The stored caption includes one underscore before a letter, here the r rather than
            // the first letter. A consumer that treats underscores as mnemonic markers, as WPF
            // access text does, shows that letter as the access key. When rewording, keep the
            // underscore in front of the intended letter.
            DisplaysManager.ArrangeButtonText_ = "A_rrangera";
            // Tooltips pair with captions through the shared name prefix, such as ArrangeButton.
            // Tooltips are full sentences ending in a period, while captions are single words with
            // an underscore marker.
            DisplaysManager.ArrangeButtonTooltip_ = "Omarrangera bildskärmspositioner.";
            DisplaysManager.ArrangeDesktopErrorText_ = "Din bildskärmskonfiguration har ändrats. Skrivbordsarrangemanget finns inte längre tillgängligt.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivborden till sina nya platser:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Använd piltangenterna på ditt tangentbord för att flytta det skrivbord som för närvarande är markerat. Tryck på Enter när ditt arrangemang är klart. Avbryt dina ändringar genom att trycka på Esc.";
            DisplaysManager.ArrangePageInstruction_ = "Markera den rutnätsposition nedan som motsvarar den fysiska positionen för bildskärmen tänd med blått.";
            // This and the next message are separate members for two distinct symmetry problems:
            // one for the selection and one for the physical surface. Editing one leaves the other
            // untouched.
            DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Välj bildskärmarna på symmetriskt sätt.";
            DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Asymmetrisk konfig. Omarrangera bildskärmarna fysiskt.";
            // The trailing space after the colon is part of the value, so anything appended
            // directly after it is already separated. Trimming the literal would make the appended
            // text run into the colon.
            DisplaysManager.AudioAudioDisplaysText_ = "Tillgängliga bildskärmar: ";
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Har denna bildskärm externa kanaler anslutna?";
            // This holds the same sentence as BackButtonTooltip_ further down. Each member is
            // assigned its own literal, so changing one does not change the other.
            DisplaysManager.AudioSplitResultMessage_ = "Gå tillbaka för att modifiera Mirabilis-gruppen.";
            DisplaysManager.BackButtonText_ = "_Bakåt";
            DisplaysManager.BackButtonTooltip_ = "Gå tillbaka för att modifiera Mirabilis-gruppen.";
            // Keyword lists are one string with commas and no spaces between entries. Entries such
            // as Multi-bildskärm can repeat and are stored as written. Any split has to use commas
            // only, because later lists contain multi-word entries like "Lägg till" and "Ta bort".
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Infattning,Kompensation,Lucka,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp,Rutnät,Kanter,Justera";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Slutförd: Infattningskompensation för en LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.BezelCorrectionActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill kompensera för infattningar för.";
            DisplaysManager.BezelModesWarningMessage_ = "När du justerar överlappningskompensation för denna LANLETRA Eyefinity-bildskärmsgrupp ersätter du befintliga inställningar för infattningskompensation.";
            DisplaysManager.BezelWarningText_ = "Den identifierade upplösningen och storleken på dina bildskärmar är inte identiska. Infattningskompensation kanske inte är optimal.";
            // Cancel, Back and Undo captions each mark their first letter (A, B and Å), while
            // Continue marks F and Next marks N.
            DisplaysManager.CancelButtonText_ = "_Avbryt";
            DisplaysManager.CancelButtonTooltip_ = "Gå tillbaka till föregående sida.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Detta skrivbord finns inte tillgängligt för val.";
            DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Markera denna för att aktivera eller inaktivera Mirabilis-konfiguration.";
            DisplaysManager.ChkEnableDisableChannelMappingText_ = "Aktivera kanalmappning";
            DisplaysManager.ContinueButtonText_ = "_Fortsätt";
            DisplaysManager.ContinueButtonTooltip_ = "Fortsätt skapa bildskärmsgruppen.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Inaktivera ytterligare bildskärmar och fortsätt.";
            // The underscore sits before the o of Hoppa, not the first letter, so this caption
            // marks o while the Continue caption marks F.
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "H_oppa över";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Fortsätt utan att inaktivera utökade skrivbord.";
            // This instruction and the next refer to the Fortsätt and Hoppa över buttons by their
            // visible captions, without underscores. If ContinueButtonText_ or
            // ContinueWithoutDisablingButtonText_ is reworded, these sentences have to match.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "De enda bildskärmar som kan läggas till i bildskärmsgruppen tillhör utökade skrivbord. Inaktivera utökade skrivbord genom att klicka på Fortsätt.";
            // The double spaces after periods are stored verbatim, as in several error messages
            // below. Nothing in _Load normalizes whitespace.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Du kan öka det antal bildskärmar som går att visa i bildskärmsgruppen genom att inaktivera dina utökade skrivbord.  Klicka på Fortsätt för att inaktivera utökade skrivbord eller klicka på Hoppa över för att fortsätta med nuvarande bildskärmar.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Välj det skrivbord för vilket du vill börja skapa en LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Skapa,Layout,Bildskärm,Grupp,Lägg till,Välj,Bildskärmar,Rutnät,Skrivbord,Multi-bildskärm,Multi-bildskärm,Bildskärm,Konfigurera";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Klicka på Arrangera för att korrigera relativ placering av bildskärmarna i din bildskärmsgrupp, om det behövs.";
            // Holds three %s markers filled in order: a display count, then the two grid
            // dimensions. With 6, 3 and 2 the result reads "… med 6 bildskärmar (3 x 2)." %s is
            // not a .NET composite format item, so string.Format would leave the markers
            // untouched. Whoever fills them must replace %s tokens positionally.
            DisplaysManager.CreateSLSActivityResultText_ = "Slutförd: Skapande av en LANLETRA Eyefinity-bildskärmsgrupp med %s bildskärmar (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "A_rrangera";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Fortsätt genom att starta en ny aktivitet.";
            // The same warning sentence is assigned separately to many error members, such as
            // DisableSLSErrorText_, DuplicateErrorText_ and MoveErrorText_. Each has its own copy,
            // and some differ only in having one or two spaces after the first period.
            DisplaysManager.CreateSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.DetectResultText_ = "Identifiering har slutförts.";
            // The message names a * symbol as the marker of the primary desktop. The wording only
            // stays accurate while the screen marks the primary desktop that way.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan inte inaktivera det huvudsakliga skrivbordet (identifieras med *-symbolen).";
            DisplaysManager.DisableDesktopErrorText_ = "Din bildskärmskonfiguration har ändrats. Du kan inte längre inaktivera ett skrivbord.";
            DisplaysManager.DisableDesktopResultText_ = "Inaktivering av skrivbord har slutförts.";
            DisplaysManager.DisableDesktopRevertedText_ = "Dina tidigare inställningar har återställts.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Markera ett skrivbord som ska inaktiveras:";
            DisplaysManager.DisableDisplayActivityText_ = "Välj en bildskärm som ska inaktiveras:";
            // This literal ends with a trailing space after the final period, kept exactly as
            // assigned.
            DisplaysManager.DisableDisplayErrorText_ = "Din bildskärmskonfiguration har ändrats.  Du kan inte längre inaktivera denna bildskärm. ";
            DisplaysManager.DisableDisplayResultText_ = "Inaktivering av bildskärm är klar.";
            DisplaysManager.DisableDisplayRevertedText_ = "Dina tidigare inställningar har återställts.";
            // Lists for enabling and disabling a display group share most entries and differ in
            // the action words. Each is assigned independently.
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Inaktivera,Ta bort,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp";
            DisplaysManager.DisableSLSActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill inaktivera:";
            DisplaysManager.DisableSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.DisableSLSResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.DisableSLSRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Bildskärm,Skrivbord,Arrangera,Utöka,Position,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Konfigurera,Enhet,Flytta,Ändra";
            // The broadest keyword list, spanning rotation, group, duplicate, extend, primary and
            // detection terms. Inaktivera, Bildskärm and Multi-bildskärmar appear more than once.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Bildskärm,Skrivbord,Rotation,Rotera,Arrangera,Aktivera,Inaktivera,Eyefinity,Grupp,Skapa,Duplicera,Klon,Inaktivera,Utöka,Infattning,Kompensation,Primär,Önskad,Identifiera,Byt,Ersätt,Palett,Upptäck,Bildskärm,Multi-bildskärmar,Multi-bildskärmar,Läge,Yta,Liggande,Stående,Omvänt,Orientering,Konfigurera,Enhet,Egenskaper";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Bildskärmar,Skrivbord,Uppdatera,Frekvens,Storlek,Storlek,Egenskaper,Rotation,Färg,Kvalitet,Grupp,Infattning,Kompensation,HDTV,Upplösning,Eyefinity,Läge";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Upptäck,Bildskärmar,Sök,Identifiera";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Bildskärm,Skrivbord,Inaktivera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta,Konfigurera,Enhet,Läge,Utöka,Ta bort";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Bildskärm,Skrivbord,Inaktivera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta,Konfigurera,Enhet,Läge";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Duplikat,Klon,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Närvarande,Projicera,Projektor";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Utöka,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta";
            // This keyword list and the one on the next line are the same literal, even though
            // they are assigned to the to-cloned and to-extended members respectively.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Utökad,Skrivbord,Duplicera,Konvertera,Ändra";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Utökad,Skrivbord,Duplicera,Konvertera,Ändra";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Rotera,Skrivbord,Liggande,Stående,Omvänt,Medurs,Moturs,Orientering,Bildskärm,Bildskärm,Vågrätt,Lodrätt,Vänd";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Duplicera,Klon,Utöka,Primär,Önskad,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Konfigurera,Enhet,Egenskaper,Start-menyn,Aktivitetsfält,Helskärm";
            DisplaysManager.DisplaysText_ = "Bildskärmar";
            DisplaysManager.DoneButtonText_ = "_Klar";
            DisplaysManager.DoneButtonTooltip_ = "Slutför ordningen av bildskärmar";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Markera en bildskärm som skrivbordet ska dupliceras på:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Markera ett skrivbord att duplicera.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Markera ett skrivbord att duplicera.";
            DisplaysManager.DuplicateErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Markera en bildskärm som skrivbordet ska dupliceras på:";
            DisplaysManager.DuplicateResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.DuplicateRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            // Assigned under the member name exactly as it is spelled in DisplaysManager. Its text
            // is the standard cancel sentence shared with the other reverted messages.
            DisplaysManager.EeableSLSRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Aktivera,Återställ,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp";
            DisplaysManager.EnableSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.EnableSLSResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            // Unlike the other group prompts, this one asks the user to pick a desktop (skrivbord)
            // to re-enable as a group, not a group to act on.
            DisplaysManager.EnabledSLSActivityText_ = "Markera det skrivbord som du vill omaktivera som en LANLETRA Eyefinity-bildskärmsgrupp:";
            DisplaysManager.ExtendActivityText_ = "Markera en bildskärm som skrivbordet ska utökas på.";
            DisplaysManager.ExtendErrorText_ = "Din bildskärmskonfiguration har ändrats. Utöka skrivbord finns inte längre tillgängligt.";
            DisplaysManager.ExtendResultText_ = "Utöka skrivbord är klart.";
            DisplaysManager.ExtendRevertedText_ = "Dina tidigare inställningar har återställts.";
            DisplaysManager.GenericErrorPageMessage_ = "Varning: Din bildskärmskonfiguration har ändrats. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Fortsätt genom att starta en ny aktivitet.";
            DisplaysManager.GenericResultPageMessage_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.GenericRevertPageMessage_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Otillgänglig för LANLETRA Eyefinity-bildskärmsgrupper";
            // The longest warning covers two cases in one sentence: a changed configuration, or
            // one that cannot be used with display groups. No separate member exists for each
            // case.
            DisplaysManager.GenericSLSUnCapableMessage_ = "Varning: bildskärmskonfigurationen har ändrats eller kan inte användas med LANLETRA Eyefinity-bildskärmsgrupper. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt och att konfigurationen är kompatibel med bildskärmsgrupper.";
            // Tooltip and caption for the recommended speaker mapping button. The tooltip is a
            // full sentence, while the caption on the next line is a short label without an
            // underscore marker.
            DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Klicka på denna knapp för att ladda rekommenderad högtalarmappning för den markerade bildskärmskonfigurationen.";
            DisplaysManager.LoadDefaultSpeakersButtonText_ = "Ladda rekommenderade mappningar";
            DisplaysManager.MoveActivityKeyWord_ = "Flytta,Ersätt,Byt,Bildskärmar,Byt ut,Växla";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Markera den bildskärm som ska aktiveras:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Markera den bildskärm som du vill utbyta:";
            DisplaysManager.MoveErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.MoveResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.MoveRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            // The warning refers to the Next button as Nästa, matching NextButtonText_ without its
            // underscore. Rewording that caption means updating this sentence too.
            DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Om du klickar på Nästa kommer den befintliga Mirabilis-konfigurationen att inaktiveras";
            DisplaysManager.NextButtonText_ = "_Nästa";
            DisplaysManager.NextButtonTooltip_ = "Fortsätt skapa Mirabilis-gruppen.";
            // Unlike the other keyword lists, this one is mostly lowercase, with only the first
            // entry and Eyefinity capitalized. Any case-sensitive match against it would behave
            // differently from the other lists.
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Överlappning,projektor,bilder,förskjutning,lodrät,vågrät,justering,kalibrering,kompensering,bildpunkter,Eyefinity,upplösning,storlek,skrivbord,kanter,konfigurera,bildskärm,bild,presentation";
            DisplaysManager.OverlapCompensationActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill kompensera för överlappningar.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Välj storlek för din bildskärmsgrupp och den mängd kompensation som till en början ska tillämpas på alla överlappade kanter.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Slutförd: överlappningskompensation för en LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Välj den initiala mängd kompensation som ska tillämpas på alla vågrätt överlappade bildskärmskanter.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Vågrätt överlappning";
            DisplaysManager.OverlapModesWarningMessage_ = "När du justerar infattningskompensation för denna LANLETRA Eyefinity-bildskärmsgrupp ersätter du befintliga inställningar för överlappningskompensation.";
            // A bare unit word with no number or spacing. The caller has to add the separating
            // space when it shows an offset, for example "12 bildpunkter".
            DisplaysManager.OverlapOffSetUnit_ = "bildpunkter";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity-skrivbordsstorlek";
            DisplaysManager.OverlapSLSModesTT_ = "Välj skrivbordsstorleken för din LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Den här bildskärmsgruppen har redan konfigurerats att använda flera överlappningsinställningar. Du kan därför inte justera bildskärmsbilder med enkla vågräta eller lodräta inställningar. Överlappningskompensation börjar med nuvarande överlappningsinställningar.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Välj den initiala mängd kompensation som ska tillämpas på alla lodrät överlappade bildskärmskanter.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Lodrät överlappning";
            // A yes/no question about keeping a new configuration. The answers are not assigned
            // here, so whichever screen shows it supplies its own buttons.
            DisplaysManager.RevertMessage_ = "Dina bildskärmar har omkonfigurerats. Vill du behålla dessa ändringar?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Markera den rotation du vill ha:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuell skrivbordsrotation:";
            // Orientation labels map as follows. Landscape gives Liggande, Rotate180 gives
            // Liggande (vänt), RotateRight gives plain Stående, and RotateLeft gives Stående
            // (vänt). Swapping the left and right literals would mislabel the two portrait
            // choices.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Liggande";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Liggande (vänt)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vänt)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            DisplaysManager.RotateErrorText_ = "Din bildskärmskonfiguration har ändrats. Rotation är inte längre tillgängligt.";
            DisplaysManager.RotateResultText_ = "Rotationen är klar.";
            DisplaysManager.RotateRevertedText_ = "Dina tidigare inställningar har återställts.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Arrangemang,Eyefinity,Rutnät,Position,Flytta,Konfigurera,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp,Layout,Ändra";
            // Three variants of the post-arrangement prompt follow. The plain one recommends bezel
            // compensation for gaming, BezelNotAvailable drops the recommendation, and WithBezel
            // recommends it for large images. The screen picks a member, not the wording.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Fortsätt genom att markera en länk nedan eller starta en ny uppgift.  Infattningskompensation rekommenderas för optimal spelupplevelse.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Fortsätt genom att välja en länk nedan eller starta en ny uppgift.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Fortsätt genom att välja en länk nedan eller starta en ny uppgift. Infattningskompensation rekommenderas vid visning av stora bilder över flera bildskärmar.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Slutförd: Bildskärmsarrangemang för en LANLETRA Eyefinity-grupp.";
            DisplaysManager.SLSArrangementErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,läge,upplösning,storlek,anpassad,hög,låg,skrivbord,område,mitten,mellanstor";
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Aktuell skrivbordsupplösning: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Anpassad upplösning: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Lista på skrivbordsupplösningar som stöds.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Välj den skrivbordsupplösning som ska göras tillgänglig för din LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.SLSMiddleModeLinkText_ = "Sidan Skrivbordsegenskaper indikerar Anpassa skrivbordsstorlek för Eyefinity-grupp som relaterad länk.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maximal upplösning: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimal upplösning: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Välj den LANLETRA Eyefinity-grupp som du vill konfigurera:";
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Slutförd: verktygsfält återställt till fullständig LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Slutförd: verktygsfält placerat på en enda bildskärm.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Aktivitetsfält,Ändra,Placera,Dra,Plats,Enkel,Bildskärm,Grupp,Windows";
            // Taskbar texts name Windows explicitly. The enabled and disabled reminders differ
            // only in the ending: dragging to another place versus to another display.
            DisplaysManager.SLSTaskbarCheckboxText_ = "Placera Windows-verktygsfältet på en enda bildskärm";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Välj detta alternativ för att visa Windows-verktygsfältet endast på en enda bildskärm.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Fortsätt att placera Windows-verktygsfältet.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Du kan ändra Windows-verktygsfältets position genom att dra det till en annan plats.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Du kan ändra Windows-verktygsfältets position genom att dra det till en annan bildskärm.";
            // Two %s markers filled in order: selected count, then the total. With 2 and 6 it
            // reads "Valda bildskärmar: 2 av 6."
            DisplaysManager.SelectDisplayInformationText_ = "Valda bildskärmar: %s av %s.";
            // Three %s markers in the same order as CreateSLSActivityResultText_: count, then the
            // two grid dimensions. With 4, 2 and 2 it yields "… 4 bildskärmar (2 x 2)".
            DisplaysManager.SelectDisplayInstructionText_ = "Välj vilka bildskärmar som ska läggas till i bildskärmsgruppen: %s bildskärmar (%s x %s)";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Den yta som du för närvarande markerat är ett icke-Eyefinity-skrivbord. Markera ett Eyefinity-skrivbord att arrangera.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Välj layout för bildskärmsgruppen.";
            DisplaysManager.SetPreferred_ErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.SetPreferred_ResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.SetPreferred_RevertText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Bildskärmar,Önskad,Grupp,Eyefinity,Duplicera,Klon,Multi-bildskärm,Multi-bildskärm,Läge,Konfigurera";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Markera önskad bildskärm";
            // Same text as SetPreferred_SelectDisplayInstruction_ above, even though this member
            // is for choosing within a group grid. Each keeps its own literal.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Markera önskad bildskärm";
            DisplaysManager.SetPrimaryDefinition_ = "Huvudskrivbordet kör helskärmsprogram t.ex. spel och videor.";
            // Shown when the chosen desktop is already primary. It pairs with
            // DisableDesktopErrorCurrentPrimary_, which refuses to disable the primary desktop.
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Detta är det huvudsakliga skrivbordet. Välj ett annat.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Markera huvudskrivbordet.";
            DisplaysManager.StartButtonText_ = "_Starta";
            DisplaysManager.StartButtonTooltip_ = "Börja ordna dina bildskärmar.";
            DisplaysManager.StartPageInstruction_ = "Markera den LANLETRA Eyefinity-grupp som du vill arrangera, klicka sedan på Start.";
            // Play and Stop captions appear to be swapped on the same test tone button, while
            // TestToneButtonText_ is a separate label. None of the three carries an underscore
            // marker.
            DisplaysManager.TestToneButtonPlayTxt_ = "Test";
            DisplaysManager.TestToneButtonStopTxt_ = "Stopp";
            DisplaysManager.TestToneButtonTT_ = "Klicka på denna knapp för att testa konfigurationen med användning av en testton.";
            DisplaysManager.TestToneButtonText_ = "Testton";
            // The Undo caption marks Å, its first letter. The tooltip refers to undoing only the
            // most recent step.
            DisplaysManager.UndoButtonText_ = "_Ångra";
            DisplaysManager.UndoButtonTooltip_ = "Ångra det senaste steget.";
        }
    }
}
