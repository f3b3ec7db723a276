/*
 * Fills the static text members of DisplaysManager with Swedish strings for the displays
 * management screens: button captions, tooltips, step instructions, result and error messages, and
 * comma-separated search keyword lists. A single static method, _Load, on a sealed internal
 * subclass makes every assignment in one straight sequence. Every right-hand side is a string
 * literal, so no assignment reads another member and the order of the lines carries no meaning.
 * Code that reads these members sees the Swedish values only after _Load has run; before that they
 * hold whatever DisplaysManager itself gave them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from DisplaysManager and adds no fields or instance members of its own; its only
    /// member is the static _Load, so nothing here ever needs an instance. Being sealed and
    /// internal, it cannot be subclassed further or reached from outside its assembly, which keeps
    /// the loading entry point within the localization code.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Writes each named member once, in a fixed order, and returns nothing. It never reads a
        /// member's current value before overwriting it, so a second call stores the same literals
        /// again and the end state matches a single call. Any member of DisplaysManager not named
        /// below keeps the value it had before the call.
        /// </summary>
        internal static void _Load()
        {
            // Each member is reached through the base class name, so it is a static member of
            // DisplaysManager, and one assignment here is seen by every reader of that member
            // across the application domain, not just by one object.
            DisplaysManager.ApplyButtonPopupTT_ = "Verkställ dina ändringar.";
            // Button captions such as this one keep an underscore before one letter, here before
            // the r, as part of the stored text. The literal is the only place that marks which
            // letter is singled out, so editing the word must keep the underscore in place, or
            // that marker moves or disappears.
            DisplaysManager.ArrangeButtonText_ = "A_rrangera";
            DisplaysManager.ArrangeButtonTooltip_ = "Omarrangera bildskärmspositioner.";
            // Error texts like this one state that the display configuration changed and the
            // action is no longer available. They are separate from the matching instruction and
            // result members, so each state of an activity keeps its own wording and can be edited
            // alone.
            DisplaysManager.ArrangeDesktopErrorText_ = "Din bildskärmskonfiguration har ändrats. Skrivbordsarrangemanget finns inte längre tillgängligt.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivborden till sina nya platser:";
            // Names keys, Enter and Esc, and the arrow keys, inside the text itself, so the
            // wording must be kept in step with the keyboard handling it describes; nothing here
            // ties the two together.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Använd piltangenterna på ditt tangentbord för att flytta det skrivbord som för närvarande är markerat. Tryck på Enter när ditt arrangemang är klart. Avbryt dina ändringar genom att trycka på Esc.";
            DisplaysManager.ArrangePageInstruction_ = "Markera den rutnätsposition nedan som motsvarar den fysiska positionen för bildskärmen tänd med blått.";
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Bildskärmsvalen måste stå i samma rad eller kolumn i LANLETRA Eyefinity-bildskärmsgruppen.";
            // Keyword entries in this member and in AudioDelayConfigActivityKeywords_ are
            // separated by a comma and a space, while most keyword members below use bare commas.
            // A split on the comma alone therefore yields entries with a leading space here but
            // not in the bare-comma lists.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "Ljud, kanal, mappning, konfigurera, Eyefinity, högtalare";
            // Holds only the acronym DDMA, used as it stands. The same acronym is written out
            // inside many other literals in this method, such as the channel mapping and delay
            // texts, so changing it here does not change it anywhere else.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "Ljud, kanal, fördröjning, kalibrera, Eyefinity, konfigurera, DDMA";
            DisplaysManager.AvailableChannelsConfigurationText_ = "Tillgängliga kanaler: ";
            DisplaysManager.BackButtonText_ = "_Bakåt";
            // A bare-comma keyword list: splitting on ',' gives each entry with no padding, and
            // multi-word entries such as "Lägg till" elsewhere keep their inner space because the
            // separator is the comma alone.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Infattning,Kompensation,Lucka,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp,Rutnät,Kanter,Justera";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Slutförd: Infattningskompensation för en LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.BezelCorrectionActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill kompensera för infattningar för.";
            // This member and OverlapModesWarningMessage_ are mirror texts: this one says
            // adjusting overlap compensation replaces the existing bezel compensation settings,
            // and the other says adjusting bezel compensation replaces the existing overlap
            // settings. An edit to one wording usually calls for the matching edit in the other.
            DisplaysManager.BezelModesWarningMessage_ = "När du justerar överlappningskompensation för denna LANLETRA Eyefinity-bildskärmsgrupp ersätter du befintliga inställningar för infattningskompensation.";
            DisplaysManager.BezelWarningText_ = "Den identifierade upplösningen och storleken på dina bildskärmar är inte identiska. Infattningskompensation kanske inte är optimal.";
            // Like the other captions with a leading underscore, "_Avbryt" marks its first letter;
            // CancelButtonTooltip_ on the next assignment is the longer explanation for the same
            // button, held as a separate member.
            DisplaysManager.CancelButtonText_ = "_Avbryt";
            DisplaysManager.CancelButtonTooltip_ = "Gå tillbaka till föregående sida.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Detta skrivbord finns inte tillgängligt för val.";
            DisplaysManager.CapabilityDescriptionTitle_ = "Typerna av konfigurationer som är tillgängliga för din bildskärmsgrupp beror på grafikkortens prestanda.";
            // Each capability is stored twice: a short label ending in a colon, such as
            // CapabilityDescription_MixedAlignment_, and a full description in the matching
            // ...Description_ member. The three mixed kinds all end with the same closing sentence
            // about a 1xn or nx1 layout, repeated as separate literals.
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Bildskärmar med olika inpassningar kan användas i samma bildskärmsgrupp. I denna konfiguration behöver kanterna på angränsande bildskärmar inte vara inpassade med varandra. Du måste emellertid använda en 1xn eller nx1 layout.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = "Blandad inpassning:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Bildskärmar med olika storlekar och upplösningar kan användas i samma bildskärmsgrupp. Du måste emellertid använda en 1xn eller nx1 layout.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = "Blandad dimension:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Bildskärmar som är roterade till olika orienteringar kan användas i samma bildskärmsgrupp. Du måste emellertid använda en 1xn eller nx1 layout.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = "Blandad rotation:";
            DisplaysManager.CapabilityDescription_StandardDescription_ = "Det finns inga begränsningar på antalet rader eller kolumner som kan användas för bildskärmsgruppen så länge alla bildskärmar har stöd för en gemensam upplösning, har samma rotation och är inpassade med varandra.";
            DisplaysManager.CapabilityDescription_Standard_ = "Standard:";
            DisplaysManager.CapabilityLabel_ = "Kompatibla konfigurationer för din bildskärmsgrupp";
            DisplaysManager.CapabilityShowLess_ = "Visa mindre";
            DisplaysManager.CapabilityShowMoreTooltip_ = "Visa mer information om dessa konfigurationer.";
            DisplaysManager.CapabilityShowMore_ = "Visa mer";
            // The Capability_ members repeat the four configuration names in lower case and
            // without a colon, separate from the colon-ended labels above, so renaming a
            // configuration means editing both sets.
            DisplaysManager.Capability_MixedAlignment_ = "blandad inpassning";
            DisplaysManager.Capability_MixedDimension_ = "blandad dimension";
            DisplaysManager.Capability_MixedRotation_ = "blandad rotation";
            DisplaysManager.Capability_Standard_ = "standard";
            // Result messages open with "Slutförd:" and messages for undone changes with
            // "Avbruten:"; that prefix is part of each literal, not added elsewhere in this
            // method, so a new result member needs it written in by hand.
            DisplaysManager.ChannelMappingDisablesResultMsg_ = "Slutförd: DDMA-konfigurationen är inaktiverad.";
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Det här skrivbordet har redan konfigurerats för DDMA.";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = "Slutförd: DDMA-konfigurationen är aktiverad.";
            DisplaysManager.ChannelMappingInstructionText_ = "Aktivera DDMA och klicka på en bildskärm för att manuellt konfigurera de angivna kanalerna.";
            DisplaysManager.ChannelMappingPopupInstructionText_ = "Klicka och dra de tillgängliga högtalarna för att mappa dem på den markerade ljudkanalen.";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Det här skrivbordet har inte stöd för DDMA.";
            DisplaysManager.ClearAllButtonText_ = "Avmarkera alla";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Fortsätt omarrangera bildskärmsgruppen.";
            DisplaysManager.ContinueButtonText_ = "_Fortsätt";
            DisplaysManager.ContinueButtonTooltip_ = "Fortsätt skapa bildskärmsgruppen.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Inaktivera ytterligare bildskärmar och fortsätt.";
            // The underscore sits inside the first word, before the o, so in "H_oppa över" the
            // marked letter is the second one rather than the first; moving it changes which
            // letter is marked.
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "H_oppa över";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Fortsätt utan att inaktivera utökade skrivbord.";
            // The _MGPUSLS_ variant differs from CreateSLSActivityInstructionTextAllExtend_ only
            // by the word "alla" before "utökade skrivbord"; both are full literals, so a wording
            // change in one must be copied into the other.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "De enda bildskärmar som kan läggas till i bildskärmsgruppen tillhör utökade skrivbord. Inaktivera utökade skrivbord genom att klicka på Fortsätt.";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "De enda bildskärmar som kan läggas till i bildskärmsgruppen tillhör utökade skrivbord. Inaktivera alla utökade skrivbord genom att klicka på Fortsätt.";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Du kan öka det antal bildskärmar som går att visa i bildskärmsgruppen genom att inaktivera dina utökade skrivbord.  Klicka på Fortsätt för att inaktivera utökade skrivbord eller klicka på Hoppa över för att fortsätta med nuvarande bildskärmar.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Välj det skrivbord för vilket du vill börja skapa en LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Skapa,Layout,Bildskärm,Grupp,Lägg till,Välj,Bildskärmar,Rutnät,Skrivbord,Multi-bildskärm,Multi-bildskärm,Bildskärm,Konfigurera";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Klicka på Arrangera för att korrigera relativ placering av bildskärmarna i din bildskärmsgrupp, om det behövs.";
            // Holds three %s placeholders rather than {0}-style composite-format items, so
            // string.Format leaves them untouched; whatever fills them must do so in text order.
            // For example, filling them with 6, 3 and 2 gives "med 6 bildskärmar (3 x 2)".
            DisplaysManager.CreateSLSActivityResultText_ = "Slutförd: Skapande av en LANLETRA Eyefinity-bildskärmsgrupp med %s bildskärmar (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "A_rrangera";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Fortsätt genom att starta en ny aktivitet.";
            // The same warning about a changed display configuration is stored as a separate
            // literal in several members, including DisableSLSErrorText_, DuplicateErrorText_,
            // EnableSLSErrorText_, MoveErrorText_ and SLSArrangementErrorText_. Since each member
            // gets its own copy, correcting the wording means editing every one.
            DisplaysManager.CreateSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.DDMAEnabledWarningText_ = "DDMA är aktiverat för detta skrivbord. Bildskärmar i en aktiv DDMA-konfiguration kan inte ställas in som standardenheter för ljud eller kommunikation.";
            DisplaysManager.DelayConfigActivityInstructionText_ = "Markera en bildskärm som ska kalibreras med ljud för referensbildskärm.";
            DisplaysManager.DelayConfigResultPageText_ = "Slutförd: Ljudfördröjning har kalibrerats.";
            DisplaysManager.DelaySliderTT_ = "Justera reglaget så att det kalibrerar ljudfördröjning för alla kanaler mappade på den här bildskärmen.";
            DisplaysManager.DesktopSelectionInstructionText_ = "Markera ett skrivbord som ska konfigureras för DDMA.";
            DisplaysManager.DetectResultText_ = "Identifiering har slutförts.";
            // The text refers to the * symbol by which the primary desktop is identified; the
            // symbol itself is not added by this method, so the wording depends on the screen
            // showing that marker.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan inte inaktivera det huvudsakliga skrivbordet (identifieras med *-symbolen).";
            DisplaysManager.DisableDesktopErrorText_ = "Din bildskärmskonfiguration har ändrats. Du kan inte längre inaktivera ett skrivbord.";
            DisplaysManager.DisableDesktopResultText_ = "Inaktivering av skrivbord har slutförts.";
            DisplaysManager.DisableDesktopRevertedText_ = "Dina tidigare inställningar har återställts.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Markera ett skrivbord som ska inaktiveras:";
            DisplaysManager.DisableDisplayActivityText_ = "Välj en bildskärm som ska inaktiveras:";
            DisplaysManager.DisableDisplayErrorText_ = "Din bildskärmskonfiguration har ändrats.  Du kan inte längre inaktivera denna bildskärm. ";
            DisplaysManager.DisableDisplayResultText_ = "Inaktivering av bildskärm är klar.";
            DisplaysManager.DisableDisplayRevertedText_ = "Dina tidigare inställningar har återställts.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Inaktivera,Ta bort,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp";
            DisplaysManager.DisableSLSActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill inaktivera:";
            DisplaysManager.DisableSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.DisableSLSResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.DisableSLSRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            // DisableSelectMoreThanOneDesktop_ and DisableSelectOnlyOneDesktop_ both end by saying
            // the main desktop cannot be disabled; the longer one also names the Markera alla and
            // Avmarkera alla buttons, whose captions live in SelectAllButtonText_ and
            // ClearAllButtonText_ with different words ("Välj alla").
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Markera minst ett skrivbord som ska inaktiveras. Om du vill markera eller avmarkera ett skrivbord, klicka på ett enskilt skrivbord eller använd knapparna Markera alla eller Avmarkera alla. Det går inte att inaktivera huvudskrivbordet.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "Markera ett skrivbord som ska inaktiveras. Det går inte att inaktivera huvudskrivbordet.";
            DisplaysManager.DiscardButtonPopupTT_ = "Ignorera dina ändringar.";
            DisplaysManager.DisplaySelectionInstructionText_ = "Markera de bildskärmar som ska användas i DDMA-konfigurationen.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Bildskärm,Skrivbord,Arrangera,Utöka,Position,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Konfigurera,Enhet,Flytta,Ändra";
            // The longest keyword list, covering the displays overview as a whole; like the other
            // bare-comma lists, each entry between commas is one keyword, and an entry may repeat
            // one already listed.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Bildskärm,Skrivbord,Rotation,Rotera,Arrangera,Aktivera,Inaktivera,Eyefinity,Grupp,Skapa,Duplicera,Klon,Inaktivera,Utöka,Infattning,Kompensation,Primär,Önskad,Identifiera,Byt,Ersätt,Palett,Upptäck,Bildskärm,Multi-bildskärmar,Multi-bildskärmar,Läge,Yta,Liggande,Stående,Omvänt,Orientering,Konfigurera,Enhet,Egenskaper";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Bildskärmar,Skrivbord,Uppdatera,Frekvens,Storlek,Storlek,Egenskaper,Rotation,Färg,Kvalitet,Grupp,Infattning,Kompensation,HDTV,Upplösning,Eyefinity,Läge";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Upptäck,Bildskärmar,Sök,Identifiera";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Bildskärm,Skrivbord,Inaktivera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta,Konfigurera,Enhet,Läge,Utöka,Ta bort";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Bildskärm,Skrivbord,Inaktivera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta,Konfigurera,Enhet,Läge";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Duplikat,Klon,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Närvarande,Projicera,Projektor";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Utöka,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta";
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
            DisplaysManager.EeableSLSRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = "Markera detta för att börja konfigurera DDMA.";
            DisplaysManager.EnableChannelMappingChkBoxText_ = "Aktivera DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Aktivera,Återställ,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp";
            DisplaysManager.EnableSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.EnableSLSResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.EnabledSLSActivityText_ = "Markera det skrivbord som du vill omaktivera som en LANLETRA Eyefinity-bildskärmsgrupp:";
            DisplaysManager.ExtendActivityText_ = "Markera en bildskärm som skrivbordet ska utökas på.";
            DisplaysManager.ExtendErrorText_ = "Din bildskärmskonfiguration har ändrats. Utöka skrivbord finns inte längre tillgängligt.";
            DisplaysManager.ExtendResultText_ = "Utöka skrivbord är klart.";
            DisplaysManager.ExtendRevertedText_ = "Dina tidigare inställningar har återställts.";
            // Ends with a yes-or-no question, so the screen showing it needs answer choices; this
            // method supplies only the question text.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Bildskärmar av denna typ måste ha externa högtalare för att kunna användas med DDMA. Är denna bildskärm ansluten till några externa högtalare?";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Skapa ett nytt arrangemang med en annan grupp bildskärmar.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Använda ett nytt arrangemang";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Omvandla dina utökade skrivbord till en bildskärmsgrupp.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Använda det aktuella arrangemanget";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Markera ett bildskärmsarrangemang för bildskärmsgruppen:";
            // The Generic page messages carry the same wording as many per-activity members above,
            // but as their own literals; editing a Generic member changes only that member.
            DisplaysManager.GenericErrorPageMessage_ = "Varning: Din bildskärmskonfiguration har ändrats. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Fortsätt genom att starta en ny aktivitet.";
            DisplaysManager.GenericResultPageMessage_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.GenericRevertPageMessage_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Otillgänglig för LANLETRA Eyefinity-bildskärmsgrupper";
            DisplaysManager.GenericSLSUnCapableMessage_ = "Varning: bildskärmskonfigurationen har ändrats eller kan inte användas med LANLETRA Eyefinity-bildskärmsgrupper. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt och att konfigurationen är kompatibel med bildskärmsgrupper.";
            // The LayoutAlignment_ captions for the five align-all choices and four move buttons
            // are separate short strings; LayoutAlignment_AlignAllPrompt_ ends with "..." as part
            // of the literal.
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Inpassa alla längst ner";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Inpassa alla till mitten";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Markera en inpassning för bildskärmarna:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Inpassa alla åt vänster";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Inpassa alla ...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = "Inpassa alla åt höger";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = "Inpassa alla överst";
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Markera en eller fler bildskärmar och använd pilknapparna för att förflytta den i önskad riktning. Du kan även använda knappen Inpassa alla för att justera alla bildskärmarna samtidigt.";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Inpassa bildskärmarna efter behov.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Behåll aktuell inpassning";
            DisplaysManager.LayoutAlignment_MoveDown_ = "Flytta ned";
            DisplaysManager.LayoutAlignment_MoveLeft_ = "Flytta åt vänster";
            DisplaysManager.LayoutAlignment_MoveRight_ = "Flytta åt höger";
            DisplaysManager.LayoutAlignment_MoveUp_ = "Flytta upp";
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Arrangemanget är färdigt.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Arrangemang pågår";
            // Describes the same blue-lit display step as ArrangePageInstruction_ but with
            // different wording; the two are independent members, so they can drift apart if only
            // one is edited.
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Klicka rutan i den layout nedan som motsvarar den fysiska positionen hos bildskärmen som är upplyst i blått.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Omarrangera bildskärmarna efter behov.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Starta om arrangemanget";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = "Börja arrangemanget";
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Ändra orienteringen till:";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Behåll aktuell orientering:";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Markera en bildskärm för att justera dess rotation. Använd ankaret i hörnet av skärmen som en referens medan du roterar bildskärmen.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Rotera bildskärmarna efter behov.";
            DisplaysManager.LoadDefaultMappingButtonTT_ = "Ladda optimal standardkonfiguration.";
            DisplaysManager.LoadDefaultMappingButtonText_ = "Ladda standardinställningar";
            DisplaysManager.MoveActivityKeyWord_ = "Flytta,Ersätt,Byt,Bildskärmar,Byt ut,Växla";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Markera den bildskärm som ska aktiveras:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Markera den bildskärm som du vill utbyta:";
            DisplaysManager.MoveErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.MoveResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.MoveRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            // The one-configuration-per-GPU rule appears only as message text here; nothing in
            // this method checks or enforces it.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Det kan bara finnas en DDMA-konfiguration för varje GPU. Klicka på Nästa för att inaktivera den befintliga DDMA-konfigurationen.";
            DisplaysManager.NextButtonText_ = "_Nästa";
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "Duplicering av samma kanal på flera bildskärmar kan påverka kanalens fördröjning när bildskärmar stödjer olika fördröjningar för att spela ljudinnehållet.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Överlappning,projektor,bilder,förskjutning,lodrät,vågrät,justering,kalibrering,kompensering,bildpunkter,Eyefinity,upplösning,storlek,skrivbord,kanter,konfigurera,bildskärm,bild,presentation";
            DisplaysManager.OverlapCompensationActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill kompensera för överlappningar.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Välj storlek för din bildskärmsgrupp och den mängd kompensation som till en början ska tillämpas på alla överlappade kanter.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Slutförd: överlappningskompensation för en LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Välj den initiala mängd kompensation som ska tillämpas på alla vågrätt överlappade bildskärmskanter.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Vågrätt överlappning";
            DisplaysManager.OverlapModesWarningMessage_ = "När du justerar infattningskompensation för denna LANLETRA Eyefinity-bildskärmsgrupp ersätter du befintliga inställningar för överlappningskompensation.";
            // Holds only the unit word, with no number and no leading space, so whoever shows an
            // offset value must supply both the number and the space before it.
            DisplaysManager.OverlapOffSetUnit_ = "bildpunkter";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity-skrivbordsstorlek";
            DisplaysManager.OverlapSLSModesTT_ = "Välj skrivbordsstorleken för din LANLETRA Eyefinity-bildskärmsgrupp.";
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Den här bildskärmsgruppen har redan konfigurerats att använda flera överlappningsinställningar. Du kan därför inte justera bildskärmsbilder med enkla vågräta eller lodräta inställningar. Överlappningskompensation börjar med nuvarande överlappningsinställningar.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Välj den initiala mängd kompensation som ska tillämpas på alla lodrät överlappade bildskärmskanter.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Lodrät överlappning";
            DisplaysManager.ReEnableSLS_Layout_ = "Layout";
            DisplaysManager.ReEnableSLS_Name_ = "Namn";
            DisplaysManager.ReEnableSLS_Prompt_ = "Markera den bildskärmsgrupp du vill återaktivera:";
            DisplaysManager.ReferenceDisplayTT_ = "Referensbildskärm för kalibrering av ljudfördröjning.";
            // Each render mode has a one-word caption and a longer tooltip member: Expand, Fill
            // and Fit pair with ExpandTooltip_, FillTooltip_ and FitTooltip_, and
            // RenderModePage_SelectRenderMode_ is the question above the three choices.
            DisplaysManager.RenderModePage_ExpandTooltip_ = "Ändra storleken på skrivbordet proportionellt enligt höjden på den högsta bildskärmen. Delar av skrivbordet, inklusive Windows Start-menyn och verktygsfältet, kan se beskurna ut eller saknas på vissa bildskärmar.";
            DisplaysManager.RenderModePage_Expand_ = "Expandera";
            DisplaysManager.RenderModePage_FillTooltip_ = "Fyll hela området på varje bildskärm med dess del av skrivbordet. Skrivbordet kan se utsträckt ut på vissa bildskärmar.";
            DisplaysManager.RenderModePage_Fill_ = "Fyll";
            DisplaysManager.RenderModePage_FitTooltip_ = "Visa hela skrivbordet över alla bildskärmar utan att beskära eller sträcka ut skrivbordet. Vissa områden på bildskärmarna kan se tomma ut.";
            DisplaysManager.RenderModePage_Fit_ = "Passa";
            DisplaysManager.RenderModePage_SelectRenderMode_ = "Välj hur du vill att storleken på skrivbordet ska ändras:";
            DisplaysManager.RevertMessage_ = "Dina bildskärmar har omkonfigurerats. Vill du behålla dessa ändringar?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Markera den rotation du vill ha:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuell skrivbordsrotation:";
            // The four orientation names map as follows: Landscape gets "Liggande", Rotate180
            // "Liggande (vänt)", RotateLeft "Stående (vänt)" and RotateRight "Stående". The suffix
            // in parentheses is part of each literal.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Liggande";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Liggande (vänt)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vänt)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            DisplaysManager.RotateErrorText_ = "Din bildskärmskonfiguration har ändrats. Rotation är inte längre tillgängligt.";
            DisplaysManager.RotateResultText_ = "Rotationen är klar.";
            DisplaysManager.RotateRevertedText_ = "Dina tidigare inställningar har återställts.";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA har aktiverats för denna LANLETRA Eyefinity-bildskärmsgrupp. Om bildskärmsgruppen omarrangeras kan det påverka konfigurationen hos ljudkanalen.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Arrangemang,Eyefinity,Rutnät,Position,Flytta,Konfigurera,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp,Layout,Ändra";
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Fortsätt genom att markera en länk nedan eller starta en ny uppgift.  Infattningskompensation rekommenderas för optimal spelupplevelse.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Fortsätt genom att välja en länk nedan eller starta en ny uppgift.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Fortsätt genom att välja en länk nedan eller starta en ny uppgift. Infattningskompensation rekommenderas vid visning av stora bilder över flera bildskärmar.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Slutförd: Bildskärmsarrangemang för en LANLETRA Eyefinity-grupp.";
            DisplaysManager.SLSArrangementErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Multi-bildskärm,Multi-bildskärm,Bildskärm,Grupp,Rutnät,Layout,Ändra,Ändra storlek,Skrivbord,Kanter,Inpassa,Fyll,Passa,Expandera";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,läge,upplösning,storlek,anpassad,hög,låg,skrivbord,område,mitten,mellanstor";
            // This label and CustomResolutionLabel_, MaxResolutionLabel_ and MinResolutionLabel_
            // end with a colon and a trailing space, as does AvailableChannelsConfigurationText_,
            // so text appended directly after the label reads with a space before it.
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
            DisplaysManager.SLSTaskbarCheckboxText_ = "Placera Windows-verktygsfältet på en enda bildskärm";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Välj detta alternativ för att visa Windows-verktygsfältet endast på en enda bildskärm.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Fortsätt att placera Windows-verktygsfältet.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Du kan ändra Windows-verktygsfältets position genom att dra det till en annan plats.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Du kan ändra Windows-verktygsfältets position genom att dra det till en annan bildskärm.";
            DisplaysManager.SaveSLS_Prompt_ = "Spara denna bildskärmsgrupp som:";
            DisplaysManager.SaveSLS_Title_ = "Spara Eyefinity-bildskärmsgrupp";
            DisplaysManager.SelectAllButtonText_ = "Välj alla";
            // Two %s placeholders, filled in text order; for example 2 and 4 give "...i
            // bildskärmsgruppen: 2 av 4". SelectDisplayInformationText_ uses the same
            // two-placeholder form.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Markera vilka bildskärmar som ska läggas till i bildskärmsgruppen: %s av %s";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Gör alla bildskärmar som för närvarande är anslutna till systemet tillgängliga för bildskärmsgruppen. Alla utökade skrivbord kommer att inaktiveras.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Alla anslutna bildskärmar (alla andra skrivbord kommer att inaktiveras)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Markera det skrivbord för vilket du vill skapa en bildskärmsgrupp:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Markera vilka bildskärmar som får vara del av bildskärmsgruppen:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Gör alla bildskärmar utom de som tillhör utökade skrivbord tillgängliga för bildskärmsgruppen. Inga ändringar kommer att göras på utökade skrivbord.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Endast bildskärmar som inte används för närvarande";
            DisplaysManager.SelectDisplayInformationText_ = "Valda bildskärmar: %s av %s.";
            // Three %s placeholders like CreateSLSActivityResultText_; filling them with 6, 3 and
            // 2 gives "6 bildskärmar (3 x 2)".
            DisplaysManager.SelectDisplayInstructionText_ = "Välj vilka bildskärmar som ska läggas till i bildskärmsgruppen: %s bildskärmar (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Markera en layout som motsvarar antalet bildskärmar du vill ha i bildskärmsgruppen.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = "Markera en layout för bildskärmsgruppen:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Den yta som du för närvarande markerat är ett icke-Eyefinity-skrivbord. Markera ett Eyefinity-skrivbord att arrangera.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Välj layout för bildskärmsgruppen.";
            DisplaysManager.SetPreferred_ErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            DisplaysManager.SetPreferred_ResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            DisplaysManager.SetPreferred_RevertText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Bildskärmar,Önskad,Grupp,Eyefinity,Duplicera,Klon,Multi-bildskärm,Multi-bildskärm,Läge,Konfigurera";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // hold the same text as two separate literals, so either can be reworded alone.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Markera önskad bildskärm";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Markera önskad bildskärm";
            DisplaysManager.SetPrimaryDefinition_ = "Huvudskrivbordet kör helskärmsprogram t.ex. spel och videor.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Detta är det huvudsakliga skrivbordet. Välj ett annat.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Markera huvudskrivbordet.";
            DisplaysManager.StartButtonText_ = "_Starta";
            DisplaysManager.StartButtonTooltip_ = "Börja ordna dina bildskärmar.";
            DisplaysManager.StartPageInstruction_ = "Markera den LANLETRA Eyefinity-grupp som du vill arrangera, klicka sedan på Start.";
            // StopButtonText_ and TestButtonText_ toggle a test tone, per their tooltips;
            // TestButtonText_, TestDelayButtonText_ and TestDelayConfigButtonText_ are separate
            // members even where the caption "Test" repeats.
            DisplaysManager.StopButtonTT_ = "Stäng av testtonen.";
            DisplaysManager.StopButtonText_ = "Stäng av";
            DisplaysManager.TestButtonTT_ = "Slå på en testton och testa DDMA med de konfigurerade kanalerna.";
            DisplaysManager.TestButtonText_ = "Test";
            DisplaysManager.TestDelayButtonTT_ = "Testa ljudfördröjningen för den markerade bildskärmen.";
            DisplaysManager.TestDelayButtonText_ = "Test";
            DisplaysManager.TestDelayConfigButtonTT_ = "Testa ljudfördröjningen för alla bildskärmar som visas.";
            DisplaysManager.TestDelayConfigButtonText_ = "Testa ljud";
            // The Tooltip_ members explain states of single displays and steps on the layout
            // pages; Tooltip_ContinueButton_ and Tooltip_PreviousButton_ are separate from
            // ContinueButtonTooltip_ and CancelButtonTooltip_ above.
            DisplaysManager.Tooltip_AnchorDisplay_ = "Detta är den önskade bildskärmen för bildskärmsgruppen. Den måste markeras.";
            DisplaysManager.Tooltip_ContinueButton_ = "Fortsätt till nästa steg";
            DisplaysManager.Tooltip_NotSelectableDisplay_ = "Av kompatibilitetsskäl kan denna bildskärm inte användas tillsammans med aktuellt bildskärmsval.";
            DisplaysManager.Tooltip_PreviousButton_ = "Gå tillbaka till föregående steg";
            // The last caption keeps the underscore marker before its first letter, like the other
            // underscore-marked buttons, and its tooltip follows as the final assignment of the
            // method.
            DisplaysManager.UndoButtonText_ = "_Ångra";
            DisplaysManager.UndoButtonTooltip_ = "Ångra det senaste steget.";
        }
    }
}
