/*
 * Sets every displays-manager string on DisplaysManager from _DisplaysManager's static
 * constructor. It covers activity prompts, result, error and reverted messages, keyword lists, and
 * the captions of the arrangement buttons. Most activities follow one pattern: an ErrorText saying
 * the display configuration has changed, a ResultText confirming completion and a RevertedText.
 * Every RevertedText repeats GenericRevertPageMessage_. The Move variants also append
 * GenericRelatedLinkMessage_. The values exist only after this subclass has been initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            // The Arrange* strings give instructions for drag placement, for arrow-key placement
            // with Enter to finish and Esc to cancel, and for grid-position picking.
            DisplaysManager.ArrangeDesktopErrorText_ = @"Din skærmkonfiguration er ændret. Skrivebordsorganiseringen er ikke længere tilgængelig.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"Træk skrivebordene hen til deres nye lokationer:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"Brug piletasterne på dit tastatur til at flytte skrivebordet, der aktuelt er valgt. Tryk på Enter, når din organisering er fuldført. Tryk på Esc for at annullere dine ændringer.";
            DisplaysManager.ArrangePageInstruction_ = @"Klik på den position, der matcher skærmen, der lyser blåt, i gruppen nedenfor.";
            // The bezel-correction error and result texts end with the same prompt to press Start
            // or pick from the list. Their double spaces after full stops are kept verbatim.
            DisplaysManager.BezelCorrectionActivityErrorText_ = @"Din skærmkonfiguration er ændret.  Kantkompensation er ikke længere tilgængelig.  For at påbegynde en ny opgave skal du klikke på Start eller vælge fra listen nedenfor.";
            DisplaysManager.BezelCorrectionActivityResultText_ = @"Indstilling af kantkompensation er udført.  For at påbegynde en ny opgave skal du klikke på Start eller vælge fra listen nedenfor.";
            DisplaysManager.BezelCorrectionActivityText_ = @"Kantkompensation";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"Dette skrivebord kan ikke vælges.";
            // Two prompts for disabling a desktop: one refuses the current primary desktop and one
            // asks for a selection.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"Du kan ikke deaktivere dit nuværende primære skrivebord (indikeret med stjernen*). Vælg venligst et andet skrivebord eller skift dit primære skrivebord først.";
            DisplaysManager.DisableDesktopSelectDesktop_ = @"Vælg et skrivebord, der skal deaktiveres.";
            DisplaysManager.DisableDisplayActivityText_ = @"Vælg en skærm, der skal vises:";
            // The trailing space is part of the stored value, so a comparison against this text
            // without that space fails.
            DisplaysManager.DisableDisplayErrorText_ = @"Din skærmkonfiguration er ændret.  Du kan ikke længere deaktivere denne skærm. ";
            DisplaysManager.DisableDisplayResultText_ = @"Deaktivering af skærmen er udført.";
            DisplaysManager.DisableDisplayRevertedText_ = @"Dine tidligere skærmindstillinger er blevet gendannet.";
            // The keyword lists from here to 215 are comma-separated strings. The lists for 214
            // and 215 are identical, so editing one alone makes them differ.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = @"Skærm,Skrivebord,Rotation,Roter,Arrangér,Aktivér,Deaktivér,Eyefinity,Gruppe,Opret,Duplikér,Klon,Deaktivér,Udvid,Kant,Kompensation,Primær,Foretrukket,Identificér,Byt om,Udskift,Palette,Find,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Liggende,Stående,Vendt,Orientering,Konfigurér,Enhed,Egenskaber";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Skærme,Skrivebord,Opdater,frekvens,Størrelse,Område,Egenskaber,Rotation,Farve,Kvalitet,Gruppe,Kant,Kompensation,HDTV,Opløsning,Eyefinity,Tilstand";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = @"Skærm,Skrivebord,Aktivér,Duplikér,Klon,Identificér,Skærm,Flere monitorer,Flere skærme,Tilstand,Overflade,den findes,Projekt,Projektor";
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = @"udvidet,skrivebord,duplikér";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = @"udvidet,skrivebord,duplikér";
            // The Done, Start and Undo buttons each get a caption (*ButtonText_) and a tooltip
            // (*ButtonTooltip_).
            DisplaysManager.DoneButtonText_ = @"Udført";
            DisplaysManager.DoneButtonTooltip_ = @"Klik på denne knap for at udføre organisering.";
            // DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ and
            // DuplicateArrangerSurfaceAreaText_ hold the same sentence.
            // DuplicatePaletteDisplaysAreaText_ repeats the displays-area initial text.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"Vælg en skærm, du kan duplikere skrivebordet på.";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"Vælg venligst et skrivebord, der skal duplikeres.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = @"Vælg venligst et skrivebord, der skal duplikeres.";
            DisplaysManager.DuplicateErrorText_ = @"Din skærmkonfiguration er ændret. Duplikering er ikke længere tilgængelig.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = @"Vælg en skærm, du kan duplikere skrivebordet på.";
            DisplaysManager.DuplicateResultText_ = @"Duplikering er udført.";
            DisplaysManager.DuplicateRevertedText_ = @"Dine tidligere skærmindstillinger er blevet gendannet.";
            DisplaysManager.EnabledSLSActivityText_ = @"Vælg en overflade til at aktivere Eyefinity på";
            DisplaysManager.ExtendActivityText_ = @"Vælg en skærm, du kan udvide skrivebordet på:";
            DisplaysManager.ExtendErrorText_ = @"Din skærmkonfiguration er ændret. Skrivebordsudvidelse er ikke længere tilgængelig.";
            DisplaysManager.ExtendResultText_ = @"Udvidelse af skrivebord er udført.";
            DisplaysManager.ExtendRevertedText_ = @"Dine tidligere skærmindstillinger er blevet gendannet.";
            // The Generic* messages give page-level error, related-link, result and revert
            // wording. The activity-specific texts above and below reuse parts of this wording.
            DisplaysManager.GenericErrorPageMessage_ = @"Denne aktivitet kan ikke længere understøttes i din computers nuværende konfiguration. Kontrollér dine skærmforbindelser og din systemkonfiguration.";
            DisplaysManager.GenericRelatedLinkMessage_ = @"Vælg et link nedenfor eller påbegynd en ny opgave for at fortsætte.";
            DisplaysManager.GenericResultPageMessage_ = @"Systemindstillingerne er opdateret.";
            DisplaysManager.GenericRevertPageMessage_ = @"Dine tidligere skærmindstillinger er blevet gendannet.";
            // The conversions between the cloned and extended desktop manners each have only an
            // error text and a result text, with no RevertedText.
            DisplaysManager.MannerToClonedErrorText_ = @"Din skærmkonfiguration er ændret. Du kan ikke længere konvertere dit udvidede skrivebord.";
            DisplaysManager.MannerToClonedResultText_ = @"Ændring til duplikeret skrivebord er komplet.";
            DisplaysManager.MannerToExtendedErrorText_ = @"Din skærmkonfiguration er ændret. Du kan ikke længere ændre dit skrivebord fra duplikeret til udvidet.";
            DisplaysManager.MannerToExtendedResultText_ = @"Ændring af skrivebord er udført.";
            DisplaysManager.MoveDisabledDisplayActivityText_ = @"Vælg en skærm, du kan flytte skrivebordet over på:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = @"Vælg det skrivebord, der skal konfigureres:";
            // The error, result and reverted texts for Move end with the exact
            // GenericRelatedLinkMessage_ sentence after a double space.
            DisplaysManager.MoveErrorText_ = @"Din skærmkonfiguration er ændret. Du kan ikke længere deaktivere dette skrivebord.  Vælg et link nedenfor eller påbegynd en ny opgave for at fortsætte.";
            DisplaysManager.MoveResultText_ = @"Flytning af skrivebord er udført.  Vælg et link nedenfor eller påbegynd en ny opgave for at fortsætte.";
            DisplaysManager.MoveRevertedText_ = @"Dine tidligere skærmindstillinger er blevet gendannet.  Vælg et link nedenfor eller påbegynd en ny opgave for at fortsætte.";
            DisplaysManager.RevertMessage_ = @"Dine skærme er blevet genkonfigureret. Vil du beholde disse ændringer?";
            // Landscape and Rotate180 give the landscape wordings, RotateRight plain portrait and
            // RotateLeft flipped portrait. The lblHotkey_Rotate90_ and lblHotkey_Rotate270_ labels
            // in DashboardShared use the same pairing.
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"Vælg den rotering, du ønsker:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"Rotering af aktuelt skrivebord:";
            DisplaysManager.RotateActivityOrientationLandscape_ = @"Liggende";
            DisplaysManager.RotateActivityOrientationRotate180_ = @"Liggende (vendt)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = @"Stående (vendt)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = @"Stående";
            DisplaysManager.RotateErrorText_ = @"Din skærmkonfiguration er ændret. Rotering er ikke længere tilgængelig.";
            DisplaysManager.RotateResultText_ = @"Rotering er udført.";
            DisplaysManager.RotateRevertedText_ = @"Dine tidligere skærmindstillinger er blevet gendannet.";
            // The warning shown when the selected surface is not the kind the arrangement start
            // page asks for.
            DisplaysManager.SelectNonSLSSurfaceWarning_ = @"Overfladen, du aktuelt har valgt, er ikke et Eyefinity-skrivebord. Vælg venligst et Eyefinity-skrivebord at organisere.";
            // SetPrimaryDefinition_ explains what the primary desktop holds. The two prompts that
            // follow cover choosing the current primary and making the initial selection.
            DisplaysManager.SetPrimaryDefinition_ = @"Dit hovedskrivebord indeholder som standard opgavelinjen og startmenuen.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"Skrivebordet, der er markeret med stjernen *, er dit primære skrivebord. Vælg venligst et andet skrivebord, der skal være dit nye primære skrivebord.";
            DisplaysManager.SetPrimarySelectDesktop_ = @"Vælg et skrivebord, der skal være dit primære skrivebord.";
            DisplaysManager.StartButtonText_ = @"Start";
            DisplaysManager.StartButtonTooltip_ = @"Klik på denne knap for at påbegynde organisering.";
            DisplaysManager.StartPageInstruction_ = @"Vælg en Eyefinity-overflade og klik på knappen Start.";
            DisplaysManager.UndoButtonText_ = @"Fortryd";
            DisplaysManager.UndoButtonTooltip_ = @"Klik på denne knap for at vende tilbage til den tidligere valgte gitterposition til den blåt oplyste skærm.";
        }
    }
}
