/*
 * Fills six base classes with Dutch user-interface text: display and desktop management, a
 * default-settings prompt, frame and genlock synchronisation, video playback and hotkeys, and two
 * groups of multi-GPU performance settings. Each sealed subclass has one parameterless static
 * _Load that only assigns string literals to its base class's static members. Because these are
 * statics, the values land in state shared by every reader of those members. No _Load reads a
 * value or calls another, so they can run in any order. A member shows Dutch text only after its
 * _Load has run, and running it again just reassigns the same literals.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Derives from DisplaysManager only to reach its static text members, and sets them through
    /// the base class name, so the values belong to DisplaysManager itself and not to this
    /// subclass.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager{
        /// <summary>
        /// Assigns each text member once. Most members come in groups for one task: instruction,
        /// search keywords, error, result and reverted text.
        /// </summary>
        internal static void _Load(){
            // The error texts for the different tasks are separate literals even where their
            // wording matches, so rewording one leaves the others unchanged.
            DisplaysManager.ArrangeDesktopErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Schikken van bureaublad is niet langer beschikbaar.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Sleep de bureaubladen naar de nieuwe locaties:";
            // This only describes the keyboard behaviour to the user; nothing here binds arrow
            // keys, Enter or Esc.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "U kunt met de pijltoetsen op uw toetsenbord het huidige geselecteerde bureaublad verplaatsen. Druk op Enter wanneer u tevreden bent over de indeling. Druk op Esc om de wijzigingen te annuleren.";
            DisplaysManager.ArrangePageInstruction_ = "Klik op de positie in de beeldschermgroep hieronder die overeenkomt met het beeldscherm die momenteel blauw is verlicht.";
            // Keyword members hold a whole list in one string, with commas between the terms and
            // no space after each comma.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Ring,Compensatie";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Voltooid: ringcompensatie van een LANLETRA Eyefinity-beeldschermgroep.";
            DisplaysManager.BezelCorrectionActivityText_ = "Selecteer de LANLETRA Eyefinity-beeldschermgroep waarvoor u de ringen (beeldschermranden) wilt compenseren.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dit bureaublad kan niet geselecteerd worden.";
            DisplaysManager.DetectResultText_ = "Detectie voltooid.";
            // The asterisk named in this sentence is part of the text only; this method does not
            // add a symbol to any desktop label.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "U kunt het hoofdbureaublad niet uitschakelen (weergegeven met het symbool *)";
            DisplaysManager.DisableDesktopErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, U kunt bureaubladen niet meer uitschakelen.";
            DisplaysManager.DisableDesktopResultText_ = "Uitschakelen van bureaublad voltooid.";
            // The same short revert sentence appears again for the display, extend, move and
            // rotate tasks, each as its own assignment.
            DisplaysManager.DisableDesktopRevertedText_ = "De oude instellingen zijn hersteld.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Selecteer het bureaublad dat u wilt uitschakelen:";
            DisplaysManager.DisableDisplayActivityText_ = "Selecteer het beeldscherm dat u wilt uitschakelen:";
            DisplaysManager.DisableDisplayErrorText_ = "Uw beeldschermconfiguratie is gewijzigd,  U kunt dit beeldscherm niet meer uitschakelen. ";
            DisplaysManager.DisableDisplayResultText_ = "Beeldscherm uitschakelen voltooid.";
            DisplaysManager.DisableDisplayRevertedText_ = "De oude instellingen zijn hersteld.";
            // Keyword terms here are lower case, while most other lists in this method start each
            // term with a capital letter.
            DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,uitschakelen";
            DisplaysManager.DisableSLSActivityText_ = "Selecteer de LANLETRA Eyefinity-beeldschermgroep die u wilt uitschakelen:";
            DisplaysManager.DisableSLSErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DisplaysManager.DisableSLSResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DisplaysManager.DisableSLSRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            // Some terms contain spaces, such as "Meerdere beeldschermen", so a single term is not
            // always a single word.
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Beeldscherm,Bureaublad,Schikken,Uitbreiden,Positie,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Configureren,Apparaat";
            // This is the longest list in this method and mixes terms from the arrange, rotate,
            // duplicate, disable and preferred-display tasks.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Beeldscherm,Bureaublad,Draaihoek,Draaien,Schikken,Inschakelen,Uitschakelen,Eyefinity,Groep,Maken,Dupliceren,Klonen,Uitschakelen,Uitbreiden,Ring,Compensatie,Primair,Voorkeur,Identificeren,Omwisselen,Vervangen,Palet,Detecteren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Liggend,Staand,Omgekeerd,Richting,Configureren,Apparaat,Eigenschappen";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Beeldschermen,Bureaublad,Vernieuwen,Snelheid,Grootte,Gebied,Eigenschappen,Draaihoek,Kleur,Kwaliteit,Groep,Ring,Compensatie,HDTV,Resolutie,Eyefinity,Modus";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detecteren,Beeldschermen";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Beeldscherm,Bureaublad,Uitschakelen,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak,Configureren,Apparaat,Modus";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Beeldscherm,Bureaublad,Uitschakelen,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak,Configureren,Apparaat,Modus";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Aanwezig,Projecteren,Projector";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Uitbreiden,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak";
            // The cloned and extended manner members receive identical keyword strings.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "uitgebreid,bureaublad,gedupliceerd";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "uitgebreid,bureaublad,gedupliceerd";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Draaien,Bureaublad,Liggend,Staand,Omgekeerd,Rechtsom,Linksom,Richting,Beeldscherm,Beeldscherm,Horizontaal,Verticaal";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Uitbreiden,Primair,Voorkeur,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Configureren,Apparaat,Eigenschappen,Menu Start,Taakbalk";
            // The Done, Start and Undo members each come as a pair: a short button caption and a
            // longer tooltip sentence.
            DisplaysManager.DoneButtonText_ = "Gereed";
            DisplaysManager.DoneButtonTooltip_ = "Schikken van beeldschermen voltooien.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecteer een beeldscherm waarop u het bureaublad wilt dupliceren:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecteer een bureaublad dat u wilt dupliceren.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selecteer een bureaublad dat u wilt dupliceren.";
            DisplaysManager.DuplicateErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selecteer een beeldscherm waarop u uw bureaublad wilt dupliceren:";
            DisplaysManager.DuplicateResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DisplaysManager.DuplicateRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            // The member name is used exactly as declared in the base class; the assignment
            // compiles only because it matches that name.
            DisplaysManager.EeableSLSRevertedText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,inschakelen";
            DisplaysManager.EnableSLSErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DisplaysManager.EnableSLSResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DisplaysManager.EnabledSLSActivityText_ = "Selecteer het bureaublad dat u opnieuw wilt inschakelen als LANLETRA Eyefinity-beeldschermgroep:";
            DisplaysManager.ExtendActivityText_ = "Selecteer een beeldscherm waarnaar u uw bureaublad wilt uitbreiden.";
            DisplaysManager.ExtendErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Uitbreiden van bureaublad is niet langer beschikbaar.";
            DisplaysManager.ExtendResultText_ = "Bureaublad uitbreiden voltooid.";
            DisplaysManager.ExtendRevertedText_ = "De oude instellingen zijn hersteld.";
            // These four Generic members hold texts not tied to a single task: error, follow-up
            // hint, result and revert.
            DisplaysManager.GenericErrorPageMessage_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd, Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Om door te gaan start u een nieuwe taak.";
            DisplaysManager.GenericResultPageMessage_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DisplaysManager.GenericRevertPageMessage_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            DisplaysManager.MoveActivityKeyWord_ = "Verplaatsen,vervangen,verwisselen,weergeven,omwisselen";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Selecteer een beeldscherm dat u wilt inschakelen:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Selecteer het beeldscherm dat u wilt omwisselen:";
            DisplaysManager.MoveErrorText_ = "Uw beeldschermconfiguratie is gewijzigd. U kunt geen beeldscherm meer omwisselen.";
            DisplaysManager.MoveResultText_ = "Omwisselen van beeldschermen is voltooid.";
            DisplaysManager.MoveRevertedText_ = "De oude instellingen zijn hersteld.";
            // This is the only text in this method phrased as a yes-or-no question about keeping
            // changed display settings.
            DisplaysManager.RevertMessage_ = "Uw beeldschermen zijn opnieuw geconfigureerd. Wilt u deze wijzigingen behouden?";
            // The chooser prompt and the current-orientation label end in a colon, so the
            // orientation names that follow read as their answers.
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selecteer de draaihoek die u wilt:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Huidige bureaubladdraaihoek:";
            // Each rotation member maps to one label. Landscape is plain landscape, Rotate180 is
            // flipped landscape, RotateRight is plain portrait, and RotateLeft is flipped
            // portrait.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Liggend";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Liggend (omgekeerd)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Staand (omgekeerd)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Staand";
            DisplaysManager.RotateErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Draaien is niet langer beschikbaar.";
            DisplaysManager.RotateResultText_ = "Draaien voltooid.";
            DisplaysManager.RotateRevertedText_ = "De oude instellingen zijn hersteld.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Indeling,Eyefinity,Rasterpositie";
            // This text contains two sentences separated by two spaces. It points to a link below
            // and recommends bezel compensation.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.  Ringcompensatie wordt aanbevolen voor een optimale spelervaring.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Voltooid: beeldschermindeling van een LANLETRA Eyefinity-beeldschermgroep.";
            DisplaysManager.SLSArrangementErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            // This warning is shown for a non-group surface. It asks for a different selection
            // rather than reporting a changed configuration.
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Het oppervlak dat momenteel is geselecteerd is geen Eyefinity-bureaublad. Selecteer een Eyefinity-bureaublad om in te delen.";
            DisplaysManager.SetPreferred_ErrorText_ = "Waarschuwing: uw beeldschermconfiguratie is gewijzigd, Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
            DisplaysManager.SetPreferred_ResultText_ = "Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
            DisplaysManager.SetPreferred_RevertText_ = "Geannuleerd: uw oude instellingen zijn hersteld.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Beeldschermen,Voorkeur,Groep,Eyefinity,Dupliceren,Klonen,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Configureren";
            // The single-display and grid preferred-display instructions receive the same
            // sentence.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selecteer het voorkeursbeeldscherm:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selecteer het voorkeursbeeldscherm:";
            // The definition, error and selection texts for the main desktop are three separate
            // members.
            DisplaysManager.SetPrimaryDefinition_ = "Uw hoofdbureaublad wordt gebruikt voor het Windows-aanmeldscherm en voor de meeste toepassingen.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dit is het hoofdbureaublad.  Selecteer een ander.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Het hoofdbureaublad selecteren.";
            // The Start caption is the same word in Dutch as in the member name.
            DisplaysManager.StartButtonText_ = "Start";
            DisplaysManager.StartButtonTooltip_ = "Beginnen met schikken van uw beeldschermen.";
            DisplaysManager.StartPageInstruction_ = "Selecteer de LANLETRA Eyefinity-groep die u wilt schikken en klik op Start.";
            DisplaysManager.UndoButtonText_ = "Ongedaan maken";
            DisplaysManager.UndoButtonTooltip_ = "De laatste stap ongedaan maken.";
        }
    }
    /// <summary>
    /// Despite its name, this class derives from DefaultSettingsPrompt and sets only that base
    /// class's three prompt texts.
    /// </summary>
    internal sealed class EeuLocalization : DefaultSettingsPrompt{
        internal static void _Load(){
            // Both message pieces end in a space, so text placed directly after either one stays
            // separated without the caller adding one.
            DefaultSettingsPrompt.SYBEFEN13WarningMessage1_ = "U wilt de volgende standaardinstelling toepassen: ";
            DefaultSettingsPrompt.SYBEFEN13WarningMessage2_ = "Wilt u doorgaan? ";
            // The title uses the abbreviation "inst." for "instellingen", which keeps it shorter
            // than the full word.
            DefaultSettingsPrompt.SYBEFEN13_Title_ = "Standaardinst. toepassen";
        }
    }
    /// <summary>
    /// Sets the only member this file gives FramelockGenLock: one search-keyword list.
    /// </summary>
    internal sealed class _FramelockGenLock : FramelockGenLock{
        internal static void _Load(){
            // "Uitvoer" occurs twice in this list; each occurrence is kept as written.
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Werkstation,FirePro,Synchroniseren,Framevergrendeling,Alg. vergrendeling,Uitvoer,Signaal,Video,Uitvoer,Meerdere,Beeldschermen,Extern";
        }
    }
    /// <summary>
    /// Sets two kinds of video text: the keyword lists first, then the hotkey labels whose names
    /// start with lblstrHK.
    /// </summary>
    internal sealed class _MMVideo : MMVideo{
        internal static void _Load(){
            // Each video keyword member is a comma-separated list like the display ones. Several
            // lists repeat "Video" or "Afspelen".
            MMVideo.VideoAdvancedColorKeyWord_ = "Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
            // The all-settings list contains the basic-quality terms followed by the
            // other-settings terms, so editing either smaller list does not update this one.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
            MMVideo.VideoBasicColorKeyWord_ = "Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
            MMVideo.VideoOverlayKeyWord_ = "Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen,Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
            MMVideo.VideoPresetsKeyWord_ = "Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Helderheid,Verzadiging,Tint,Gamma,Video,Afspelen";
            MMVideo.VideoTransCodeKeyWord_ = "Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
            MMVideo.lblstrHKDB_ = "Verminder video-helderheid";
            MMVideo.lblstrHKDC_ = "Verminder video-contrast";
            MMVideo.lblstrHKDG_ = "Verminder videogamma";
            // The member name with a double underscore is used as declared in MMVideo.
            MMVideo.lblstrHKDH__ = "Verminder videotint";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbeterde video uit (demonstratiemodus)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbeterde video aan (demonstratiemodus)";
            MMVideo.lblstrHKDS_ = "Verminder videoverzadiging";
            MMVideo.lblstrHKDemoModeOff_ = "Demonstratiemodus uitschakelen";
            MMVideo.lblstrHKDemoModeOn_ = "Demonstratiemodus inschakelen";
            MMVideo.lblstrHKIB_ = "Verhoog videohelderheid";
            MMVideo.lblstrHKIC_ = "Verhoog videocontrast";
            MMVideo.lblstrHKIG_ = "Verhoog videogamma";
            MMVideo.lblstrHKIH_ = "Verhoog videotint";
            MMVideo.lblstrHKIS_ = "Verhoog videoverzadiging";
            // The reset label closes the hotkey group and names restoring the default video
            // adjustments.
            MMVideo.lblstrHKRD_ = "Standaardwaarden voor videoaanpassingen herstellen";
        }
    }
    /// <summary>
    /// Sets one keyword list and one hotkey label on MultiVPU2.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2{
        internal static void _Load(){
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinding,Adapter";
            // The trademark sign is a literal character in the string and is shown as part of the
            // label.
            MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ omschakelen";
        }
    }
    /// <summary>
    /// Sets the configure and diagnostics keyword lists on MultiVPU4; neither assignment depends on
    /// the other.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4{
        internal static void _Load(){
            // This list also covers mobile, power, battery and hotkey terms, beyond the multi-GPU
            // configuration words at its start.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
            // "Probleem" appears twice, and several entries are multi-word phrases that contain
            // spaces.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
        }
    }
}
