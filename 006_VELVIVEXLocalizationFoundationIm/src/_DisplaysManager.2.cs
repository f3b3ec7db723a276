/*
 * Provides the Dutch text for the display manager tasks, set into the static fields of
 * DisplaysManager by one static constructor on first use of _DisplaysManager. Most tasks, such as
 * disable, duplicate, extend, move and rotate, get a group of prompt, error, result and reverted
 * texts. The rest are keyword lists, button labels with tooltips, orientation names and generic
 * page messages.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		static _DisplaysManager()
		{
			// Each task error text ending in ErrorText opens with the same clause, Uw
			// beeldschermconfiguratie is gewijzigd, and then says which task is no longer
			// available.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Schikken van bureaublad is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Sleep de bureaubladen naar de nieuwe locaties:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "U kunt met de pijltoetsen op uw toetsenbord het huidige geselecteerde bureaublad verplaatsen. Druk op Enter wanneer u tevreden bent over de indeling. Druk op Esc om de wijzigingen te annuleren.";
			// Like the undo tooltip at the end, this text points the user to the display lit in
			// blue.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "In onderstaande groep klikt u op de positie die hoort bij het blauw verlichte beeldscherm.";
			// The bezel correction error and result texts end with the same sentence, which asks
			// the user to click Start or pick an option from the list below.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "Uw beeldschermconfiguratie is gewijzigd,  Ringcompensatie is niet langer beschikbaar.  Wilt u een nieuwe taak starten, klik dan op Start of selecteer een optie in onderstaande lijst.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Het instellen van ringcompensatie is voltooid.  Wilt u een nieuwe taak starten, klik dan op Start of selecteer een optie in onderstaande lijst.";
			// Ringcompensatie is the term all three BezelCorrection texts use for this task.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Ringcompensatie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dit bureaublad kan niet geselecteerd worden.";
			// This text and SetPrimaryErrorCurrentPrimary_ both describe the current primary
			// desktop as the one marked with an asterisk, so they rely on the same marker.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "U kunt uw huidige primaire bureaublad (aangegeven met een sterretje *) niet uitschakelen. Selecteer een ander bureaublad of wijzig eerst uw primaire bureaublad.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Selecteer een bureaublad dat u wilt uitschakelen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Selecteer het beeldscherm dat u wilt uitschakelen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Uw beeldschermconfiguratie is gewijzigd,  U kunt dit beeldscherm niet meer uitschakelen. ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Beeldscherm uitschakelen voltooid.";
			// The same sentence fills five fields: the reverted texts for disable, duplicate,
			// extend and rotate, and GenericRevertPageMessage_. The move variant adds one more
			// sentence.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "De oude instellingen zijn hersteld.";
			// This is the longest keyword list. It mixes Dutch words with untranslated names, and
			// multi-word entries such as Meerdere beeldschermen stay as one entry.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Beeldscherm,Bureaublad,Draaihoek,Draaien,Schikken,Inschakelen,Uitschakelen,Eyefinity,Groep,Maken,Dupliceren,Klonen,Uitschakelen,Uitbreiden,Ring,Compensatie,Primair,Voorkeur,Identificeren,Omwisselen,Vervangen,Palet,Detecteren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Liggend,Staand,Omgekeerd,Richting,Configureren,Apparaat,Eigenschappen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Beeldschermen,Bureaublad,Vernieuwen,Snelheid,Grootte,Gebied,Eigenschappen,Draaihoek,Kleur,Kwaliteit,Groep,Ring,Compensatie,HDTV,Resolutie,Eyefinity,Modus";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Aanwezig,Projecteren,Projector";
			// These two lists hold the same three lowercase entries, unlike the capitalised
			// entries of the other lists.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "uitgebreid,bureaublad,gedupliceerd";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "uitgebreid,bureaublad,gedupliceerd";
			// Start, Done and Undo each have a text field and a tooltip field; the tooltips
			// describe starting, finishing and undoing the arrangement.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Gereed";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Klik op deze knop om de indeling te voltooien.";
			// DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ and
			// DuplicateArrangerSurfaceAreaText_ hold the same sentence. The two display-area texts
			// differ only in saying het bureaublad versus uw bureaublad.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecteer een beeldscherm waarop u het bureaublad wilt dupliceren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecteer een bureaublad dat u wilt dupliceren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selecteer een bureaublad dat u wilt dupliceren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Dupliceren is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selecteer een beeldscherm waarop u uw bureaublad wilt dupliceren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Dupliceren voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "De oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Kies een oppervlak waarvoor u Eyefinity wilt inschakelen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Selecteer een beeldscherm waarnaar u uw bureaublad wilt uitbreiden.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Uitbreiden van bureaublad is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Bureaublad uitbreiden voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "De oude instellingen zijn hersteld.";
			// The four Generic fields cover the error, related-link, result and revert pages
			// without naming a task. The related-link sentence also appears word for word at the
			// end of the move error, result and reverted texts.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Deze handeling wordt niet langer ondersteund in de huidige configuratie van uw computer. Controleer uw beeldschermaansluitingen en systeemconfiguratie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "De systeeminstellingen zijn bijgewerkt.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "De oude instellingen zijn hersteld.";
			// MannerToCloned turns an extended desktop into a duplicated one, and MannerToExtended
			// does the reverse. Of their two result texts, only the first names the target mode.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, U kunt uw uitgebreide bureaublad niet meer converteren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = "Wijzigen naar gedupliceerd bureaublad voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, U kunt uw bureaublad niet langer wijzigen van gedupliceerd naar uitgebreid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = "Bureaublad wijzigen voltooid.";
			// MoveEnabledDisplayActivityText_ asks for the desktop to move;
			// MoveDisabledDisplayActivityText_ asks for the display to move it to.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Selecteer een beeldscherm waarheen u het bureaublad wilt verplaatsen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Selecteer het bureaublad dat u wilt verplaatsen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, U kunt dit beeldscherm niet meer verplaatsen.  Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Bureaublad verplaatsen voltooid.  Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "De oude instellingen zijn hersteld.  Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.";
			// Asks whether to keep the new display configuration; the reverted texts say that the
			// old settings were restored.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Uw beeldschermen zijn opnieuw geconfigureerd. Wilt u deze wijzigingen behouden?";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selecteer de draaihoek die u wilt:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Huidige bureaubladdraaihoek:";
			// The four orientation names map Landscape to Liggend, Rotate180 to Liggend
			// (omgekeerd), RotateRight to Staand and RotateLeft to Staand (omgekeerd). The rotate
			// hotkeys in DashboardShared use the same words, so the two sets should change
			// together.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggend";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggend (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Staand (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Staand";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Uw beeldschermconfiguratie is gewijzigd, Draaien is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Draaien voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "De oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Het oppervlak dat momenteel is geselecteerd is geen Eyefinity-bureaublad. Selecteer een Eyefinity-bureaublad om in te delen.";
			// Defines the primary desktop as the one that holds the taskbar and start menu by
			// default.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Uw primaire bureaublad bevat standaard de taakbalk en het startmenu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Het bureaublad met het sterretje * is uw huidige primaire bureaublad. Selecteer een ander bureaublad als nieuw primair bureaublad.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Selecteer een bureaublad als uw primaire bureaublad.";
			// StartPageInstruction_ tells the user to press the button labelled with this text, so
			// both must use the same word.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Start";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Klik op deze knop om het schikken te starten.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Kies een Eyefinity-oppervlak en klik op de knop Start.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Ongedaan maken";
			// Like ArrangePageInstruction_, this tooltip refers to the display lit in blue and
			// speaks of grid positions.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Klik op deze knop om de vorige geselecteerde rasterpositie terug te stellen naar het blauw verlichte beeldscherm.";
		}
	}
}
