/*
 * Sets the French texts for the desktop and display management tasks. These cover instructions
 * plus result, revert and error messages for extend, duplicate, move, disable, rotate and desktop
 * arrangement. They also cover button captions, tooltips and search keyword lists. Each value is a
 * string literal assigned in one static constructor, which runs once before the derived type is
 * first used. Many tasks share one pattern: an error text when the display setup changed, a result
 * text when done, and a revert text when the earlier settings came back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            // The error texts in this class open with the same sentence about the display
            // configuration having changed, then say what is no longer possible.
            ArrangeDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. La disposition de bureau n'est plus disponible.";
            ArrangeDesktopInstructionGeneral_ = "Faites glisser les bureaux vers leurs nouveaux emplacements :";
            ArrangeDesktopInstructionKeyboard_ = "Utilisez les touches fléchées du clavier pour déplacer le bureau sélectionné. Appuyez sur Entrée quand votre disposition est correcte. Appuyez sur Echap pour annuler vos modifications.";
            // This instruction and the undo tooltip both refer to the display lit in blue, so the
            // two describe the same highlighted display.
            ArrangePageInstruction_ = "Dans le groupe ci-dessous, cliquez sur la position correspondant à l'affichage éclairé en bleu.";
            // This text names the Démarrer button, whose caption is StartButtonText_ further down,
            // so renaming one should follow the other.
            BezelCorrectionActivityErrorText_ = "Votre configuration d'affichage a été modifiée.  La compensation de cadre n'est plus disponible.  Pour démarrer une nouvelle tâche, cliquez sur Démarrer ou sélectionnez dans la liste ci-dessous.";
            BezelCorrectionActivityResultText_ = "Le réglage de compensation de cadre est terminé.  Pour démarrer une nouvelle tâche, cliquez sur Démarrer ou sélectionnez dans la liste ci-dessous.";
            BezelCorrectionActivityText_ = "Compensation de cadre";
            CannotSelectDesktopTooltipTitle_ = "Ce bureau n'est pas disponible pour sélection.";
            // The star here and in SetPrimaryErrorCurrentPrimary_ refers to the marker on the
            // current primary desktop, and both texts use the same sign.
            DisableDesktopErrorCurrentPrimary_ = "Vous ne pouvez pas désactiver votre bureau principal en cours (indiqué par l'étoile *). Sélectionnez un autre bureau ou passez d'abord à votre bureau principal.";
            DisableDesktopSelectDesktop_ = "Sélectionnez un bureau à désactiver.";
            DisableDisplayActivityText_ = "Sélectionnez un affichage à désactiver :";
            DisableDisplayErrorText_ = "Votre configuration d'affichage a été modifiée.  Vous ne pouvez plus désactiver cet affichage. ";
            DisableDisplayResultText_ = "La désactivation d'affichage est terminée.";
            // The same restore sentence is repeated as separate literals for disable, duplicate,
            // extend, rotate and the generic revert page, so changing it means editing each one.
            DisableDisplayRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            // Entries can hold spaces, such as Plusieurs moniteurs, so only commas separate them,
            // and Désactiver appears twice.
            DisplaysManagerDandDKeyWord_ = "Affichage,Bureau,Rotation,Pivoter,Organiser,Activer,Désactiver,Eyefinity,Groupe,Créer,Dupliquer,Clone,Désactiver,Étendu,Cadre,Compensation,Primaire,Préféré,Identifier,Permuter,Remplacer,Palette,Détecter,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Paysage,Portrait,Inversé,Orientation,Configurer,Périphérique,Propriétés";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Affichages,Bureau,Rafraîchir,Évaluation,Taille,Zone,Propriétés,Rotation,Couleur,Qualité,Groupe,Cadre,Compensation,HDTV,Résolution,Eyefinity,Mode";
            DisplaysManagerDuplicateActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Présent,Projet,Projecteur";
            // Both manner keyword lists hold the same three entries in lower case, unlike the
            // capitalized lists around them.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "étendu,bureau,dupliquer";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "étendu,bureau,dupliquer";
            DoneButtonText_ = "Terminé";
            DoneButtonTooltip_ = "Cliquez sur ce bouton pour terminer la disposition.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Sélectionnez un affichage pour duplication du bureau.";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Sélectionnez un bureau à dupliquer.";
            DuplicateArrangerSurfaceAreaText_ = "Sélectionnez un bureau à dupliquer.";
            DuplicateErrorText_ = "Votre configuration d'affichage a été modifiée. La duplication n'est plus disponible.";
            DuplicatePaletteDisplaysAreaText_ = "Sélectionnez un affichage pour la duplication de votre bureau.";
            DuplicateResultText_ = "La duplication est terminée.";
            DuplicateRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            EnabledSLSActivityText_ = "Choisissez une surface pour activer eyefinity";
            ExtendActivityText_ = "Sélectionnez un affichage pour étendre votre bureau.";
            ExtendErrorText_ = "Votre configuration d'affichage a été modifiée. L'extension de bureau n'est plus disponible.";
            ExtendResultText_ = "L'extension de bureau est terminée.";
            ExtendRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            GenericErrorPageMessage_ = "Cette activité ne peut plus être prise en charge sur la configuration actuelle de votre ordinateur. Vérifiez vos branchements d'affichage et la configuration du système.";
            GenericRelatedLinkMessage_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            GenericResultPageMessage_ = "Les paramètres système ont été mis à jour.";
            GenericRevertPageMessage_ = "Vos paramètres précédents ont été restaurés.";
            MannerToClonedErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus convertir votre bureau étendu.";
            MannerToClonedResultText_ = "Le passage au bureau dupliqué est terminé.";
            MannerToExtendedErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus changer votre bureau de dupliqué à étendu.";
            MannerToExtendedResultText_ = "Le changement de bureau est terminé.";
            MoveDisabledDisplayActivityText_ = "Sélectionnez un affichage pour déplacement du bureau :";
            MoveEnabledDisplayActivityText_ = "Sélectionnez le bureau à déplacer.";
            // The move texts end with the sentence held by GenericRelatedLinkMessage_. It is
            // copied into each literal, so an edit to the generic message does not change these.
            MoveErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus déplacer ce bureau.  Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            MoveResultText_ = "Le déplacement de bureau est terminé.  Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            MoveRevertedText_ = "Vos paramètres précédents ont été restaurés.  Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            // The no-break space before the question mark follows French typography, as in the
            // display options texts.
            RevertMessage_ = "Vos affichages ont été reconfigurés. Souhaitez-vous garder ces modifications\u00A0?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Sélectionnez la rotation voulue :";
            RotateActivityCurrentDesktopOrientation_ = "Rotation du bureau actuel :";
            // The orientation labels map as follows: landscape for no turn, landscape inverted for
            // 180, portrait for rotate right and portrait inverted for rotate left. This matches
            // the rotation hotkey captions in the dashboard texts.
            RotateActivityOrientationLandscape_ = "Paysage";
            RotateActivityOrientationRotate180_ = "Paysage (inversé)";
            RotateActivityOrientationRotateLeft_ = "Portrait (inversé)";
            RotateActivityOrientationRotateRight_ = "Portrait";
            RotateErrorText_ = "Votre configuration d'affichage a été modifiée. La rotation n'est plus disponible.";
            RotateResultText_ = "La rotation est terminée.";
            RotateRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            // This warning appears when the chosen surface is not a grouped multi-display desktop,
            // and the start instruction below asks for such a surface.
            SelectNonSLSSurfaceWarning_ = "La surface que vous avez sélectionnée est un bureau non-Eyefinity. Sélectionnez un bureau Eyefinity à disposer.";
            SetPrimaryDefinition_ = "Votre bureau principal par défaut contient la barre des tâches et le menu Démarrer.";
            SetPrimaryErrorCurrentPrimary_ = "Le bureau signalé par l'étoile * est votre bureau principal en cours. Sélectionnez un autre bureau comme nouveau bureau principal.";
            SetPrimarySelectDesktop_ = "Sélectionnez un bureau comme bureau principal.";
            // The start, done and undo buttons each have a caption and a tooltip, and the
            // instructions above name these captions.
            StartButtonText_ = "Démarrer";
            StartButtonTooltip_ = "Cliquez sur ce bouton pour démarrer la disposition.";
            StartPageInstruction_ = "Sélectionnez une surface Eyefinity et cliquez sur le bouton Démarrer.";
            UndoButtonText_ = "Annuler";
            UndoButtonTooltip_ = "Cliquez sur ce bouton pour ramener la position de grille sélectionnée précédemment sur l'affichage éclairé en bleu.";
        }
    }
}
