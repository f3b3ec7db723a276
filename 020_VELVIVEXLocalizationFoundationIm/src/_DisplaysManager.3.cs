/*
 * Supplies the French text for the display arrangement tasks by assigning literals to static
 * members inherited from the base class. The class keeps no state of its own, and _Load must run
 * before any screen reads these members; until then they hold whatever the base class gives them.
 * Calling it again rewrites the same values. The members fall into per-activity instructions,
 * result, error and revert messages, button captions with tooltips, and comma-separated search
 * keyword lists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// French localized strings for Foundation DisplaysManager
    /// </summary>
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager {
        /// <summary>
        /// Each statement is an independent literal assignment, so their order does not matter and
        /// none of them depends on input that could be empty or invalid.
        /// </summary>
        internal static void _Load() {
            #region DisplaysManager strings
            ArrangeDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. La disposition de bureau n'est plus disponible.";
            // The keyboard instruction below names the arrow keys, Entrée and Echap, so it must
            // keep describing the keys the arrange screen actually responds to.
            ArrangeDesktopInstructionGeneral_ = "Faites glisser les bureaux vers leurs nouveaux emplacements :";
            ArrangeDesktopInstructionKeyboard_ = "Utilisez les touches fléchées du clavier pour déplacer le bureau sélectionné. Appuyez sur Entrée quand votre disposition est correcte. Appuyez sur Echap pour annuler vos modifications.";
            // This instruction refers to the display highlighted in blue, so the wording has to
            // follow the highlight colour the arrange page uses.
            ArrangePageInstruction_ = "Cliquez sur la position dans le groupe d'affichages ci-dessous qui correspond à l'affichage allumé en bleu.";
            // Keyword values are single strings whose terms are joined by commas with no space
            // after them; splitting this one on commas gives three terms, and a comma can never
            // appear inside a term.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Cadre,Compensation";
            BezelCorrectionActivityResultText_ = "Terminé : compensation de cadre d'un groupe d'affichages LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les cadres.";
            CannotSelectDesktopTooltipTitle_ = "Ce bureau n'est pas disponible pour sélection.";
            DetectResultText_ = "La détection est terminée.";
            // The asterisk named in this message is the marker that identifies the primary
            // desktop, so the text must change if that marker changes.
            DisableDesktopErrorCurrentPrimary_ = "Vous ne pouvez pas désactiver le bureau principal (identifié par le symbole *).";
            DisableDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus désactiver un bureau.";
            DisableDesktopResultText_ = "La désactivation d'un bureau est terminée.";
            DisableDesktopRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisableDesktopSelectDesktop_ = "Sélectionnez un bureau à désactiver :";
            DisableDisplayActivityText_ = "Sélectionnez un affichage à désactiver :";
            DisableDisplayErrorText_ = "Votre configuration d'affichage a été modifiée.  Vous ne pouvez plus désactiver cet affichage. ";
            DisableDisplayResultText_ = "La désactivation d'affichage est terminée.";
            DisableDisplayRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisableSLSActivityKeyWord_ = "SLS,eyefinity,désactiver";
            DisableSLSActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity à désactiver :";
            DisableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // Multiword entries such as "Plusieurs moniteurs" stay one term because only commas
            // separate entries; an added term must keep that rule or it will be split in two.
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Affichage,Bureau,Organiser,Étendu,Position,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique";
            DisplaysManagerDandDKeyWord_ = "Affichage,Bureau,Rotation,Pivoter,Organiser,Activer,Désactiver,Eyefinity,Groupe,Créer,Dupliquer,Clone,Désactiver,Étendu,Cadre,Compensation,Primaire,Préféré,Identifier,Permuter,Remplacer,Palette,Détecter,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Paysage,Portrait,Inversé,Orientation,Configurer,Périphérique,Propriétés";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Affichages,Bureau,Rafraîchir,Évaluation,Taille,Zone,Propriétés,Rotation,Couleur,Qualité,Groupe,Cadre,Compensation,HDTV,Résolution,Eyefinity,Mode";
            DisplaysManagerDetectActivityKeyWord_ = "Détecter,Affichages";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode";
            DisplaysManagerDuplicateActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Présent,Projet,Projecteur";
            DisplaysManagerExtendActivityKeyWord_ = "Affichage,Bureau,Activer,Étendu,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface";
            DisplaysManagerMannerToClonedActivityKeyWord_ = "étendu,bureau,dupliquer";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "étendu,bureau,dupliquer";
            DisplaysManagerRotateActivityKeyWord_ = "Pivoter,Bureau,Paysage,Portrait,Inversé,Horaire,Antihoraire,Orientation,Affichage,Moniteur,Horizontal,Vertical";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Étendu,Primaire,Préféré,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Propriétés,Menu Démarrer,Barre des tâches";
            // Done, Start and Undo each get a short caption and a separate tooltip, so the caption
            // stays brief while the tooltip explains the action.
            DoneButtonText_ = "Terminé";
            DoneButtonTooltip_ = "Terminer l'organisation des affichages.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Sélectionnez un affichage pour duplication du bureau :";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Sélectionnez un bureau à dupliquer.";
            DuplicateArrangerSurfaceAreaText_ = "Sélectionnez un bureau à dupliquer.";
            // Result, error and revert sentences repeat across activities, yet each activity has
            // its own member, so a wording change must be made in every member that should follow
            // it.
            DuplicateErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DuplicatePaletteDisplaysAreaText_ = "Sélectionnez un affichage pour la duplication de votre bureau :";
            DuplicateResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DuplicateRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            EeableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            EnableSLSActivityKeyWord_ = "SLS,eyefinity,activer";
            EnableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            EnableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            EnabledSLSActivityText_ = "Sélectionnez le bureau à réactiver comme groupe d'affichages LANLETRA Eyefinity :";
            ExtendActivityText_ = "Sélectionnez un affichage pour étendre votre bureau.";
            ExtendErrorText_ = "Votre configuration d'affichage a été modifiée. L'extension de bureau n'est plus disponible.";
            ExtendResultText_ = "L'extension de bureau est terminée.";
            ExtendRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            GenericErrorPageMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            GenericRelatedLinkMessage_ = "Pour continuer, démarrez une nouvelle tâche.";
            GenericResultPageMessage_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            GenericRevertPageMessage_ = "Annulé : vos paramètres précédents ont été restaurés.";
            MoveActivityKeyWord_ = "Déplacer,remplacer,permuter,affichages,échanger";
            MoveDisabledDisplayActivityText_ = "Sélectionnez l'affichage à activer :";
            MoveEnabledDisplayActivityText_ = "Sélectionnez l'affichage à échanger :";
            MoveErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus échanger un affichage.";
            MoveResultText_ = "L'échange des affichages est terminé.";
            MoveRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            // This question asks whether to keep the new configuration and also uses a no-break
            // space before the question mark.
            RevertMessage_ = "Vos affichages ont été reconfigurés. Souhaitez-vous garder ces modifications\u00A0?";
            // The two prompts below frame the rotation choice: one introduces the current
            // orientation and the other the list of orientation labels that follow.
            RotateActivityChooseDesiredDesktopOrientation_ = "Sélectionnez la rotation voulue :";
            RotateActivityCurrentDesktopOrientation_ = "Rotation du bureau actuel :";
            // Orientation labels map as follows: Landscape gives "Paysage", Rotate180 gives
            // "Paysage (inversé)", RotateRight gives "Portrait" and RotateLeft gives "Portrait
            // (inversé)"; swapping any two would name the wrong rotation.
            RotateActivityOrientationLandscape_ = "Paysage";
            RotateActivityOrientationRotate180_ = "Paysage (inversé)";
            RotateActivityOrientationRotateLeft_ = "Portrait (inversé)";
            RotateActivityOrientationRotateRight_ = "Portrait";
            RotateErrorText_ = "Votre configuration d'affichage a été modifiée. La rotation n'est plus disponible.";
            RotateResultText_ = "La rotation est terminée.";
            RotateRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            SLSArrangementActivityKeyWord_ = "Organisation,Eyefinity,Position de la grille";
            // This result question points to links shown below it and recommends frame
            // compensation, so it relies on the compensation task being offered from the
            // arrangement result page.
            SLSArrangementActivityResultQuestion_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.  La compensation de cadre est recommandée pour profiter au mieux des jeux.";
            SLSArrangementActivityResultText_ = "Terminé : organisation d'affichages d'un groupe LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            // Shown when the surface picked for arrangement is not a grouped desktop; the text
            // asks the user to choose a grouped one instead.
            SelectNonSLSSurfaceWarning_ = "La surface que vous avez sélectionnée est un bureau non-Eyefinity. Sélectionnez un bureau Eyefinity à disposer.";
            SetPreferred_ErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            SetPreferred_ResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            SetPreferred_RevertText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            SetPreferred_SearchKeyWord_ = "Affichages,Préféré,Groupe,Eyefinity,Dupliquer,Clone,Plusieurs moniteurs,Affichage multiple,Mode,Configurer";
            // The display and grid selection prompts for the preferred display carry the same
            // sentence, yet each keeps its own member.
            SetPreferred_SelectDisplayInstruction_ = "Sélectionnez l'affichage préférentiel :";
            SetPreferred_SelectSLSGridInstruction_ = "Sélectionnez l'affichage préférentiel :";
            // The primary desktop definition names the Windows logon screen and application
            // startup as what the choice affects.
            SetPrimaryDefinition_ = "Votre bureau principal est utilisé pour l'écran d'ouverture de session Windows et le démarrage de la plupart des applications.";
            SetPrimaryErrorCurrentPrimary_ = "C'est le bureau principal.  Sélectionnez-en un autre.";
            SetPrimarySelectDesktop_ = "Sélectionner le bureau principal.";
            StartButtonText_ = "Démarrer";
            StartButtonTooltip_ = "Commencez l'organisation de vos affichages.";
            // This instruction names the Start button by its caption, so it has to match
            // StartButtonText_; here both say "Démarrer".
            StartPageInstruction_ = "Sélectionnez le groupe LANLETRA Eyefinity à organiser, puis cliquez sur Démarrer.";
            UndoButtonText_ = "Annuler";
            UndoButtonTooltip_ = "Annuler la dernière étape.";
            #endregion
        }
    }
}
