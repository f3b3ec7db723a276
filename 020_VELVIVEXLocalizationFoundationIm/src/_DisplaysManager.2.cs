using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    #pragma warning disable 1591

    /// <summary>
    /// Declares no fields or properties of its own; every name assigned in `_Load` resolves to a
    /// static member inherited from `DisplaysManager`, since a static method can only reach static
    /// members without an instance. Because those members are static, the values written here are
    /// shared by all code that reads them, not tied to any object.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Runs plain sequential assignments with no branches, loops or input, so it has no failure
        /// path and no edge cases, and a second call writes the same values again. The lines are
        /// sorted by member name in ordinal, case-sensitive order:
        /// `CreateSLSActivityInstructionTextAllExtend_` comes before
        /// `CreateSLSActivityInstructionText_` because 'A' sorts before '_'. Keeping that order
        /// makes a missing or doubled member easy to spot; the assignments do not depend on each
        /// other, so their order has no effect at run time.
        /// </summary>
        internal static void _Load()
        {
            // The underscore inside a caption sits just before one letter, in the underscore
            // access-key style used by WPF and similar toolkits, so "O_rganiser" ties the key to
            // 'r' and the underscore is not displayed. The same caption is assigned again to
            // `CreateSLSArrangeButtonText_`.
            ArrangeButtonText_ = "O_rganiser";
            ArrangeButtonTooltip_ = "Réorganiser la disposition des affichages.";
            ArrangeDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. La disposition de bureau n'est plus disponible.";
            ArrangeDesktopInstructionGeneral_ = "Faites glisser les bureaux vers leurs nouveaux emplacements :";
            ArrangeDesktopInstructionKeyboard_ = "Utilisez les touches fléchées du clavier pour déplacer le bureau sélectionné. Appuyez sur Entrée quand votre disposition est correcte. Appuyez sur Echap pour annuler vos modifications.";
            ArrangePageInstruction_ = "Sélectionnez ci-dessous la position sur la grille qui correspond à la position physique de l'affichage éclairé en bleu.";
            AssymetricDisplaysSelectionForChannelMappingMsg_ = "Sélectionnez les affichages de manière symétrique.";
            AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Config asymétrique. Veuillez réorganiser vos affichages physiquement.";
            // The label ends with a non-breaking space, a colon and an ordinary space. The
            // non-breaking space keeps the colon on the same line as the word before it, as French
            // typography spaces it. The trailing space separates any text appended after the
            // label.
            AudioAudioDisplaysText_ = "Affichages disponibles\u00A0: ";
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDisplayExternalSpeakersSupportMsg_ = "Cet affichage dispose-t-il de canaux externes connectés\u00A0?";
            AudioSplitResultMessage_ = "Revenez en arrière pour modifier le groupe Mirabilis.";
            BackButtonText_ = "_Précédent";
            BackButtonTooltip_ = "Revenez en arrière pour modifier le groupe Mirabilis.";
            // Keyword lists separate entries with bare commas and no following space. Some single
            // entries contain spaces, such as "Plusieurs moniteurs", so a comma is the only
            // delimiter. Adding a space after a comma would make that space part of the next
            // entry's text.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Cadre,Compensation,Distance,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe,Grille,Bords,Aligner";
            BezelCorrectionActivityResultText_ = "Terminé : compensation de cadre d'un groupe d'affichages LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les cadres.";
            BezelModesWarningMessage_ = "Ajuster la compensation de chevauchement pour le groupe d'affichages LANLETRA Eyefinity remplace les paramètres de compensation de cadre.";
            BezelWarningText_ = "La résolution détectée et le format de vos affichages ne sont pas identiques. La compensation de cadre peut ne pas être optimale.";
            // Gives the access key to 'n', while `UndoButtonText_` below spells the same word as
            // "_Annuler" with the key on 'A'. The two captions therefore match in wording but not
            // in access letter.
            CancelButtonText_ = "A_nnuler";
            CancelButtonTooltip_ = "Aller à la page précédente.";
            CannotSelectDesktopTooltipTitle_ = "Ce bureau n'est pas disponible pour sélection.";
            ChkEnableDisableChannelMappingTT_ = "Cochez cette case pour activer ou désactiver la configuration de Mirabilis.";
            ChkEnableDisableChannelMappingText_ = "Activer le mappage de canal";
            ContinueButtonText_ = "Contin_uer";
            ContinueButtonTooltip_ = "Continuer à créer le groupe d'affichages.";
            ContinueWithDisablingButtonTooltip_ = "Désactiver les affichages supplémentaires et continuer.";
            ContinueWithoutDisablingButtonText_ = "I_gnorer";
            ContinueWithoutDisablingTooltip_ = "Continuer sans désactiver les bureaux étendus.";
            CreateSLSActivityInstructionTextAllExtend_ = "Les seuls affichages qu'il est possible d'ajouter au groupe d'affichages appartiennent aux bureaux étendus. Cliquez sur Continuer pour désactiver les bureaux étendus.";
            // Joins its two sentences with two spaces, as several other messages here do. The
            // spacing is part of the literal and is rendered exactly as written.
            CreateSLSActivityInstructionTextSomeExtend_ = "En désactivant vos bureaux étendus, vous pouvez augmenter le nombre d'affichages pouvant être ajoutés au groupe d'affichages.  Cliquez sur Continuer pour désactiver les bureaux étendus ou cliquez sur Ignorer pour continuer avec les affichages actuels.";
            CreateSLSActivityInstructionText_ = "Sélectionnez le bureau pour lequel vous voulez créer un groupe d'affichages LANLETRA Eyefinity.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Créer,Disposition,Affichage,Groupe,Ajouter,Sélectionner,Affichages,Grille,Bureau,Affichage multiple,Plusieurs moniteurs,Moniteur,Configurer";
            CreateSLSActivityResultInstructionText_ = "Cliquez sur Réorganiser pour corriger, si nécessaire, la position relative des affichages dans votre groupe d'affichages.";
            // Holds three `%s` placeholders, filled in order: a count, then the two sides of the
            // "(%s x %s)" grid. Anything that fills this string must supply exactly three values
            // in that order, or the text comes out with gaps or stray markers.
            // `SelectDisplayInstructionText_` uses the same three-slot shape.
            CreateSLSActivityResultText_ = "Terminé\u00A0: création d'un groupe d'affichages LANLETRA Eyefinity comportant %s affichages (%s x %s).";
            CreateSLSArrangeButtonText_ = "O_rganiser";
            CreateSLSErrorInstructionText_ = "Pour continuer, démarrez une nouvelle tâche.";
            CreateSLSErrorText_ = "Avertissement\u00A0: la configuration de vos affichages a été modifiée.  Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement.";
            DetectResultText_ = "La détection est terminée.";
            // The message names the `*` symbol as the marker of the primary desktop, so the
            // wording stays accurate only while that marker is shown.
            DisableDesktopErrorCurrentPrimary_ = "Vous ne pouvez pas désactiver le bureau principal (identifié par le symbole *).";
            DisableDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus désactiver un bureau.";
            DisableDesktopResultText_ = "La désactivation d'un bureau est terminée.";
            DisableDesktopRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisableDesktopSelectDesktop_ = "Sélectionnez un bureau à désactiver :";
            DisableDisplayActivityText_ = "Sélectionnez un affichage à désactiver :";
            // Ends with a trailing ordinary space after the final period, which is kept as part of
            // the value.
            DisableDisplayErrorText_ = "Votre configuration d'affichage a été modifiée.  Vous ne pouvez plus désactiver cet affichage. ";
            DisableDisplayResultText_ = "La désactivation d'affichage est terminée.";
            DisableDisplayRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Désactiver,Supprimer,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe";
            DisableSLSActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity à désactiver :";
            DisableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Affichage,Bureau,Organiser,Étendu,Position,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Déplacer,Changer";
            // This is the broadest keyword list in the file, combining terms from the rotate,
            // arrange, enable/disable, Eyefinity group, bezel, primary, detect and orientation
            // lists. Entries are not deduplicated, so "Désactiver" appears twice.
            DisplaysManagerDandDKeyWord_ = "Affichage,Bureau,Rotation,Pivoter,Organiser,Activer,Désactiver,Eyefinity,Groupe,Créer,Dupliquer,Clone,Désactiver,Étendu,Cadre,Compensation,Primaire,Préféré,Identifier,Permuter,Remplacer,Palette,Détecter,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Paysage,Portrait,Inversé,Orientation,Configurer,Périphérique,Propriétés";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Affichages,Bureau,Rafraîchir,Évaluation,Taille,Zone,Propriétés,Rotation,Couleur,Qualité,Groupe,Cadre,Compensation,HDTV,Résolution,Eyefinity,Mode";
            DisplaysManagerDetectActivityKeyWord_ = "Détecter,Affichages,Chercher,Identifier";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode,Étendu,Supprimer";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode";
            DisplaysManagerDuplicateActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Présent,Projet,Projecteur";
            DisplaysManagerExtendActivityKeyWord_ = "Affichage,Bureau,Activer,Étendu,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface";
            DisplaysManagerMannerToClonedActivityKeyWord_ = "Étendu,Bureau,Dupliquer,Convertir,Changer";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "Étendu,Bureau,Dupliquer,Convertir,Changer";
            DisplaysManagerRotateActivityKeyWord_ = "Pivoter,Bureau,Paysage,Portrait,Inversé,Horaire,Antihoraire,Orientation,Affichage,Moniteur,Horizontal,Vertical,Tourner";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Étendu,Primaire,Préféré,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Propriétés,Menu Démarrer,Barre des tâches,Plein écran";
            DisplaysText_ = "Affichages";
            DoneButtonText_ = "_Terminé";
            DoneButtonTooltip_ = "Terminer la disposition des affichages.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Sélectionnez un affichage pour duplication du bureau :";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Sélectionnez un bureau à dupliquer.";
            DuplicateArrangerSurfaceAreaText_ = "Sélectionnez un bureau à dupliquer.";
            DuplicateErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DuplicatePaletteDisplaysAreaText_ = "Sélectionnez un affichage pour la duplication de votre bureau :";
            DuplicateResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DuplicateRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // Assigns the same "Annulé" reverted message used by `DisableSLSRevertedText_`,
            // `DuplicateRevertedText_` and `MoveRevertedText_`.
            EeableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            EnableSLSActivityKeyWord_ = "Eyefinity,Activer,Restaurer,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe";
            EnableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            EnableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            EnabledSLSActivityText_ = "Sélectionnez le bureau à réactiver comme groupe d'affichages LANLETRA Eyefinity :";
            ExtendActivityText_ = "Sélectionnez un affichage pour étendre votre bureau.";
            ExtendErrorText_ = "Votre configuration d'affichage a été modifiée. L'extension de bureau n'est plus disponible.";
            ExtendResultText_ = "L'extension de bureau est terminée.";
            ExtendRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            // The four Generic page messages repeat, word for word, the warning, "démarrez une
            // nouvelle tâche", "Terminé" and "Annulé" texts assigned to the activity-specific
            // members. Editing one copy does not change the others, because each member holds its
            // own literal.
            GenericErrorPageMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            GenericRelatedLinkMessage_ = "Pour continuer, démarrez une nouvelle tâche.";
            GenericResultPageMessage_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            GenericRevertPageMessage_ = "Annulé : vos paramètres précédents ont été restaurés.";
            GenericSLSUnCapableDisplayTT_ = "Non disponible pour les groupes d'affichages LANLETRA Eyefinity";
            GenericSLSUnCapableMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée ou ne peut pas être utilisée avec les groupes d'affichages LANLETRA Eyefinity. Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement et que votre configuration est compatible avec les groupes d'affichages.";
            LoadDefaultSpeakersButtonTT_ = "Cliquez sur ce bouton pour charger le mappage des haut-parleurs recommandé pour la configuration d'affichage sélectionnée.";
            LoadDefaultSpeakersButtonText_ = "Charger les mappages recommandés";
            // Lists "Permuter" twice; the comma-only delimiter rule from the other keyword lists
            // applies here too.
            MoveActivityKeyWord_ = "Déplacer,Remplacer,Permuter,Affichages,Échanger,Permuter";
            MoveDisabledDisplayActivityText_ = "Sélectionnez l'affichage à activer :";
            MoveEnabledDisplayActivityText_ = "Sélectionnez l'affichage à échanger :";
            MoveErrorText_ = "Avertissement\u00A0: la configuration de vos affichages a été modifiée.  Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement.";
            MoveResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            MoveRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // The text names a "Suivant" button, which matches the caption assigned to
            // `NextButtonText_` once its underscore is dropped, so the two should be changed
            // together.
            MultipleChannelMappingsEnableWarningMsg_ = "Cliquer sur Suivant désactivera la config Mirabilis existante";
            NextButtonText_ = "_Suivant";
            NextButtonTooltip_ = "Continuer à créer le groupe Mirabilis.";
            OverlapCompensationActivityKeyWord_ = "Chevauchement,projecteur,images,décalage,vertical,horizontal,réglage,calibrage,compensation,pixels,Eyefinity,résolution,taille,bureau,bords,configurer,affichage,image,présentation";
            OverlapCompensationActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les chevauchements.";
            OverlapCompensationInstructionText_ = "Sélectionnez la taille de votre groupe d'affichages et la quantité de compensation à appliquer initialement à tous les bords qui se chevauchent.";
            OverlapCorrectionActivityResultText_ = "Terminé\u00A0: compensation de chevauchement d'un groupe d'affichages LANLETRA Eyefinity.";
            OverlapHorizontalOffsetSliderTT_ = "Sélectionnez la quantité initiale de compensation à appliquer à tous les bords de l'affichage qui se chevauchent horizontalement.";
            OverlapHorizontalOffsetText_ = "Chevauchement horizontal";
            OverlapModesWarningMessage_ = "Ajuster la compensation de cadre pour le groupe d'affichages LANLETRA Eyefinity remplace les paramètres de compensation de chevauchement.";
            // Holds only the unit word, with no number or leading space. Any spacing between a
            // value and this unit comes from wherever the two are combined, not from this literal.
            OverlapOffSetUnit_ = "pixels";
            OverlapSLSModesLabelText_ = "Taille de bureau LANLETRA Eyefinity";
            OverlapSLSModesTT_ = "Sélectionnez la taille de bureau de votre groupe d'affichages LANLETRA Eyefinity.";
            // Unlike the shorter messages, this one has three sentences separated by single spaces
            // and no non-breaking spaces.
            OverlapUnevenOffSetsMessage_ = "Le groupe d'affichages a déjà été configuré pour utiliser des paramètres de chevauchement multiples. Vous ne pouvez donc pas régler les images d'affichage en utilisant des paramètres horizontaux et verticaux uniques. La compensation de chevauchement commence avec les paramètres de chevauchement actuels.";
            OverlapVerticalOffsetSliderTT_ = "Sélectionnez la quantité initiale de compensation à appliquer à tous les bords de l'affichage qui se chevauchent verticalement.";
            OverlapVerticalOffsetText_ = "Chevauchement vertical";
            RevertMessage_ = "Vos affichages ont été reconfigurés. Souhaitez-vous garder ces modifications\u00A0?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Sélectionnez la rotation voulue :";
            RotateActivityCurrentDesktopOrientation_ = "Rotation du bureau actuel :";
            // Maps the four orientation members to labels: `Landscape` to plain landscape,
            // `Rotate180` to inverted landscape, `RotateLeft` to inverted portrait and
            // `RotateRight` to plain portrait. Edits must keep each label paired with the member
            // it is assigned to here.
            RotateActivityOrientationLandscape_ = "Paysage";
            RotateActivityOrientationRotate180_ = "Paysage (inversé)";
            RotateActivityOrientationRotateLeft_ = "Portrait (inversé)";
            RotateActivityOrientationRotateRight_ = "Portrait";
            RotateErrorText_ = "Votre configuration d'affichage a été modifiée. La rotation n'est plus disponible.";
            RotateResultText_ = "La rotation est terminée.";
            RotateRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            SLSArrangementActivityKeyWord_ = "Organisation,Eyefinity,Grille,Position,Déplacer,Configurer,Affichage multiple,Plusieurs moniteurs,Affichage,Groupe,Disposition,Changer";
            // The base and `_WithBezel_` variants both add a bezel-compensation recommendation to
            // the shared first sentence, with different reasons. `_BezelNotAvailable_` keeps only
            // that first sentence. The base variant joins its sentences with two spaces, while
            // `_WithBezel_` uses one.
            SLSArrangementActivityResultQuestion_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.  La compensation de cadre est recommandée pour profiter au mieux des jeux.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche. La compensation de cadre est recommandée lorsqu'on visualise des images de grande taille sur plusieurs affichages.";
            SLSArrangementActivityResultText_ = "Terminé : organisation d'affichages d'un groupe LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,mode,résolution,taille,personnalisé,élevé,bas,bureau,zone,milieu,moyen";
            SLSMiddleModeCurrentResolutionLabel_ = "Résolution du bureau\u00A0actuel :";
            // Like the maximum and minimum resolution labels, this ends with a trailing space
            // after the colon, so an appended value does not touch it.
            SLSMiddleModeCustomResolutionLabel_ = "Résolution personnalisée\u00A0: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Liste des résolutions de bureau prises en charge.";
            SLSMiddleModeInstructionText_ = "Sélectionnez la résolution de bureau à rendre disponible pour votre groupe d'affichages LANLETRA Eyefinity.";
            // A descriptive sentence is stored as the link text, and is used as-is with no
            // placeholders.
            SLSMiddleModeLinkText_ = "Page des propriétés du bureau indiquant la taille du bureau du groupe Eyefinity personnalisée sous forme de lien.";
            SLSMiddleModeMaxResolutionLabel_ = "Résolution maximale\u00A0: ";
            SLSMiddleModeMinResolutionLabel_ = "Résolution minimale\u00A0: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Sélectionnez le groupe LANLETRA Eyefinity à configurer\u00A0:";
            SLSTaskbarActivityDisableResultText_ = "Terminé\u00A0: barre des tâches restaurée pour le groupe d'affichages LANLETRA Eyefinity entier.";
            SLSTaskbarActivityEnableResultText_ = "Terminé\u00A0: barre des tâches positionnée sur un affichage unique.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Barre des tâches,Changer,Position,Glisser,Emplacement,Simple,Affichage,Groupe,Windows";
            SLSTaskbarCheckboxText_ = "Positionner la barre des tâches Windows sur un affichage unique";
            SLSTaskbarCheckboxTooltipText_ = "Sélectionnez cette option pour afficher la barre des tâches Windows sur un affichage unique.";
            SLSTaskbarContinueButtonTooltip_ = "Continuer à positionner la barre des tâches Windows.";
            SLSTaskbarDisabledReminderText_ = "Vous pouvez modifier la position de la barre des tâches Windows en la glissant à un autre emplacement.";
            SLSTaskbarEnabledReminderText_ = "Vous pouvez modifier la position de la barre des tâches Windows en la glissant sur un autre affichage.";
            // Holds two `%s` placeholders, filled in order as the selected count and then the
            // total. For example, values 2 and 3 give "Affichages sélectionnés : 2 sur 3.", with a
            // non-breaking space before the colon.
            SelectDisplayInformationText_ = "Affichages sélectionnés\u00A0: %s sur %s.";
            // Uses the same three-slot "%s affichages (%s x %s)" pattern as
            // `CreateSLSActivityResultText_`, filled in the same order. No period follows the
            // closing parenthesis.
            SelectDisplayInstructionText_ = "Sélectionnez les affichages à ajouter au groupe d'affichages\u00A0: %s affichages (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "La surface que vous avez sélectionnée est un bureau non-Eyefinity. Sélectionnez un bureau Eyefinity à disposer.";
            SelectSLSLayoutInstructionText_ = "Sélectionnez une disposition pour le groupe d'affichages.";
            SetPreferred_ErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            SetPreferred_ResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            SetPreferred_RevertText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            SetPreferred_SearchKeyWord_ = "Affichages,Préféré,Groupe,Eyefinity,Dupliquer,Clone,Plusieurs moniteurs,Affichage multiple,Mode,Configurer";
            // `SetPreferred_SelectSLSGridInstruction_` on the next line receives the identical
            // text, even though it is a separate member.
            SetPreferred_SelectDisplayInstruction_ = "Sélectionnez l'affichage préférentiel :";
            SetPreferred_SelectSLSGridInstruction_ = "Sélectionnez l'affichage préférentiel :";
            SetPrimaryDefinition_ = "Le bureau principal exécute les applications en plein écran (jeux et vidéos, par exemple).";
            SetPrimaryErrorCurrentPrimary_ = "Il s'agit du bureau principal. Sélectionnez-en un autre.";
            SetPrimarySelectDesktop_ = "Sélectionner le bureau principal.";
            StartButtonText_ = "_Démarrer";
            StartButtonTooltip_ = "Commencez la disposition de vos affichages.";
            StartPageInstruction_ = "Sélectionnez le groupe LANLETRA Eyefinity à organiser, puis cliquez sur Démarrer.";
            // The test-tone button has separate captions for its play and stop states, plus a
            // longer caption and a tooltip. None of them has an underscore, so no access-key
            // letter is marked in them.
            TestToneButtonPlayTxt_ = "Test";
            TestToneButtonStopTxt_ = "Arrêter";
            TestToneButtonTT_ = "Cliquez sur ce bouton pour tester la configuration en utilisant une tonalité de test.";
            TestToneButtonText_ = "Tonalité de test";
            // Undo uses "_Annuler", the same word as the Cancel caption but with its access key on
            // the first letter. The assignment sequence ends with its tooltip on the next line.
            UndoButtonText_ = "_Annuler";
            // This is the last assignment, so all these static members are set once `_Load`
            // returns; nothing else in the method runs afterward.
            UndoButtonTooltip_ = "Annuler la dernière étape.";
        }
    }

    #pragma warning restore 1591
}
