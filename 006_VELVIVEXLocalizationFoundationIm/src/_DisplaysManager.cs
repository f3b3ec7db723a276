/*
 * Fills a fixed set of display-configuration interface strings with Dutch text: button captions,
 * tooltips, wizard instructions, result, error and revert messages, and comma-separated search
 * keyword lists. The single sealed class derives from DisplaysManager and declares a static _Load
 * that hides a base member of the same name through 'new'. _Load takes no arguments, reads no
 * state and contains only assignments of string literals, one literal per member, to members whose
 * names end in an underscore. Nothing here decides when _Load runs, so the assignments take effect
 * only once something calls it, and a second call assigns the same literals again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class declares no members of its own besides _Load, so every name assigned below is
    /// resolved outside this class. Because _Load is static and marked 'new', it hides rather than
    /// overrides the base method: a call written as DisplaysManager._Load() binds at compile time
    /// to the base member and never reaches these assignments, so only a call naming
    /// _DisplaysManager._Load() runs this Dutch text.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Initialize localized string properties.
        /// </summary>
        internal static new void _Load()
        {
            // No statement reads any member or depends on another assignment, so the order here
            // carries no runtime meaning. The lines follow ordinal order of member names, where
            // uppercase sorts before the underscore and the underscore before lowercase. That is
            // why CapabilityDescriptionTitle_ precedes
            // CapabilityDescription_MixedAlignmentDescription_ and RenderModePage_ExpandTooltip_
            // precedes RenderModePage_Expand_. A new line kept in that order is easy to find and
            // to compare against the members it must cover.
            ApplyButtonPopupTT_ = "Uw wijzigingen toepassen.";
            // The underscore is part of the literal and sits directly before one character, here
            // the 'S'. The same convention appears in the other button captions, so reworded text
            // needs the underscore placed again by hand. CreateSLSArrangeButtonText_ gets its own
            // copy of this exact literal, so editing one of the two leaves the other unchanged.
            ArrangeButtonText_ = "_Schikken";
            ArrangeButtonTooltip_ = "De positie van beeldschermen herschikken.";
            ArrangeDesktopErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Schikken van bureaublad is niet langer beschikbaar.";
            ArrangeDesktopInstructionGeneral_ = "Sleep de bureaubladen naar de nieuwe locaties:";
            // The keys named in this sentence, the arrow keys, Enter and Esc, appear only as words
            // in the text; the assignment sets text and nothing else. If the key handling
            // elsewhere is changed, this literal is not updated by it.
            ArrangeDesktopInstructionKeyboard_ = "U kunt met de pijltoetsen op uw toetsenbord het huidige geselecteerde bureaublad verplaatsen. Druk op Enter wanneer u tevreden bent over de indeling. Druk op Esc om de wijzigingen te annuleren.";
            ArrangePageInstruction_ = "Selecteer hieronder de rasterpositie die overeenkomt met de fysieke positie van het blauw verlichte beeldscherm.";
            AssymetricDisplaysPositionInfoText_ = "De beeldschermselecties moeten in dezelfde rij of kolom staan van de LANLETRA Eyefinity-beeldschermgroep.";
            // Entries here are separated by a comma followed by a space, while most keyword lists
            // below use bare commas. Splitting this string on ',' alone therefore yields tokens
            // such as " kanaal" with a leading space unless they are trimmed.
            AudioChannelMappingActivityKeywords_ = "Geluid, kanaal, Toewijzen, Configureren, Eyefinity, Luidspreker";
            // The header is just the abbreviation DDMA, the same bare token that the
            // channel-mapping and delay texts below embed in their sentences. Changing it here
            // does not change those other literals.
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDelayConfigActivityKeywords_ = "Geluid, kanaal, vertraging, kalibreren, Eyefinity, configureren, DDMA";
            // The literal ends in a colon and a trailing space, which stays part of the value.
            // Anything appended directly after it is therefore separated by that space, and
            // removing the space would join the two.
            AvailableChannelsConfigurationText_ = "Beschikbare kanalen: ";
            BackButtonText_ = "_Terug";
            // Bare commas separate the entries, and several entries such as "Meerdere
            // beeldschermen" contain spaces inside them, so a split on ',' keeps each multi-word
            // phrase whole as one token.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Ring,Compensatie,Afstand,Meerdere beeldschermen,Meervoudig beeldscherm,Beeldscherm,Groep,Raster,Randen,Uitlijnen";
            BezelCorrectionActivityResultText_ = "Voltooid: ringcompensatie van een LANLETRA Eyefinity-beeldschermgroep.";
            BezelCorrectionActivityText_ = "Selecteer de LANLETRA Eyefinity-beeldschermgroep waarvoor u de ringen (beeldschermranden) wilt compenseren.";
            // This warning and OverlapModesWarningMessage_ mirror each other: each says that
            // adjusting one kind of compensation replaces the existing settings of the other kind.
            // The two literals are separate, so a change to the wording of one has to be copied
            // into the other by hand.
            BezelModesWarningMessage_ = "Wanneer u de overlapcompensatie voor deze LANLETRA Eyefinity-beeldschermgroep aanpast, worden alle bestaande ringcompensatie-instellingen vervangen.";
            BezelWarningText_ = "De gedetecteerde resolutie en grootte van uw beeldschermen zijn niet identiek. Ringcompensatie is misschien niet optimaal.";
            CancelButtonText_ = "_Annuleren";
            CancelButtonTooltip_ = "Ga terug naar de vorige pagina.";
            CannotSelectDesktopTooltipTitle_ = "Dit bureaublad kan niet geselecteerd worden.";
            CapabilityDescriptionTitle_ = "De configuratietypes die voor uw beeldschermgroep beschikbaar zijn hangen af van de capaciteiten van uw grafische kaart(en).";
            // The text contains two spaces after "lopen." and these are kept exactly as written,
            // like all spacing inside these literals. The "1xn of nx1" phrase is repeated word for
            // word in the next two description strings.
            CapabilityDescription_MixedAlignmentDescription_ = "Beeldschermen met verschillende uitlijningen kunnen in dezelfde beeldschermgroep gebruikt worden. In deze configuratie hoeven de randen van de aangrenzende beeldschermen niet parallel met elkaar te lopen.  U moet echter wel een 1xn of nx1 indeling gebruiken.";
            CapabilityDescription_MixedAlignment_ = "Gemixte uitlijning:";
            CapabilityDescription_MixedDimensionDescription_ = "Het is mogelijk om beeldschermen van verschillende afmetingen en resoluties in dezelfde beeldschermgroep te gebruiken. U moet echter wel een 1xn of nx1 indeling gebruiken.";
            CapabilityDescription_MixedDimension_ = "Samengevoegde afmeting:";
            CapabilityDescription_MixedRotationDescription_ = "Beeldschermen die naar verschillende oriëntaties geroteerd zijn kunnen in dezelfde beeldschermgroep gebruikt worden. U moet echter wel een 1xn of nx1 indeling gebruiken.";
            CapabilityDescription_MixedRotation_ = "Gemixte rotatie:";
            CapabilityDescription_StandardDescription_ = "Er gelden geen beperkingen voor het aantal rijen of kolommen die voor uw beeldschermgroep gebruikt kunnen worden, zolang alle beeldschermen dezelfde resolutie ondersteunen, dezelfde rotatie hebben en met elkaar uitgelijnd zijn.";
            CapabilityDescription_Standard_ = "Standaard:";
            CapabilityLabel_ = "Ondersteunde configuraties voor uw beeldschermgroep";
            CapabilityShowLess_ = "Minder weergeven";
            CapabilityShowMoreTooltip_ = "Meer informatie weergeven over deze configuraties.";
            CapabilityShowMore_ = "Meer weergeven";
            // These four lower-case capability names repeat the labels assigned just above, which
            // are capitalised and end with a colon. They are stored as separate members, so each
            // pair has to be kept consistent by hand.
            Capability_MixedAlignment_ = "gemengde uitlijning";
            Capability_MixedDimension_ = "gemengde afmeting";
            Capability_MixedRotation_ = "gemengde rotatie";
            Capability_Standard_ = "standaard";
            ChannelMappingDisablesResultMsg_ = "Voltooid: DDMA-configuratie uitgeschakeld.";
            ChannelMappingEnabledDesktopTT_ = "Dit bureaublad is al geconfigureerd voor DDMA.";
            ChannelMappingEnabledResultMsg_ = "Voltooid: DDMA-configuratie ingeschakeld.";
            ChannelMappingInstructionText_ = "Schakel DDMA in en klik op een beeldscherm om de opgegeven kanalen handmatig te configureren.";
            ChannelMappingPopupInstructionText_ = "Klik en sleep de beschikbare luidsprekers om ze toe te wijzen aan het geselecteerde geluidskanaal.";
            ChannelMappingUnSupportedDesktopTT_ = "Dit bureaublad ondersteunt geen DDMA.";
            ClearAllButtonText_ = "Alles wissen";
            ContinueArrangeWithChannelMappingEnabledTT_ = "Doorgaan met het opnieuw indelen van de beeldschermgroep.";
            // Unlike the other captions, the marked character is not inside the word: the
            // underscore sits in an appended "(_U)" after "Doorgaan".
            ContinueButtonText_ = "Doorgaan (_U)";
            ContinueButtonTooltip_ = "Doorgaan met het maken van de beeldschermgroep.";
            ContinueWithDisablingButtonTooltip_ = "Extra beeldschermen uitschakelen en doorgaan.";
            ContinueWithoutDisablingButtonText_ = "_Overslaan";
            ContinueWithoutDisablingTooltip_ = "Doorgaan zonder uitgebreide bureaubladen uit te schakelen.";
            // This text and the _MGPUSLS_ variant on the next line differ only by the word "alle"
            // before "uitgebreide bureaubladen". Choosing between the two members happens outside
            // this method.
            CreateSLSActivityInstructionTextAllExtend_ = "De enige beeldschermen die aan de beeldschermgroep kunnen worden toegevoegd, behoren tot uitgebreide bureaubladen. Klik op Doorgaan om de uitgebreide bureaubladen uit te schakelen.";
            CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "De enige beeldschermen die aan de beeldschermgroep kunnen worden toegevoegd, behoren tot uitgebreide bureaubladen. Klik op Doorgaan om alle uitgebreide bureaubladen uit te schakelen.";
            // The literal contains two consecutive spaces after "uit te schakelen." and these are
            // kept in the value exactly as written.
            CreateSLSActivityInstructionTextSomeExtend_ = "U kunt het aantal beeldschermen dat kan worden toegevoegd aan de beeldschermgroep verhogen door uw uitgebreide bureaubladen uit te schakelen.  Klik op Doorgaan om uitgebreide bureaubladen uit te schakelen op klik op Overslaan om door te gaan met de huidige beeldschermen.";
            CreateSLSActivityInstructionText_ = "Selecteer het bureaublad waarvoor u een LANLETRA Eyefinity-beeldschermgroep wilt gaan maken.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Maken,Indeling,Beeldscherm,Groep,Toevoegen,Selecteren,Beeldschermen,Raster,Bureaublad,Meervoudig beeldscherm,Meerdere beeldschermen,Beeldscherm,Configureren";
            CreateSLSActivityResultInstructionText_ = "Klik op Schikken om de relatieve posities van de beeldschermen in uw beeldschermgroep te corrigeren, indien nodig.";
            // The literal holds three "%s" tokens, and nothing in this method fills them in. If
            // they are replaced in order with 6, 3 and 2, the text ends "met 6 beeldschermen (3 x
            // 2)". Reordering or removing a token changes which value lands where.
            CreateSLSActivityResultText_ = "Voltooid: het maken van een LANLETRA Eyefinity-beeldschermgroep met %s beeldschermen (%s x %s).";
            CreateSLSArrangeButtonText_ = "_Schikken";
            CreateSLSErrorInstructionText_ = "Om door te gaan, start u een nieuwe taak.";
            // The same warning sentence, with a double space after the comma, is also assigned to
            // DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
            // SLSArrangementErrorText_. Each assignment has its own literal, so changing one
            // leaves the others as they are.
            CreateSLSErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DDMAEnabledWarningText_ = "DDMA is ingeschakeld voor dit bureaublad. Beeldschermen in een actieve DDMA-configuratie kunnen niet als standaard audio- of communicatieapparaten worden ingesteld.";
            DelayConfigActivityInstructionText_ = "Selecteer een beeldscherm dat u wilt kalibreren met het referentiebeeldschermgeluid.";
            DelayConfigResultPageText_ = "Voltooid: geluidsvertraging is gekalibreerd.";
            DelaySliderTT_ = "Pas de schuifbalk aan om de geluidsvertraging te kalibreren voor alle kanalen die aan dit beeldscherm zijn toegewezen.";
            DesktopSelectionInstructionText_ = "Selecteer een bureaublad dat u wilt configureren voor DDMA.";
            DetectResultText_ = "Detectie voltooid.";
            // The sentence refers to an asterisk as the mark of the primary desktop. The literal
            // only names the symbol, and the assignment does not add that mark anywhere.
            DisableDesktopErrorCurrentPrimary_ = "U kunt het hoofdbureaublad niet uitschakelen (weergegeven met het symbool *)";
            DisableDesktopErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, U kunt bureaubladen niet meer uitschakelen.";
            DisableDesktopResultText_ = "Uitschakelen van bureaublad voltooid.";
            DisableDesktopRevertedText_ = "De oude instellingen zijn hersteld.";
            DisableDesktopSelectDesktop_ = "Selecteer een bureaublad dat u wilt uitschakelen:";
            DisableDisplayActivityText_ = "Selecteer een beeldscherm dat u wilt uitschakelen:";
            // Besides the double space after the comma, this literal ends with a trailing space,
            // which becomes part of the stored value.
            DisableDisplayErrorText_ = "Uw beeldschermconfiguratie is gewijzigd,  U kunt dit beeldscherm niet meer uitschakelen. ";
            DisableDisplayResultText_ = "Beeldscherm uitschakelen voltooid.";
            DisableDisplayRevertedText_ = "De oude instellingen zijn hersteld.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Uitschakelen,Verwijderen,Meerdere beeldschermen,Meervoudig beeldscherm,Beeldscherm,Groep";
            DisableSLSActivityText_ = "Selecteer de LANLETRA Eyefinity-beeldschermgroep die u wilt uitschakelen:";
            DisableSLSErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            // The same completion sentence, ending in a comma, is assigned again to
            // DuplicateResultText_, EnableSLSResultText_, GenericResultPageMessage_,
            // MoveResultText_ and SetPreferred_ResultText_ as separate literals.
            DisableSLSResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DisableSLSRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            // This instruction and DisableSelectOnlyOneDesktop_ on the next line end with the same
            // closing sentence about the primary desktop. They are two members, one for a
            // selection of one or more desktops and one for a single desktop, and both need
            // updating if that sentence changes.
            DisableSelectMoreThanOneDesktop_ = "Selecteer één of meer bureaubladen die u wilt uitschakelen. Wanneer u een selectie wilt maken of wissen, klikt u op een bureaublad of gebruikt u de knoppen Alles selecteren of Alles wissen. U kunt het hoofdbureaublad niet uitschakelen.";
            DisableSelectOnlyOneDesktop_ = "Selecteer een bureaublad dat u wilt uitschakelen. U kunt het hoofdbureaublad niet uitschakelen.";
            DiscardButtonPopupTT_ = "Uw wijzigingen verwerpen.";
            DisplaySelectionInstructionText_ = "Selecteer de beeldschermen die u wilt gebruiken in de DDMA-configuratie.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Beeldscherm,Bureaublad,Schikken,Uitbreiden,Positie,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Configureren,Apparaat,Verplaatsen,Wijzigen";
            // The list is taken exactly as written, including entries that occur more than once:
            // "Beeldscherm" appears three times and "Uitschakelen" twice. Any code that splits
            // this string receives those duplicate tokens too.
            DisplaysManagerDandDKeyWord_ = "Beeldscherm,Bureaublad,Draaihoek,Draaien,Schikken,Inschakelen,Uitschakelen,Eyefinity,Groep,Maken,Dupliceren,Klonen,Uitschakelen,Uitbreiden,Ring,Compensatie,Primair,Voorkeur,Identificeren,Omwisselen,Vervangen,Palet,Detecteren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Liggend,Staand,Omgekeerd,Richting,Configureren,Apparaat,Eigenschappen";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Beeldschermen,Bureaublad,Vernieuwen,Snelheid,Grootte,Gebied,Eigenschappen,Draaihoek,Kleur,Kwaliteit,Groep,Ring,Compensatie,HDTV,Resolutie,Eyefinity,Modus";
            DisplaysManagerDetectActivityKeyWord_ = "Detecteren,Beeldschermen,Zoeken,Identificeren";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Beeldscherm,Bureaublad,Uitschakelen,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak,Configureren,Apparaat,Modus,Uitbreiden,Verwijderen";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Beeldscherm,Bureaublad,Uitschakelen,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak,Configureren,Apparaat,Modus";
            DisplaysManagerDuplicateActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Aanwezig,Projecteren,Projector";
            DisplaysManagerExtendActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Uitbreiden,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak";
            DisplaysManagerMannerToClonedActivityKeyWord_ = "Uitgebreid,Bureaublad,Dupliceren,Converteren,Wijzigen";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "Uitgebreid,Bureaublad,Dupliceren,Converteren,Wijzigen";
            // As in the list above, entries recur ("Draaien" and "Beeldscherm" each appear twice),
            // and all separators are bare commas.
            DisplaysManagerRotateActivityKeyWord_ = "Draaien,Bureaublad,Liggend,Staand,Omgekeerd,Rechtsom,Linksom,Richting,Beeldscherm,Beeldscherm,Horizontaal,Verticaal,Draaien";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Uitbreiden,Primair,Voorkeur,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Configureren,Apparaat,Eigenschappen,Menu Start,Taakbalk,Volledig scherm";
            DisplaysText_ = "Beeldschermen";
            DoneButtonText_ = "_Gereed";
            DoneButtonTooltip_ = "Schikken van beeldschermen voltooien.";
            // The two initial-state texts here and the two plain texts on the following lines
            // cover the desktop area and the display area of the duplicate task. They are
            // near-identical, and some, such as the surface-area pair, share identical text.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecteer een beeldscherm waarop u het bureaublad wilt dupliceren:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecteer een bureaublad dat u wilt dupliceren.";
            DuplicateArrangerSurfaceAreaText_ = "Selecteer een bureaublad dat u wilt dupliceren.";
            DuplicateErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DuplicatePaletteDisplaysAreaText_ = "Selecteer een beeldscherm waarop u uw bureaublad wilt dupliceren:";
            DuplicateResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DuplicateRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            // The member name is used as written. Its literal is the same cancellation sentence
            // assigned to the other reverted and revert members.
            EeableSLSRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            EnableChannelMappingChkBoxTT_ = "Selecteer dit om het configureren van DDMA te starten.";
            EnableChannelMappingChkBoxText_ = "DDMA inschakelen";
            EnableSLSActivityKeyWord_ = "Eyefinity,Inschakelen,Herstellen,Meerdere beeldschermen,Meervoudig beeldscherm,Beeldscherm,Groep";
            EnableSLSErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            EnableSLSResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            // Like many instructions here, this prompt ends with a colon, because it introduces a
            // choice the user makes next.
            EnabledSLSActivityText_ = "Selecteer het bureaublad dat u opnieuw wilt inschakelen als LANLETRA Eyefinity-beeldschermgroep:";
            ExtendActivityText_ = "Selecteer een beeldscherm waarnaar u uw bureaublad wilt uitbreiden.";
            ExtendErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Uitbreiden van bureaublad is niet langer beschikbaar.";
            ExtendResultText_ = "Bureaublad uitbreiden voltooid.";
            ExtendRevertedText_ = "De oude instellingen zijn hersteld.";
            ExternalChannelDisplayMsgBoxText_ = "Beeldschermen van dit type moeten externe luidsprekers hebben om te kunnen gebruiken met DDMA. Is dit beeldscherm aangesloten op externe luidsprekers?";
            // This tooltip ends with a trailing space after the full stop, which stays part of the
            // value.
            FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Creëert een nieuwe ordening door verschillende beeldschermgroepen te gebruiken. ";
            FreezeSLSPage_ConfigurSLSOption_ = "Een nieuwe schikking gebruiken";
            FreezeSLSPage_FreezeSLSOptionTooltip_ = "Verander uw uitgebreide bureaubladen in een beeldschermgroep";
            FreezeSLSPage_FreezeSLSOption_ = "Gebruik uw huidige ordening";
            // The prompt ends with a colon and a trailing space, kept in the stored string.
            FreezeSLSPage_SelectArrangement_ = "Selecteer een beeldscherm-ordening voor uw beeldschermgroep: ";
            GenericErrorPageMessage_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd, Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            GenericRelatedLinkMessage_ = "Om door te gaan, start u een nieuwe taak.";
            GenericResultPageMessage_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            GenericRevertPageMessage_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            GenericSLSUnCapableDisplayTT_ = "Niet beschikbaar voor LANLETRA Eyefinity-beeldschermgroepen";
            GenericSLSUnCapableMessage_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd of kan niet worden gebruikt met LANLETRA Eyefinity-beeldschermgroepen. Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren en dat uw configuratie compatibel is met beeldschermgroepen.";
            // The five "Allemaal ... uitlijnen" option texts, together with the prompt "Allemaal
            // uitlijnen ...", are independent literals. The set of alignment choices is not
            // defined here, only their captions.
            LayoutAlignment_AlignAllBottom_ = "Allemaal naar beneden uitlijnen";
            LayoutAlignment_AlignAllCenter_ = "Allemaal naar het midden uitlijnen";
            LayoutAlignment_AlignAllInstruction_ = "Selecteer een uitlijning voor uw beeldschermen:";
            LayoutAlignment_AlignAllLeft_ = "Allemaal naar links uitlijnen";
            LayoutAlignment_AlignAllPrompt_ = "Allemaal uitlijnen ...";
            LayoutAlignment_AlignAllRight_ = "Allemaal naar rechts uitlijnen";
            LayoutAlignment_AlignAllTop_ = "Allemaal naar boven uitlijnen";
            LayoutAlignment_AlignmentInstruction_ = "Selecteer een of meer beeldschermen en gebruik vervolgens de pijltjestoetsen om deze in de door u gewenste richting te bewegen. U kunt ook de toets Allemaal Uitlijnen gebruiken om alle beeldschermen tegelijk aan te passen.";
            // This prompt and KeepCurrentAlignment_ on the next line both end with a trailing
            // space.
            LayoutAlignment_AlignmentPrompt_ = "Lijn uw beeldschermen uit wanneer nodig. ";
            LayoutAlignment_KeepCurrentAlignment_ = "Behoud de huidige uitlijning ";
            LayoutAlignment_MoveDown_ = "Naar beneden bewegen";
            LayoutAlignment_MoveLeft_ = "Naar links bewegen";
            LayoutAlignment_MoveRight_ = "Naar rechts bewegen";
            LayoutAlignment_MoveUp_ = "Naar boven bewegen";
            LayoutArrangement_ArrangeComplete_ = "Ordening voltooid.";
            LayoutArrangement_ArrangeInProgress_ = "Ordening wordt uitgevoerd";
            LayoutArrangement_ArrangeInstruction_ = "In de indeling hieronder selecteert u het vakje dat overeenkomt met de fysieke positie van het blauw verlichte beeldscherm.";
            // A trailing space follows the full stop here as well, and it stays part of the value.
            LayoutArrangement_ArrangePrompt_ = "Uw kunt uw beeldschermen zo nodig opnieuw ordenen. ";
            LayoutArrangement_ArrangeRestart_ = "Ordenen opnieuw starten";
            LayoutArrangement_ArrangeStart_ = "Ordenen starten";
            LayoutRotationPage_ChangeOrientationTo_ = "Oriëntatie veranderen naar:";
            LayoutRotationPage_KeepOrientation_ = "Huidige oriëntatie behouden:";
            LayoutRotationPage_RotateInstruction_ = "Selecteer een beeldscherm om de rotatie daarvan aan te passen.  Gebruik het anker in de hoek van uw scherm als een referentiepunt terwijl u uw beeldscherm roteert.";
            LayoutRotationPage_RotatePrompt_ = "Roteer uw beeldschermen wanneer nodig.";
            LoadDefaultMappingButtonTT_ = "De optimale standaardconfiguratie laden.";
            LoadDefaultMappingButtonText_ = "Standaardinstellingen laden";
            MoveActivityKeyWord_ = "Verplaatsen,Vervangen,Omwisselen,Beeldschermen,Verwisselen,Schakelen";
            MoveDisabledDisplayActivityText_ = "Selecteer een beeldscherm dat u wilt inschakelen:";
            MoveEnabledDisplayActivityText_ = "Selecteer het beeldscherm dat u wilt omwisselen:";
            MoveErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            MoveResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            MoveRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            MultipleChannelMappingDesktopInfoMessage_ = "Er mag slechts één DDMA-configuratie per GPU zijn. Klik op Volgende om de bestaande DDMA-configuratie uit te schakelen.";
            NextButtonText_ = "Volge_nde";
            NonGTCChannelDuplicationMsg_ = "Wanneer u hetzelfde kanaal naar meerdere beeldschermen dupliceert, kan dat gevolgen hebben voor de vertraging van het kanaal wanneer de beeldschermen verschillende vertragingen ondersteunen bij het streamen van geluid.";
            OverlapCompensationActivityKeyWord_ = "Overlap,projector,afbeeldingen,verschuiving,verticaal,horizontaal,aanpassing,kalibratie,compensatie,pixels,Eyefinity,resolutie,grootte,bureaublad,randen,configureren,beeldscherm,afbeelding,presentatie";
            OverlapCompensationActivityText_ = "Selecteer de LANLETRA Eyefinity-beeldschermgroep waarvoor u overlapping wilt compenseren.";
            OverlapCompensationInstructionText_ = "Selecteer de grootte van uw beeldschermgroep en de hoeveelheid compensatie die u aanvankelijk wilt toepassen voor alle overlappende randen.";
            OverlapCorrectionActivityResultText_ = "Voltooid: overlapcompensatie van een LANLETRA Eyefinity-beeldschermgroep.";
            OverlapHorizontalOffsetSliderTT_ = "Selecteer de aanvankelijke hoeveelheid compensatie die u wilt toepassen op alle horizontaal overlappende beeldschermranden.";
            OverlapHorizontalOffsetText_ = "Horizontale overlap";
            OverlapModesWarningMessage_ = "Wanneer u de ringcompensatie voor deze LANLETRA Eyefinity-beeldschermgroep aanpast, worden alle bestaande overlapcompensatie-instellingen vervangen.";
            // The unit is a bare word with no leading space, so any number shown next to it needs
            // its own separator.
            OverlapOffSetUnit_ = "pixels";
            OverlapSLSModesLabelText_ = "Grootte van LANLETRA Eyefinity-bureaublad";
            OverlapSLSModesTT_ = "Selecteer de grootte voor het bureaublad van uw LANLETRA Eyefinity-beeldschermgroep.";
            // This is one of the longer messages, made of three sentences. Its literal is
            // independent of the horizontal and vertical offset texts around it.
            OverlapUnevenOffSetsMessage_ = "Deze beeldschermgroep is al geconfigureerd voor meerdere overlapinstellingen. U kunt daarom geen beeldschermenbeelden aanpassen met enkele horizontale of verticale instellingen. Overlapcompensatie start met de huidige overlapinstellingen.";
            OverlapVerticalOffsetSliderTT_ = "Selecteer de aanvankelijke hoeveelheid compensatie die u wilt toepassen op alle verticaal overlappende beeldschermranden.";
            OverlapVerticalOffsetText_ = "Verticale overlap";
            ReEnableSLS_Layout_ = "Indeling";
            ReEnableSLS_Name_ = "Naam";
            ReEnableSLS_Prompt_ = "Selecteer de beeldschermgroep die u opniew wilt inschakelen:";
            ReferenceDisplayTT_ = "Referentiebeeldscherm voor kalibratie van geluidsvertraging.";
            // The three render modes pair a short caption with a tooltip: Expand with
            // ExpandTooltip, Fill with FillTooltip, and Fit with FitTooltip. Each tooltip explains
            // the side effect of its mode on parts of the desktop. The Fit tooltip contains a run
            // of three spaces before "Bepaalde", kept as written.
            RenderModePage_ExpandTooltip_ = "Wijzig het formaat van het bureaublad proportioneel met de hoogte van het langste beeldscherm.  Op bepaalde beeldschermen kunnen gedeelten van het bureaublad, waaronder het Windows startmenu en de taakbalk verkleind worden of niet aanwezig zijn.";
            RenderModePage_Expand_ = "Uitbreiden";
            RenderModePage_FillTooltip_ = "Vul het hele gebied van elk beeldscherm met het bijbehorende deel van het bureaublad. Het bureaublad kan op bepaalde beeldschermen uitgerekt lijken.";
            RenderModePage_Fill_ = "Vullen";
            RenderModePage_FitTooltip_ = "Toon het hele bureaublad over alle beeldschermen zonder het bureaublad te verkleinen of uit te rekken.   Bepaalde gedeelten van uw beeldschermen kunnen leeg lijken.";
            RenderModePage_Fit_ = "Inpassen";
            RenderModePage_SelectRenderMode_ = "Selecteer hoe u het formaat van uw bureaublad wilt aanpassen.";
            RevertMessage_ = "Uw beeldschermen zijn opnieuw geconfigureerd. Wilt u deze wijzigingen behouden?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Selecteer de draaihoek die u wilt:";
            RotateActivityCurrentDesktopOrientation_ = "Huidige bureaubladdraaihoek:";
            // The orientation captions do not match the member names word for word: Landscape_
            // maps to "Liggend", Rotate180_ to "Liggend (omgekeerd)", RotateRight_ to "Staand" and
            // RotateLeft_ to "Staand (omgekeerd)". Swapping the left and right literals would swap
            // which caption the user sees.
            RotateActivityOrientationLandscape_ = "Liggend";
            RotateActivityOrientationRotate180_ = "Liggend (omgekeerd)";
            RotateActivityOrientationRotateLeft_ = "Staand (omgekeerd)";
            RotateActivityOrientationRotateRight_ = "Staand";
            RotateErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Draaien is niet langer beschikbaar.";
            RotateResultText_ = "Draaien voltooid.";
            RotateRevertedText_ = "De oude instellingen zijn hersteld.";
            SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA is ingeschakeld voor deze LANLETRA Eyefinity-beeldschermgroep. Wanneer u de beeldschermen opnieuw indeelt, kan dat gevolgen hebben voor de geluidskanaalconfiguratie.";
            SLSArrangementActivityKeyWord_ = "Indeling,Eyefinity,Raster,Positie,Verplaatsen,Configureren,Meervoudig beeldscherm,Meerdere beeldschermen,Beeldscherm,Groep,Indeling,Wijzigen";
            // The three result questions share their first sentence. The plain one and _WithBezel_
            // each add a different recommendation about bezel compensation, while
            // _BezelNotAvailable_ stops after the first sentence.
            SLSArrangementActivityResultQuestion_ = "Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.  Ringcompensatie wordt aanbevolen voor een optimale spelervaring.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak. Ringcompensatie wordt aanbevolen wanneer u grote beelden bekijkt over meerdere beeldschermen.";
            SLSArrangementActivityResultText_ = "Voltooid: beeldschermindeling van een LANLETRA Eyefinity-beeldschermgroep.";
            SLSArrangementErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            SLSLayoutModeActivityKeyWord_ = "Eyefinity,Meerdere monitoren,Meerdere beeldschermen,Beeldscherm,Groep,Raster,Indeling,Wijzigen,Formaat aanpassen,Bureaublad,Randen,Uitlijnen,Vullen,Inpassen,Uitbreiden";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,modus,resolutie,grootte,aangepast,hoog,laag,bureaublad,gebied,midden,gemiddeld";
            // Each of the resolution labels here, along with Custom, Max and Min below, ends with
            // a colon and a trailing space, so any value appended directly follows that space.
            SLSMiddleModeCurrentResolutionLabel_ = "Huidige bureaubladresolutie: ";
            SLSMiddleModeCustomResolutionLabel_ = "Aangepaste resolutie: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Lijst met ondersteunde bureaubladresoluties.";
            SLSMiddleModeInstructionText_ = "Selecteer de bureaubladresolutie die u beschikbaar wilt stellen voor uw LANLETRA Eyefinity-beeldschermgroep.";
            SLSMiddleModeLinkText_ = "Pagina Bureaubladeigenschappen met de aangepaste grootte voor het Eyefinity-groepsbureaublad als koppeling.";
            SLSMiddleModeMaxResolutionLabel_ = "Maximumresolutie: ";
            SLSMiddleModeMinResolutionLabel_ = "Minimumresolutie: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Selecteer de LANLETRA Eyefinity-groep die u wilt configureren:";
            SLSTaskbarActivityDisableResultText_ = "Voltooid: taakbalk hersteld naar de volledige LANLETRA Eyefinity-beeldschermgroep.";
            SLSTaskbarActivityEnableResultText_ = "Voltooid: taakbalk op één beeldscherm geplaatst.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Taakbalk,Wijzigen,Positie,Slepen,Locatie,Eén,Beeldscherm,Groep,Windows";
            // The checkbox caption and its tooltip on the next line describe the same option in
            // two phrasings, and they are separate literals.
            SLSTaskbarCheckboxText_ = "De Windows-taakbalk op één enkel beeldscherm plaatsen";
            SLSTaskbarCheckboxTooltipText_ = "Selecteer deze optie om de Windows-taakbalk op één enkel beeldscherm te plaatsen.";
            SLSTaskbarContinueButtonTooltip_ = "Doorgaan met plaatsen van de Windows-taakbalk.";
            // The reminder pair differs only at the end: "naar een andere plek" in the disabled
            // text and "naar een ander beeldscherm" in the enabled one.
            SLSTaskbarDisabledReminderText_ = "U kunt de positie van de taakbalk van Windows wijzigen door hem naar een andere plek te slepen.";
            SLSTaskbarEnabledReminderText_ = "U kunt de positie van de taakbalk van Windows wijzigen door hem naar een ander beeldscherm te slepen.";
            SaveSLS_Prompt_ = "Sla deze beeldschermgroep op als:";
            SaveSLS_Title_ = "Eyefinity-beeldschermgroep opslaan";
            SelectAllButtonText_ = "Alles selecteren";
            // Two "%s" tokens are left for later substitution. Filled in order with 4 and 6, the
            // text ends "wilt toevoegen: 4 van 6".
            SelectCandidatesPage_SelectCandidate_ = "Selecteer welke beeldschermen u aan de beeldschermgroep wilt toevoegen: %s van %s";
            // This tooltip and the SelectFreeDisplays tooltip describe the two choices of the same
            // page. One says extended desktops will be turned off; the other says they are left
            // unchanged and ends with a trailing space.
            SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Stel alle beeldschermen die momenteel aan het systeem verbonden zijn beschikbaar aan de beeldschermgroep. Alle uitgebreide bureaubladen zullen uitgeschakeld worden.";
            SelectDesktopPage_SelectAllDisplaysOption_ = "Alle aangesloten beeldschermen (alle andere bureaubladen zullen uitgeschakeld worden)";
            SelectDesktopPage_SelectDesktop_ = "Selecteer het bureaublad waarvoor u een beeldschermgroep wilt creëeren:";
            SelectDesktopPage_SelectDisplays_ = "Selecteer welke beeldschermen onderdeel kunnen uitmaken van de beeldschermgroep:";
            SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Stel alle beeldschermen, behalve diegene die bij de uitgebreide beeldschermen behoren, beschikbaar aan de beeldschermgroep. Er zullen geen wijzigingen aan de uitgebreide bureaubladen gemaakt worden. ";
            SelectDesktopPage_SelectFreeDisplaysOption_ = "Uitsluitend beeldschermen die momenteel niet gebruikt worden";
            // The literal has two "%s" tokens. Filled in order with 3 and 5, it reads
            // "Geselecteerd beeldschermen: 3 van 5."
            SelectDisplayInformationText_ = "Geselecteerd beeldschermen: %s van %s.";
            // Three "%s" tokens appear here, in the same pattern as CreateSLSActivityResultText_.
            // Filled with 6, 3 and 2 the ending reads "6 beeldschermen (3 x 2)".
            SelectDisplayInstructionText_ = "Selecteer welke beeldschermen u aan de beeldschermgroep wilt toevoegen: %s beeldschermen (%s x %s)";
            SelectLayoutPage_SelectLayoutTooltip_ = "Selecteer een indeling die overeenkomt met het aantal beeldschermen dat u in uw beeldschermgroep wilt.";
            SelectLayoutPage_SelectLayout_ = "Selecteer een indeling voor de beeldschermgroep:";
            SelectNonSLSSurfaceWarning_ = "Het oppervlak dat momenteel is geselecteerd is geen Eyefinity-bureaublad. Selecteer een Eyefinity-bureaublad om in te delen.";
            SelectSLSLayoutInstructionText_ = "Selecteer een indeling voor de beeldschermgroep.";
            SetPreferred_ErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd, Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            SetPreferred_ResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            SetPreferred_RevertText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            SetPreferred_SearchKeyWord_ = "Beeldschermen,Voorkeur,Groep,Eyefinity,Dupliceren,Klonen,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Configureren";
            // Both the display prompt and the grid prompt on the next line are assigned the
            // identical literal, as two independent values.
            SetPreferred_SelectDisplayInstruction_ = "Selecteer het voorkeursbeeldscherm:";
            SetPreferred_SelectSLSGridInstruction_ = "Selecteer het voorkeursbeeldscherm:";
            SetPrimaryDefinition_ = "Het hoofdbureaublad bevat toepassingen op volledig scherm, zoals spellen en video's.";
            SetPrimaryErrorCurrentPrimary_ = "Dit is het hoofdbureaublad. Selecteer een ander.";
            SetPrimarySelectDesktop_ = "Het hoofdbureaublad selecteren.";
            // The caption marks the 'B' with an underscore, following the same convention as the
            // other captions.
            StartButtonText_ = "_Beginnen";
            StartButtonTooltip_ = "Beginnen met schikken van uw beeldschermen.";
            StartPageInstruction_ = "Selecteer de LANLETRA Eyefinity-groep die u wilt schikken en klik op Start.";
            // The stop and test controls each take a caption and a tooltip. "Testen" is assigned
            // separately to TestButtonText_ and TestDelayButtonText_.
            StopButtonTT_ = "De testtoon stoppen.";
            StopButtonText_ = "Stop";
            TestButtonTT_ = "Een testtoon starten en DDMA testen met de geconfigureerde kanalen.";
            TestButtonText_ = "Testen";
            TestDelayButtonTT_ = "De geluidsvertraging voor het geselecteerde beeldscherm testen.";
            TestDelayButtonText_ = "Testen";
            TestDelayConfigButtonTT_ = "De geluidsvertraging voor alle weergegeven beeldscherm testen.";
            TestDelayConfigButtonText_ = "Geluid testen";
            // These four members use a Tooltip_ prefix rather than the TT or Tooltip suffix used
            // elsewhere. NotSelectableDisplay_ ends with two trailing spaces, kept in the value.
            Tooltip_AnchorDisplay_ = "Dit beeldscherm heeft de voorkeur voor de beeldschermgroep. Het moet geselecteerd worden.";
            Tooltip_ContinueButton_ = "Ga door naar de volgende stap";
            Tooltip_NotSelectableDisplay_ = "Vanwege compatibiliteitsproblemen kan dit beeldscherm niet met uw huidige beeldschermselectie gebruikt worden.  ";
            Tooltip_PreviousButton_ = "Ga terug naar de vorige stap";
            // The underscore sits before the 'n' in "Ongedaan", not before the first letter, so
            // the marked character is the second one of the word.
            UndoButtonText_ = "O_ngedaan maken";
            UndoButtonTooltip_ = "De laatste stap ongedaan maken.";
        }
    }
}
