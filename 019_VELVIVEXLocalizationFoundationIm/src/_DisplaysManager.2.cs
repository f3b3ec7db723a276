/*
 * Fills the Swedish strings of the display manager's task pages in one static constructor. Five
 * comma-separated keyword lists come first, then button captions and tooltips. After those come
 * instruction, result, reverted and error messages grouped by task: arrange, extend, duplicate,
 * conversion between duplicated and extended, disable, set primary, rotate, move and bezel
 * compensation. Most tasks keep their own copy of a message even where the wording matches a
 * generic one, so each copy can be reworded alone.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DisplaysManager
     /// </summary>
     internal sealed class _DisplaysManager : DisplaysManager
     {
        /// <summary>
        /// No assignment reads another member, and each statement writes a different one, so the
        /// order carries no meaning.
        /// </summary>
        static _DisplaysManager()
        {
			// This list has 35 comma-separated entries. 'Inaktivera', 'Bildskärm' and
			// 'Multi-bildskärmar' each appear twice.
			DisplaysManagerDandDKeyWord_  =     @"Bildskärm,Skrivbord,Rotation,Rotera,Arrangera,Aktivera,Inaktivera,Eyefinity,Grupp,Skapa,Duplicera,Klon,Inaktivera,Utöka,Infattning,Kompensation,Primär,Önskad,Identifiera,Byt,Ersätt,Palett,Upptäck,Bildskärm,Multi-bildskärmar,Multi-bildskärmar,Läge,Yta,Liggande,Stående,Omvänt,Orientering,Konfigurera,Enhet,Egenskaper";

			DisplaysManagerDesktopPropertiesModeKeyWord_  =     @"Bildskärmar,Skrivbord,Uppdatera,Frekvens,Storlek,Storlek,Egenskaper,Rotation,Färg,Kvalitet,Grupp,Infattning,Kompensation,HDTV,Upplösning,Eyefinity,Läge";

			DisplaysManagerDuplicateActivityKeyWord_  =     @"Bildskärm,Skrivbord,Aktivera,Duplikat,Klon,Identifiera,Bildskärm,Multi-bildskärm,Multi-bildskärm,Läge,Yta,Närvarande,Projicera,Projektor";

			// This list and the next hold the same three lower-case words. They are separate
			// literals, so changing one leaves the other as it is.
			DisplaysManagerMannerToClonedActivityKeyWord_  =     @"utökad,skrivbord,duplicera";

			DisplaysManagerMannerToExtendedActivityKeyWord_  =     @"utökad,skrivbord,duplicera";

            // The Start, Done and Undo captions come first, and each tooltip below describes the
            // button whose name prefix it shares.
            StartButtonText_  =     @"Start";

            DoneButtonText_  =     @"Klart";

            UndoButtonText_  =     @"Ångra";

            StartButtonTooltip_  =     @"Klicka på den här knappen för att starta arrangemanget.";

            DoneButtonTooltip_  =     @"Klicka på den här knappen för att slutföra arrangemanget.";

            // The blue highlight mentioned here is also named in ArrangePageInstruction_, so a
            // change of wording belongs in both.
            UndoButtonTooltip_  =     @"Klicka på den här knappen för att återställa tidigare markerad rutnätsposition till bildskärmen upplyst i blått.";

            // This is a catch-all message for a task the current configuration no longer supports.
            // The task-specific error texts below carry their own wording rather than reusing it.
            GenericErrorPageMessage_  =     @"Denna aktivitet stöds inte längre i din dators nuvarande konfiguration. Kontrollera dina bildskärmsanslutningar och din systemkonfiguration.";

            ArrangePageInstruction_  =     @"I gruppen nedan, klicka på positionen som matchar bildskärm som tänts i blått.";

            SetPrimaryDefinition_  =     @"Ditt primära skrivbord innehåller som standard aktivitetsfältet och startmenyn.";

            StartPageInstruction_  =     @"Välj en Eyefinity-yta och klicka på Start-knappen.";

            SelectNonSLSSurfaceWarning_  =     @"Den yta som du för närvarande markerat är ett icke-Eyefinity-skrivbord. Markera ett Eyefinity-skrivbord att arrangera.";

            EnabledSLSActivityText_  =     @"Välj en yta för att aktivera eyefinity";

            ArrangeDesktopInstructionGeneral_  =     @"Dra skrivborden till sina nya platser:";

            // The arrow, Enter and Esc keys are named only inside this literal, and nothing here
            // ties the text to actual key handling.
            ArrangeDesktopInstructionKeyboard_  =     @"Använd piltangenterna på ditt tangentbord för att flytta det skrivbord som för närvarande är markerat. Tryck på Enter när ditt arrangemang är klart. Avbryt dina ändringar genom att trycka på Esc.";

            ArrangeDesktopErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Skrivbordsarrangemanget finns inte längre tillgängligt.";

            ExtendActivityText_  =     @"Markera en bildskärm som skrivbordet ska utökas på.";

            ExtendResultText_  =     @"Utöka skrivbord är klart.";

            // The same sentence is repeated word for word in GenericRevertPageMessage_,
            // DuplicateRevertedText_, DisableDisplayRevertedText_ and RotateRevertedText_. All
            // five are independent literals.
            ExtendRevertedText_  =     @"Dina tidigare inställningar har återställts.";

            ExtendErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Utöka skrivbord finns inte längre tillgängligt.";

            // The two Initial texts match DuplicateArrangerSurfaceAreaText_ and
            // DuplicatePaletteDisplaysAreaText_ word for word, so the first and later prompts read
            // the same unless one of each pair is edited.
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_  =     @"Markera ett skrivbord att duplicera.";

            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_  =     @"Markera en bildskärm som skrivbordet ska dupliceras på.";

            DuplicateArrangerSurfaceAreaText_  =     @"Markera ett skrivbord att duplicera.";

            DuplicatePaletteDisplaysAreaText_  =     @"Markera en bildskärm som skrivbordet ska dupliceras på.";

            DuplicateResultText_  =     @"Dupliceringen är klar.";

            DuplicateRevertedText_  =     @"Dina tidigare inställningar har återställts.";

            DuplicateErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Duplicering är inte längre tillgängligt.";

            MannerToClonedResultText_  =     @"Ändring till duplicerat skrivbord är klart.";

            MannerToClonedErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Du kan inte längre konvertera ditt utökade skrivbord.";

            MannerToExtendedResultText_  =     @"Ändra skrivbord är klart.";

            MannerToExtendedErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Du kan inte längre ändra ditt skrivbord från duplicerat till utökat.";

            DisableDisplayActivityText_  =     @"Välj en bildskärm som ska inaktiveras:";

            DisableDisplayResultText_  =     @"Inaktivering av bildskärm är klar.";

            DisableDisplayRevertedText_  =     @"Dina tidigare inställningar har återställts.";

            // This literal holds two spaces after the first sentence and a trailing space. The
            // verbatim form keeps both in the displayed text.
            DisableDisplayErrorText_  =     @"Din bildskärmskonfiguration har ändrats.  Du kan inte längre inaktivera denna bildskärm. ";

            SetPrimarySelectDesktop_  =     @"Välj ett skrivbord som ska vara ditt primära skrivbord.";

            // This text and DisableDesktopErrorCurrentPrimary_ both describe the current primary
            // desktop as the one marked with an asterisk.
            SetPrimaryErrorCurrentPrimary_  =     @"Skrivbord som indikeras med stjärna * är ditt nuvarande primära skrivbord. Välj ett annat skrivbord som ska vara ditt nya primära skrivbord.";

            DisableDesktopSelectDesktop_  =     @"Välj skrivbord att inaktivera.";

            DisableDesktopErrorCurrentPrimary_  =     @"Du kan inte inaktivera ditt nuvarande primära skrivbord (indikeras med stjärna *). Välj ett annat skrivbord eller växla ditt primära skrivbord först.";

            CannotSelectDesktopTooltipTitle_  =     @"Detta skrivbord finns inte tillgängligt för val.";

            RotateErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Rotation är inte längre tillgängligt.";

            RotateActivityChooseDesiredDesktopOrientation_  =     @"Markera den rotation du vill ha:";

            RotateActivityCurrentDesktopOrientation_  =     @"Nuvarande skrivbordsrotation:";

            RotateActivityOrientationLandscape_  =     @"Liggande";

            // RotateRight is translated as portrait, RotateLeft as inverted portrait and Rotate180
            // as inverted landscape. The inverted forms use 'inverterat', where the dashboard
            // hotkey labels say 'vänt'.
            RotateActivityOrientationRotateRight_  =     @"Stående";

            RotateActivityOrientationRotateLeft_  =     @"Stående (inverterat)";

            RotateActivityOrientationRotate180_  =     @"Liggande (inverterat)";

            RotateResultText_  =     @"Rotationen är klar.";

            RotateRevertedText_  =     @"Dina tidigare inställningar har återställts.";

            MoveDisabledDisplayActivityText_  =     @"Markera en bildskärm som skrivbordet ska flyttas på.";

            MoveEnabledDisplayActivityText_  =     @"Markera det skrivbord som du vill flytta:";

            // Each Move text appends the GenericRelatedLinkMessage_ sentence inline instead of
            // combining the two members. That sentence therefore exists in four literals that must
            // be edited together.
            MoveResultText_  =     @"Flytta skrivbord är klart.  Fortsätt genom att markera en länk nedan eller starta en ny uppgift.";

            MoveRevertedText_  =     @"Dina tidigare inställningar har återställts.  Fortsätt genom att markera en länk nedan eller starta en ny uppgift.";

            MoveErrorText_  =     @"Din bildskärmskonfiguration har ändrats. Du kan inte längre flytta detta skrivbord.  Fortsätt genom att markera en länk nedan eller starta en ny uppgift.";

            GenericResultPageMessage_  =     @"Systeminställningar har uppdaterats.";

            GenericRevertPageMessage_  =     @"Dina tidigare inställningar har återställts.";

            GenericRelatedLinkMessage_  =     @"Fortsätt genom att markera en länk nedan eller starta en ny uppgift.";

            BezelCorrectionActivityText_  =     @"Infattningskompensation";

            // The bezel result and error texts end with their own start-a-new-task sentence,
            // worded differently from GenericRelatedLinkMessage_.
            BezelCorrectionActivityResultText_  =     @"Inställningen Infattningskompensation är klar.  Påbörja en ny uppgift genom att klicka på Start eller välj ur nedanstående lista.";

            BezelCorrectionActivityErrorText_  =     @"Din bildskärmskonfiguration har ändrats.  Infattningskompensation finns inte längre tillgängligt.  Påbörja en ny uppgift genom att klicka på Start eller välj ur nedanstående lista.";

            // This message is worded as a question about keeping the new display configuration.
            RevertMessage_  =     @"Dina bildskärmar har omkonfigurerats. Vill du behålla dessa ändringar?";
        }
     }
}
