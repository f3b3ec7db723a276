/*
 * Fills the static text fields of five base classes with Swedish strings: display and desktop
 * arrangement texts, one synchronization keyword list, video adjustment texts, and two groups of
 * multi-GPU texts. Each nested class derives from one base and offers a static _Load that writes
 * each field it sets through the base type's name, so the values land in storage shared by all
 * code that reads that base. Nothing here runs automatically or reads the strings back. Each _Load
 * must be called before its base fields are read, or those fields keep whatever they held before.
 * The five loaders touch disjoint field sets and can run in any order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass that exists only to host the loader and adds no instance state. Static
    /// fields belong to the declaring type, not to each derived type, so the assignments below
    /// change the DisplaysManager fields themselves.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Assigns every DisplaysManager string in one straight pass with no branches or checks.
        /// Running it twice writes the same values again and does no harm. Any later assignment to
        /// one of these fields from other code replaces the Swedish text.
        /// </summary>
        static internal void _Load()
        {
            // Assignments follow ordinal, case-sensitive order of the field names, which is why
            // SLSArrangement entries come before Select and SetPreferred ones. Keeping that order
            // when adding a field makes a skipped field easy to notice.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Din bildskärmskonfiguration har ändrats. Skrivbordsarrangemanget finns inte längre tillgängligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivborden till sina nya platser:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Använd piltangenterna på ditt tangentbord för att flytta det skrivbord som för närvarande är markerat. Tryck på Enter när ditt arrangemang är klart. Avbryt dina ändringar genom att trycka på Esc.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Klicka på positionen i bildskärmsgruppen nedan som motsvarar den bildskärm som för närvarande är upplyst i blått.";
            // Keyword fields hold one comma-separated string with no space after each comma.
            // Splitting this one on commas gives three entries.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Infattning,Kompensation";
            // Several result, error and reverted texts begin with a word and a colon, such as
            // Slutförd: or Avbruten:. That prefix is part of the stored literal; nothing here adds
            // it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Slutförd: Infattningskompensation för en LANLETRA Eyefinity-bildskärmsgrupp.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill kompensera för infattningar för.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Detta skrivbord finns inte tillgängligt för val.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Identifiering har slutförts.";
            // The asterisk named in this message is literal text inside the string. No code here
            // marks any desktop with a symbol.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan inte inaktivera det huvudsakliga skrivbordet (identifieras med *-symbolen).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Din bildskärmskonfiguration har ändrats. Du kan inte längre inaktivera ett skrivbord.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Inaktivering av skrivbord har slutförts.";
            // Same sentence as other reverted texts, but each activity has its own field. Changing
            // one does not change the others.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Dina tidigare inställningar har återställts.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Välj ett skrivbord som ska inaktiveras:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Välj en bildskärm som ska inaktiveras:";
            // The double space after the first sentence and the trailing space are stored exactly
            // as written. Any trimming depends on the code that shows the field.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Din bildskärmskonfiguration har ändrats.  Du kan inte längre inaktivera denna bildskärm. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Inaktivering av bildskärm är klar.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Dina tidigare inställningar har återställts.";
            // Short three-entry list; entries here start in upper case or lower case exactly as
            // typed, since the loader does no case folding.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,inaktivera";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Välj den LANLETRA Eyefinity-bildskärmsgrupp som du vill inaktivera:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            // Splitting on commas yields twelve entries, with Bildskärm twice and Multi-bildskärm
            // twice, because the literal is stored as is. A reader that needs unique words has to
            // drop the repeats itself.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Bildskärm,Skrivbord,Arrangera,Utöka,Position,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Konfigurera,Enhet";
            // Broadest keyword list in the class, reusing many words from the narrower activity
            // lists around it. It is a separate literal, so editing a narrower list leaves this
            // one unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Bildskärm,Skrivbord,Rotation,Rotera,Arrangera,Aktivera,Inaktivera,Eyefinity,Grupp,Skapa,Duplicera,Klon,Inaktivera,Utöka,Infattning,Kompensation,Primär,Önskad,Identifiera,Byt,Ersätt,Palett,Upptäck,Bildskärm,Multi-bildskärmar,Multi-bildskärmar,Läge,Yta,Liggande,Stående,Omvänt,Orientering,Konfigurera,Enhet,Egenskaper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Bildskärmar,Skrivbord,Uppdatera,Frekvens,Storlek,Storlek,Egenskaper,Rotation,Färg,Kvalitet,Grupp,Infattning,Kompensation,HDTV,Upplösning,Eyefinity,Läge";
            // Shortest list here: splitting on the single comma gives two entries, Upptäck and
            // Bildskärmar.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Upptäck,Bildskärmar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Bildskärm,Skrivbord,Inaktivera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta,Konfigurera,Enhet,Läge";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Bildskärm,Skrivbord,Inaktivera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta,Konfigurera,Enhet,Läge";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Duplikat,Klon,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Närvarande,Projicera,Projektor";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Utöka,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Yta";
            // This field and DisplaysManagerMannerToExtendedActivityKeyWord_ on the next line
            // receive identical three-entry lists: utökad, skrivbord and duplicera.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "utökad,skrivbord,duplicera";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "utökad,skrivbord,duplicera";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Rotera,Skrivbord,Liggande,Stående,Omvänt,Medurs,Moturs,Orientering,Bildskärm,Bildskärm,Vågrätt,Lodrätt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Bildskärm,Skrivbord,Aktivera,Duplicera,Klon,Utöka,Primär,Önskad,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Konfigurera,Enhet,Egenskaper,Start-menyn,Aktivitetsfält";
            // Captions and tooltips come in text-then-tooltip pairs: Done here, then Start and
            // Undo further down.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Klart";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Slutför ordningen av bildskärmar";
            // Same wording as DuplicatePaletteDisplaysAreaText_, and
            // DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ matches
            // DuplicateArrangerSurfaceAreaText_. The texts are separate literals, so each pair
            // must be edited on both lines to stay alike.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Markera en bildskärm som skrivbordet ska dupliceras på:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Markera ett skrivbord att duplicera.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Markera ett skrivbord att duplicera.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Markera en bildskärm som skrivbordet ska dupliceras på:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            // Assigned by its exact declared name, in ordinal order just before the EnableSLS
            // fields.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,aktivera";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            // Instruction shown as a full sentence ending in a colon, like the other selection
            // prompts that precede a choice.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Markera det skrivbord som du vill omaktivera som en LANLETRA Eyefinity-bildskärmsgrupp:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Markera en bildskärm som skrivbordet ska utökas på.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Din bildskärmskonfiguration har ändrats. Utöka skrivbord finns inte längre tillgängligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Utöka skrivbord är klart.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Dina tidigare inställningar har återställts.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Varning: Din bildskärmskonfiguration har ändrats. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            // The four Generic page messages reuse the wording of the per-activity error, result
            // and reverted texts. They are still set on their own, so changing a per-activity text
            // does not alter them.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Fortsätt genom att starta en ny aktivitet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Avbruten: Dina tidigare inställningar har återställts.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Flytta,ersätt,byta,bildskärmar,utbyta";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Markera den bildskärm som ska aktiveras:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Markera den bildskärm som du vill utbyta:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Din bildskärmskonfiguration har ändrats. Du kan inte längre utbyta en bildskärm.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Utbytet av bildskärmar har slutförts.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Dina tidigare inställningar har återställts.";
            // Unlike the Reverted texts, which state that settings were restored, this string is a
            // question asking whether to keep the new configuration.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Dina bildskärmar har omkonfigurerats. Vill du behålla dessa ändringar?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Markera den rotation du vill ha:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Nuvarande skrivbordsrotation:";
            // The four orientation labels map Landscape to Liggande, Rotate180 to inverted
            // Liggande, RotateRight to Stående and RotateLeft to inverted Stående. Swapping the
            // RotateLeft and RotateRight values would put the wrong label on each direction.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggande";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggande (inverterat)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (inverterat)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Din bildskärmskonfiguration har ändrats. Rotation är inte längre tillgängligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Rotationen är klar.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Dina tidigare inställningar har återställts.";
            // Three entries. Rutnätsposition is one compound word, so it counts as a single entry.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Arrangemang,Eyefinity,Rutnätsposition";
            // Contains two sentences separated by a double space, kept verbatim like the other
            // multi-sentence texts.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Fortsätt genom att markera en länk nedan eller starta en ny uppgift.  Infattningskompensation rekommenderas för optimal spelupplevelse.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Slutförd: Bildskärmsarrangemang för en LANLETRA Eyefinity-grupp.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats.  Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            // Warning text made of two sentences: one states what is selected, the other says what
            // to select instead.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Den yta som du för närvarande markerat är ett icke-Eyefinity-skrivbord. Markera ett Eyefinity-skrivbord att arrangera.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Varning: Din bildskärmskonfiguration har ändrats. Säkerställ att dina bildskärmar är anslutna och fungerar ordentligt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Slutförd: Din bildskärmskonfiguration har uppdaterats.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Avbruten: Dina tidigare inställningar har återställts.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Bildskärmar,Önskad,Grupp,Eyefinity,Duplicera,Klon,Multi-bildskärm,Multi-bildskärm,Läge,Konfigurera";
            // Both SetPreferred selection instructions receive the same text, one for a single
            // display and one for a grid.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Markera önskad bildskärm";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Markera önskad bildskärm";
            // Definition sentence rather than an instruction.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Ditt huvudsakliga skrivbord används som inloggningsskärm för Windows och det är där som de flesta program startar från.";
            // Error for choosing the desktop that is already primary; compare
            // SetPrimarySelectDesktop_ on the next line, which is the prompt itself.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Detta är det huvudsakliga skrivbordet.  Välj ett annat.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Markera huvudskrivbordet.";
            // The value matches the English word, but it is still assigned. After _Load the field
            // holds this literal regardless of any earlier value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Start";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Börja ordna dina bildskärmar.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Markera den LANLETRA Eyefinity-grupp som du vill arrangera, klicka sedan på Start.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Ångra";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Ångra det senaste steget.";
        }
    }
    
    /// <summary>
    /// Host class for the single FramelockGenLock field. As above, the static assignment writes the
    /// base type's storage.
    /// </summary>
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        /// <summary>
        /// Sets one field only; calling it repeatedly rewrites the same value.
        /// </summary>
        static internal void _Load()
        {
            // Twelve comma-separated entries, with Utdata appearing twice.
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Arbetsstation,FirePro,Synkronisera,Ramlås,Genlås,Utdata,Signal,Video,Utdata,Flera,Bildskärmar,Externt";
        }
    }
    
    /// <summary>
    /// Host class for the MMVideo texts: keyword lists first, then the lblstrHK labels, still in
    /// ordinal name order.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Assigns eight keyword lists and fifteen labels unconditionally, in one pass.
        /// </summary>
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning";
            // Equals the VideoBasicQualityKeyWord_ list followed by the VideoOtherSettingsKeyWord_
            // list without its leading Video entry. The three are independent literals, so an edit
            // to either short list has to be repeated here to keep them aligned.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning";
            // Entries may contain spaces and parentheses, as Fläta (Weave) does. Only commas
            // separate entries, so that item counts as one.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skrivbord,Klon,Duplicera";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gamma,Video,Uppspelning";
            // Entries may include dots and hyphens. Format appears both in the middle and at the
            // end.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Minska videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Minska videogamma";
            // lblstrHKDH__ ends in two underscores while its counterpart lblstrHKIH_ ends in one.
            // The assignment must use exactly the name the base class declares.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Minska videoton";
            // On/off pair for the same demo-mode feature. The Off label sorts first because of
            // ordinal order.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Förbättrad video av (demoläge)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Förbättrad video på (demoläge)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Minska videomättnad";
            // A second on/off pair for demo mode, worded as Inaktivera and Aktivera rather than av
            // and på.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Inaktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Öka videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Öka videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Öka videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Öka videoton";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Öka videomättnad";
            // Single reset label with no paired counterpart, unlike the adjust labels above it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Återställ standardinställningarna för Videojusteringar";
        }
    }
    
    /// <summary>
    /// Host class for the MultiVPU2 fields; like the others, it only forwards writes to the base
    /// type's statics.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Sets two fields unconditionally; repeat calls rewrite the same values.
        /// </summary>
        static internal void _Load()
        {
            // Twenty comma-separated entries, with Spel appearing twice.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Programvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Dongle,Sammanlänka,Adapter";
            // The trademark sign, like the Swedish letters throughout, is a non-ASCII character.
            // The source must stay in an encoding that keeps such characters, or the stored label
            // changes.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Växla LANLETRA CrossFire™";
        }
    }
    
    /// <summary>
    /// Host class for the MultiVPU4 fields, separate from MultiVPU2 because it writes a different
    /// base type.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Sets the two keyword fields below and nothing else.
        /// </summary>
        static internal void _Load()
        {
            // Long list in which Spel appears twice.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
            // Twelve entries, with Problem appearing three times. As with the other lists, repeats
            // stay in the stored string.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
        }
    }
}
