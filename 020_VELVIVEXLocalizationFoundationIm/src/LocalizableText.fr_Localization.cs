/*
 * Fills the static text members of DisplaysManager with French wording for the display-management
 * screens. That wording covers buttons and their tooltips, step instructions, result, error and
 * revert messages, and comma-separated search keyword lists. Everything happens in one static
 * method, _Load, on the nested sealed class. It is a straight run of assignments with nothing
 * computed, read or returned, so the only state it touches is those shared static members. Code
 * that reads the members sees this French text only after _Load has run. Some values carry %s
 * slots, underscore markers or non-breaking spaces (U+00A0) that have to survive any rewording.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is internal and sealed and holds only a static method, so nothing here needs an
    /// instance of it. Each assignment names its member through DisplaysManager, so the text is
    /// stored on the base class's static members, which every reader shares. For this to compile,
    /// each listed member must be static and writable from this derived class.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Assigns every listed member in one unconditional pass with no branches or checks. A
        /// second call writes identical values again, and members not listed here keep whatever
        /// they already held. The assignments are sorted by member name and do not depend on one
        /// another, so their order has no effect and a new entry can go anywhere in the list.
        /// </summary>
        internal static void _Load()
        {
            // Pairs with DiscardButtonPopupTT_ further down. Together they are the apply and
            // discard tooltips of the same popup, both worded as short imperatives.
            DisplaysManager.ApplyButtonPopupTT_ = "Appliquer vos modifications.";
            // The underscore sits before the letter r, and it is part of the stored text. Reworded
            // labels should keep exactly one underscore, placed before the letter it is meant to
            // mark. CreateSLSArrangeButtonText_ holds this same label with the same marker as a
            // separate member, so changing one does not change the other.
            DisplaysManager.ArrangeButtonText_ = "O_rganiser";
            DisplaysManager.ArrangeButtonTooltip_ = "Réorganiser la disposition des affichages.";
            // Opens with the same sentence as DisableDesktopErrorText_, ExtendErrorText_ and
            // RotateErrorText_, then ends with a clause naming the action that is no longer
            // available. Rewording that first sentence here leaves the other three unchanged,
            // because each is its own member.
            DisplaysManager.ArrangeDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. La disposition de bureau n'est plus disponible.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Faites glisser les bureaux vers leurs nouveaux emplacements :";
            // Names the arrow keys, Enter and Escape by their French key labels (Entrée, Echap).
            // This is only descriptive text, so editing it does not change which keys the
            // arranging screen responds to.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Utilisez les touches fléchées du clavier pour déplacer le bureau sélectionné. Appuyez sur Entrée quand votre disposition est correcte. Appuyez sur Echap pour annuler vos modifications.";
            // Describes the display to place as the one lit in blue.
            // LayoutArrangement_ArrangeInstruction_ repeats this idea in other words, so a change
            // to how that display is described needs the same change there.
            DisplaysManager.ArrangePageInstruction_ = "Sélectionnez ci-dessous la position sur la grille qui correspond à la position physique de l'affichage éclairé en bleu.";
            // Product names such as LANLETRA Eyefinity stay untranslated inside the French text.
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Afficher les sélections doit se faire dans la même ligne ou colonne du groupe d'affichages LANLETRA Eyefinity.";
            // Entries here are separated by a comma plus a space, while most keyword lists below
            // use a bare comma. Split at commas alone, every entry after the first therefore keeps
            // a leading space.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "Audio, canal, Mapping, Configurer, Eyefinity, Haut-parleur";
            // The header is just the acronym DDMA, left untranslated. The same acronym appears
            // as-is in many values below, for example ChannelMappingEnabledDesktopTT_,
            // EnableChannelMappingChkBoxText_ and TestButtonTT_.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "Audio, canal, délai, calibrer, Eyefinity, configurer, DDMA";
            // Ends with a non-breaking space, a colon and an ordinary space, so anything written
            // straight after it is kept apart from the colon. The U+00A0 before the colon keeps
            // the colon from wrapping onto a new line on its own, as French spacing places a space
            // before it.
            DisplaysManager.AvailableChannelsConfigurationText_ = "Canaux disponibles\u00A0: ";
            // The marker is on the first letter here. NextButtonText_ (_Suivant) and
            // DoneButtonText_ (_Terminé) follow the same pattern.
            DisplaysManager.BackButtonText_ = "_Précédent";
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Cadre,Compensation,Distance,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe,Grille,Bords,Aligner";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Terminé : compensation de cadre d'un groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les cadres.";
            DisplaysManager.BezelModesWarningMessage_ = "Ajuster la compensation de chevauchement pour le groupe d'affichages LANLETRA Eyefinity remplace les paramètres de compensation de cadre.";
            DisplaysManager.BezelWarningText_ = "La résolution détectée et le format de vos affichages ne sont pas identiques. La compensation de cadre peut ne pas être optimale.";
            // A_nnuler here and _Annuler in UndoButtonText_ are the same word, told apart only by
            // where the underscore sits. So the Cancel button marks n and the Undo button marks A.
            // Moving either underscore could leave both labels marking the same letter.
            DisplaysManager.CancelButtonText_ = "A_nnuler";
            DisplaysManager.CancelButtonTooltip_ = "Aller à la page précédente.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Ce bureau n'est pas disponible pour sélection.";
            DisplaysManager.CapabilityDescriptionTitle_ = "Les types de configurations utilisables par votre groupe d'affichages dépendent des capacités de votre ou vos cartes graphiques.";
            // The three Mixed descriptions each end by requiring a 1xn or nx1 layout, meaning a
            // single line of n displays either way round: for 3 displays, 1x3 or 3x1. Only the
            // Standard description lifts that limit. It does so on condition that all displays
            // share a resolution, a rotation and an alignment.
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Des affichages alignés de manière différente peuvent être utilisés dans le même groupe d'affichage. Dans cette configuration, les bords des affichages adjacents ne s'alignent pas les uns avec les autres. Mais vous devez utiliser une disposition 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = "Alignement mixte\u00A0:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "il est possible d'utiliser des affichages de tailles et de résolutions différentes dans le même groupe d'affichages. Mais vous devez utiliser une disposition 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = "Dimension mixte\u00A0:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Il est possible d'utiliser des affichages ayant des orientations différentes dans le même groupe d'affichages. Mais vous devez utiliser une disposition 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = "Rotation mixte\u00A0:";
            DisplaysManager.CapabilityDescription_StandardDescription_ = "Il n'y a aucune restriction sur le nombre de lignes ou de colonnes qui peuvent être utilisées pour votre groupe d'affichage dès lors que tous vos affichages prennent en charge une résolution commune, ont la même rotation et sont alignés les uns avec les autres.";
            DisplaysManager.CapabilityDescription_Standard_ = "Standard\u00A0:";
            DisplaysManager.CapabilityLabel_ = "Configurations prises en charge pour votre groupe d'affichages";
            DisplaysManager.CapabilityShowLess_ = "En montrer moins";
            DisplaysManager.CapabilityShowMoreTooltip_ = "Montrez-moi davantage d'informations concernant ces configurations.";
            DisplaysManager.CapabilityShowMore_ = "En montrer plus";
            // Holds the same four capability names as the CapabilityDescription_ titles above, but
            // in lower case and without the non-breaking space and colon. Renaming a capability
            // means editing both sets.
            DisplaysManager.Capability_MixedAlignment_ = "alignement mixte";
            DisplaysManager.Capability_MixedDimension_ = "dimension mixte";
            DisplaysManager.Capability_MixedRotation_ = "rotation mixte";
            DisplaysManager.Capability_Standard_ = "standard";
            // Paired with ChannelMappingEnabledResultMsg_ two lines below. The two sentences are
            // identical apart from désactivée against activée.
            DisplaysManager.ChannelMappingDisablesResultMsg_ = "Terminé\u00A0: La configuration de DDMA est désactivée.";
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Ce bureau est déjà configuré pour DDMA.";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = "Terminé\u00A0: La configuration de DDMA est activée.";
            DisplaysManager.ChannelMappingInstructionText_ = "Activer DDMA et cliquez sur un affichage pour configurer manuellement les canaux spécifiés.";
            DisplaysManager.ChannelMappingPopupInstructionText_ = "Cliquez sur les hauts-parleurs disponibles et faites-les glisser pour les associer au canal audio sélectionné.";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Ce bureau ne prend pas en charge DDMA.";
            DisplaysManager.ClearAllButtonText_ = "Effacer tout";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Continuer à redisposer le groupe d'affichages.";
            DisplaysManager.ContinueButtonText_ = "Contin_uer";
            DisplaysManager.ContinueButtonTooltip_ = "Continuer à créer le groupe d'affichages.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Désactiver les affichages supplémentaires et continuer.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "I_gnorer";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continuer sans désactiver les bureaux étendus.";
            // The _MGPUSLS_ variant on the next line differs from this one only by the word tous
            // (all) before les bureaux étendus. That one word is the whole difference between the
            // two members.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Les seuls affichages qu'il est possible d'ajouter au groupe d'affichages appartiennent aux bureaux étendus. Cliquez sur Continuer pour désactiver les bureaux étendus.";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Les seuls affichages qu'il est possible d'ajouter au groupe d'affichages appartiennent aux bureaux étendus. Cliquez sur Continuer pour désactiver tous les bureaux étendus.";
            // Names the Continuer and Ignorer buttons, which are ContinueButtonText_ and
            // ContinueWithoutDisablingButtonText_ with their underscores removed. Renaming either
            // button leaves this sentence naming the old label.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "En désactivant vos bureaux étendus, vous pouvez augmenter le nombre d'affichages pouvant être ajoutés au groupe d'affichages.  Cliquez sur Continuer pour désactiver les bureaux étendus ou cliquez sur Ignorer pour continuer avec les affichages actuels.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Sélectionnez le bureau pour lequel vous voulez créer un groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Créer,Disposition,Affichage,Groupe,Ajouter,Sélectionner,Affichages,Grille,Bureau,Affichage multiple,Plusieurs moniteurs,Moniteur,Configurer";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Cliquez sur Réorganiser pour corriger, si nécessaire, la position relative des affichages dans votre groupe d'affichages.";
            // Three %s slots are filled in order: first the display count, then the two grid sizes
            // written as a x b. For 6 displays in a 3 x 2 grid the text reads … comportant 6
            // affichages (3 x 2). Adding, removing or swapping a slot changes which value lands
            // where.
            DisplaysManager.CreateSLSActivityResultText_ = "Terminé\u00A0: création d'un groupe d'affichages LANLETRA Eyefinity comportant %s affichages (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "O_rganiser";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Pour continuer, démarrez une nouvelle tâche.";
            DisplaysManager.CreateSLSErrorText_ = "Avertissement\u00A0: la configuration de vos affichages a été modifiée.  Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement.";
            DisplaysManager.DDMAEnabledWarningText_ = "DDMA est activé pour ce bureau. Les affichages dans une configuration DDMA ne peuvent pas être définis comme dispositif audio ou de communication par défaut.";
            DisplaysManager.DelayConfigActivityInstructionText_ = "Sélectionnez un affichage à calibrer avec l'audio de l'affichage de référence.";
            DisplaysManager.DelayConfigResultPageText_ = "Terminé\u00A0: Le délai audio est calibré.";
            DisplaysManager.DelaySliderTT_ = "Ajustez le curseur pour calibrer le délai audio pour tous les canaux associés à cet affichage.";
            DisplaysManager.DesktopSelectionInstructionText_ = "Sélectionnez un bureau à configurer pour DDMA.";
            DisplaysManager.DetectResultText_ = "La détection est terminée.";
            // Refers to an asterisk as the marker of the primary desktop. If that marker changes,
            // the parenthesis here no longer matches what is shown.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Vous ne pouvez pas désactiver le bureau principal (identifié par le symbole *).";
            DisplaysManager.DisableDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus désactiver un bureau.";
            DisplaysManager.DisableDesktopResultText_ = "La désactivation d'un bureau est terminée.";
            // The same sentence is stored in DisableDisplayRevertedText_, ExtendRevertedText_ and
            // RotateRevertedText_. The SLS, Move, Duplicate and Generic revert texts put Annulé :
            // in front of it. Each is a separate member, so an edit to one leaves the rest as they
            // were.
            DisplaysManager.DisableDesktopRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Sélectionnez un bureau à désactiver :";
            DisplaysManager.DisableDisplayActivityText_ = "Sélectionnez un affichage à désactiver :";
            DisplaysManager.DisableDisplayErrorText_ = "Votre configuration d'affichage a été modifiée.  Vous ne pouvez plus désactiver cet affichage. ";
            DisplaysManager.DisableDisplayResultText_ = "La désactivation d'affichage est terminée.";
            DisplaysManager.DisableDisplayRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Désactiver,Supprimer,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe";
            DisplaysManager.DisableSLSActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity à désactiver :";
            DisplaysManager.DisableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.DisableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.DisableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // This is the multi-select counterpart of DisableSelectOnlyOneDesktop_ on the next
            // line. Both end with the same rule that the primary desktop cannot be disabled, the
            // rule DisableDesktopErrorCurrentPrimary_ states by itself.
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Sélectionnez un bureau ou plusieurs bureaux à désactiver. Pour sélectionner ou désélectionner, cliquez sur un bureau individuel ou utilisez les boutons Sélectionner tout ou Effacer tout. Vous ne pouvez pas désactiver le bureau principal.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "Sélectionnez un bureau à désactiver. Vous ne pouvez pas désactiver le bureau principal.";
            DisplaysManager.DiscardButtonPopupTT_ = "Abandonner vos modifications.";
            DisplaysManager.DisplaySelectionInstructionText_ = "Sélectionnez les affichages à utiliser dans la configuration DDMA.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Affichage,Bureau,Organiser,Étendu,Position,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Déplacer,Changer";
            // The largest keyword list, covering terms also found in the per-activity lists that
            // follow. Entries are split by bare commas, and multi-word entries such as Plusieurs
            // moniteurs keep their inner space. Splitting at spaces instead of commas would
            // therefore break those entries apart.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Affichage,Bureau,Rotation,Pivoter,Organiser,Activer,Désactiver,Eyefinity,Groupe,Créer,Dupliquer,Clone,Désactiver,Étendu,Cadre,Compensation,Primaire,Préféré,Identifier,Permuter,Remplacer,Palette,Détecter,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Paysage,Portrait,Inversé,Orientation,Configurer,Périphérique,Propriétés";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Affichages,Bureau,Rafraîchir,Évaluation,Taille,Zone,Propriétés,Rotation,Couleur,Qualité,Groupe,Cadre,Compensation,HDTV,Résolution,Eyefinity,Mode";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Détecter,Affichages,Chercher,Identifier";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode,Étendu,Supprimer";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Présent,Projet,Projecteur";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Affichage,Bureau,Activer,Étendu,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface";
            // Holds exactly the same list as DisplaysManagerMannerToExtendedActivityKeyWord_ on
            // the next line, although the two names point in opposite directions. Because they are
            // stored separately, either can be changed without affecting the other.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Étendu,Bureau,Dupliquer,Convertir,Changer";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Étendu,Bureau,Dupliquer,Convertir,Changer";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Pivoter,Bureau,Paysage,Portrait,Inversé,Horaire,Antihoraire,Orientation,Affichage,Moniteur,Horizontal,Vertical,Tourner";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Étendu,Primaire,Préféré,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Propriétés,Menu Démarrer,Barre des tâches,Plein écran";
            DisplaysManager.DisplaysText_ = "Affichages";
            DisplaysManager.DoneButtonText_ = "_Terminé";
            DisplaysManager.DoneButtonTooltip_ = "Terminer la disposition des affichages.";
            // This and DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ are the first-shown
            // wordings. DuplicatePaletteDisplaysAreaText_ and DuplicateArrangerSurfaceAreaText_
            // are the other pair, and in the surface case they hold the same sentence.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Sélectionnez un affichage pour duplication du bureau :";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Sélectionnez un bureau à dupliquer.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Sélectionnez un bureau à dupliquer.";
            DisplaysManager.DuplicateErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Sélectionnez un affichage pour la duplication de votre bureau :";
            DisplaysManager.DuplicateResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.DuplicateRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // The member name is used as it stands. Its text matches the other SLS, Move and
            // Duplicate revert messages word for word.
            DisplaysManager.EeableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = "Sélectionnez cette option pour commencer à configurer DDMA.";
            DisplaysManager.EnableChannelMappingChkBoxText_ = "Activer DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Activer,Restaurer,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe";
            DisplaysManager.EnableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.EnableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.EnabledSLSActivityText_ = "Sélectionnez le bureau à réactiver comme groupe d'affichages LANLETRA Eyefinity :";
            DisplaysManager.ExtendActivityText_ = "Sélectionnez un affichage pour étendre votre bureau.";
            DisplaysManager.ExtendErrorText_ = "Votre configuration d'affichage a été modifiée. L'extension de bureau n'est plus disponible.";
            DisplaysManager.ExtendResultText_ = "L'extension de bureau est terminée.";
            DisplaysManager.ExtendRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            // Worded as a yes-or-no question and closed with a non-breaking space before the
            // question mark, the same spacing used before colons elsewhere in this table.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Les affichages de ce type doivent disposer de hauts-parleurs externes pour être utilisés avec DDMA. Cet affichage est-il connecté à des hauts-parleurs externes\u00A0?";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Créez une nouvelle organisation à l'aide d'un autre groupe d'affichages.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Utiliser une nouvelle organisation";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Transformez vos bureaux étendus en un groupe d'affichages.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Utiliser l'organisation actuelle";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Sélectionnez une organisation pour votre groupe d'affichages\u00A0:";
            // These four Generic texts repeat, word for word, messages held under
            // activity-specific names. For example, GenericResultPageMessage_ equals
            // MoveResultText_, DuplicateResultText_ and SetPreferred_ResultText_.
            // GenericRelatedLinkMessage_ equals CreateSLSErrorInstructionText_.
            DisplaysManager.GenericErrorPageMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Pour continuer, démarrez une nouvelle tâche.";
            DisplaysManager.GenericResultPageMessage_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.GenericRevertPageMessage_ = "Annulé : vos paramètres précédents ont été restaurés.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Non disponible pour les groupes d'affichages LANLETRA Eyefinity";
            DisplaysManager.GenericSLSUnCapableMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée ou ne peut pas être utilisée avec les groupes d'affichages LANLETRA Eyefinity. Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement et que votre configuration est compatible avec les groupes d'affichages.";
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Tout aligner vers le bas";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Tout aligner vers le centre";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Sélectionnez une organisation pour vos affichages\u00A0:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Tout aligner vers la gauche";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Tout aligner...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = "Tout aligner vers la droite";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = "Tout aligner vers le haut";
            // Refers to the Tout aligner button, whose label is LayoutAlignment_AlignAllPrompt_
            // without its trailing dots. The five LayoutAlignment_AlignAll entries that follow it
            // hold the choices that prompt leads to.
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Sélectionnez un ou plusieurs affichages, puis, à l'aide des boutons fléchés, déplacez votre sélection dans la direction souhaitée. Vous pouvez également utiliser le bouton Tout aligner pour réorganiser tous les affichages d'un seul coup.";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Alignez vos affichages de la manière appropriée.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Conserver l'alignement actuel";
            DisplaysManager.LayoutAlignment_MoveDown_ = "Déplacer bas";
            DisplaysManager.LayoutAlignment_MoveLeft_ = "Déplacer gauche";
            DisplaysManager.LayoutAlignment_MoveRight_ = "Déplacer droite";
            DisplaysManager.LayoutAlignment_MoveUp_ = "Déplacer haut";
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = "L'organisation est terminée.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "L'organisation est en cours";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Cliquez sur la case dans la disposition ci-dessous qui correspond à la position physique de l'affichage éclairé en bleu.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Réorganisez vos affichages de la manière appropriée.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Redémarrer l'organisation";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = "Démarrer l'organisation";
            // U+00A0 appears both inside the phrase and at its end, after vers (to), so a word
            // placed right after this text stays on the same line. Removing the trailing space
            // would run vers straight into that word.
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Modifier l'orientation\u00A0vers\u00A0";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Conserver l'orientation actuelle";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Sélectionnez l'affichage dont vous voulez adapter la rotation. Utilisez l'ancre dans l'angle de votre écran comme référence lorsque vous faites tourner votre affichage.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Faire tourner vos affichages.";
            DisplaysManager.LoadDefaultMappingButtonTT_ = "Charger la configuration par défaut optimale.";
            DisplaysManager.LoadDefaultMappingButtonText_ = "Charger les paramètres par défaut";
            DisplaysManager.MoveActivityKeyWord_ = "Déplacer,Remplacer,Permuter,Affichages,Échanger,Permuter";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Sélectionnez l'affichage à activer :";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Sélectionnez l'affichage à échanger :";
            DisplaysManager.MoveErrorText_ = "Avertissement\u00A0: la configuration de vos affichages a été modifiée.  Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement.";
            DisplaysManager.MoveResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.MoveRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // Names the Suivant button, the text of NextButtonText_ without its underscore. It
            // also states that there is one DDMA configuration for each GPU.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Il ne peut exister qu'une configuration DDMA pour chaque GPU. Cliquez sur Suivant pour désactiver la configuration DDMA existante.";
            DisplaysManager.NextButtonText_ = "_Suivant";
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "Dupliquer le même canal sur de multiples affichages peut affecter le délai du canal quand les affichages prennent en charge différents délais pour diffuser l'audio.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Chevauchement,projecteur,images,décalage,vertical,horizontal,réglage,calibrage,compensation,pixels,Eyefinity,résolution,taille,bureau,bords,configurer,affichage,image,présentation";
            DisplaysManager.OverlapCompensationActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les chevauchements.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Sélectionnez la taille de votre groupe d'affichages et la quantité de compensation à appliquer initialement à tous les bords qui se chevauchent.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Terminé\u00A0: compensation de chevauchement d'un groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Sélectionnez la quantité initiale de compensation à appliquer à tous les bords de l'affichage qui se chevauchent horizontalement.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Chevauchement horizontal";
            DisplaysManager.OverlapModesWarningMessage_ = "Ajuster la compensation de cadre pour le groupe d'affichages LANLETRA Eyefinity remplace les paramètres de compensation de chevauchement.";
            // Unit word for the overlap amounts. Both overlap slider tooltips, horizontal and
            // vertical, describe quantities counted in this unit.
            DisplaysManager.OverlapOffSetUnit_ = "pixels";
            DisplaysManager.OverlapSLSModesLabelText_ = "Taille de bureau LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = "Sélectionnez la taille de bureau de votre groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Le groupe d'affichages a déjà été configuré pour utiliser des paramètres de chevauchement multiples. Vous ne pouvez donc pas régler les images d'affichage en utilisant des paramètres horizontaux et verticaux uniques. La compensation de chevauchement commence avec les paramètres de chevauchement actuels.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Sélectionnez la quantité initiale de compensation à appliquer à tous les bords de l'affichage qui se chevauchent verticalement.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Chevauchement vertical";
            DisplaysManager.ReEnableSLS_Layout_ = "Disposition";
            DisplaysManager.ReEnableSLS_Name_ = "Nom";
            DisplaysManager.ReEnableSLS_Prompt_ = "Sélectionnez le groupe d'affichages que vous voulez réactiver\u00A0:";
            DisplaysManager.ReferenceDisplayTT_ = "Affichage de référence pour le calibrage du délai audio.";
            // Each of the three render modes, Étendre, Remplir and Adapter, has a short label and
            // a longer tooltip describing its trade-off. Expand may crop, Fill may stretch, and
            // Fit may leave empty areas. SLSLayoutModeActivityKeyWord_ lists the same three labels
            // as search words, so renaming a mode leaves that list stale unless it is edited too.
            DisplaysManager.RenderModePage_ExpandTooltip_ = "Redimensionnez proportionnellement le bureau à la hauteur de l'affichage le plus haut. Des portions du bureau, notamment le menu Démarrer et la barre des tâches de Windows, risquent d'apparaître rognées, voire absentes, sur certains affichages.";
            DisplaysManager.RenderModePage_Expand_ = "Étendre";
            DisplaysManager.RenderModePage_FillTooltip_ = "Remplissez l'intégralité de la zone de chaque affichage avec sa portion du bureau. Le bureau risque d'apparaître étiré sur certains bureaux.";
            DisplaysManager.RenderModePage_Fill_ = "Remplir";
            DisplaysManager.RenderModePage_FitTooltip_ = "Affichez l'intégralité du bureau sur tous les affichages sans rogner ni étirer le bureau. Certaines zones de vos affichages risquent d'apparaître vides.";
            DisplaysManager.RenderModePage_Fit_ = "Adapter";
            DisplaysManager.RenderModePage_SelectRenderMode_ = "Sélectionnez comment redimensionner votre bureau\u00A0:";
            // A yes-or-no question about keeping the new configuration. The matching outcome texts
            // are the Reverted and result messages above.
            DisplaysManager.RevertMessage_ = "Vos affichages ont été reconfigurés. Souhaitez-vous garder ces modifications\u00A0?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Sélectionnez la rotation voulue :";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotation du bureau actuel :";
            // The member names do not line up with the French wording. RotateLeft maps to Portrait
            // (inversé), RotateRight maps to plain Portrait, and Rotate180 maps to Paysage
            // (inversé). Swapping two of these values would show the wrong orientation name for
            // that rotation.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Paysage";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Paysage (inversé)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Portrait (inversé)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Portrait";
            DisplaysManager.RotateErrorText_ = "Votre configuration d'affichage a été modifiée. La rotation n'est plus disponible.";
            DisplaysManager.RotateResultText_ = "La rotation est terminée.";
            DisplaysManager.RotateRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA est activé pour le groupe d'affichages LANLETRA Eyefinity. Redisposer les affichages peut affecter la configuration du canal audio.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Organisation,Eyefinity,Grille,Position,Déplacer,Configurer,Affichage multiple,Plusieurs moniteurs,Affichage,Groupe,Disposition,Changer";
            // Three variants share the same first sentence. This plain one adds a
            // bezel-compensation hint about games. _WithBezel_ adds a hint about large images
            // instead, and _BezelNotAvailable_ keeps only the first sentence.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.  La compensation de cadre est recommandée pour profiter au mieux des jeux.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche. La compensation de cadre est recommandée lorsqu'on visualise des images de grande taille sur plusieurs affichages.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Terminé : organisation d'affichages d'un groupe LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Multi-moniteur,Multi-affichage,Affichage,Groupe,Grille,Disposition,Changer,Redimensionner,Bureau,Bords,Aligner,Remplir,Adapter,Étendre";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,mode,résolution,taille,personnalisé,élevé,bas,bureau,zone,milieu,moyen";
            // The U+00A0 sits between du bureau and actuel, while an ordinary space comes before
            // the colon. The custom, maximum and minimum labels that follow put U+00A0 before the
            // colon and end with a trailing space.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Résolution du bureau\u00A0actuel :";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Résolution personnalisée\u00A0: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Liste des résolutions de bureau prises en charge.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Sélectionnez la résolution de bureau à rendre disponible pour votre groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.SLSMiddleModeLinkText_ = "Page des propriétés du bureau indiquant la taille du bureau du groupe Eyefinity personnalisée sous forme de lien.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Résolution maximale\u00A0: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Résolution minimale\u00A0: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Sélectionnez le groupe LANLETRA Eyefinity à configurer\u00A0:";
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Terminé\u00A0: barre des tâches restaurée pour le groupe d'affichages LANLETRA Eyefinity entier.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Terminé\u00A0: barre des tâches positionnée sur un affichage unique.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Barre des tâches,Changer,Position,Glisser,Emplacement,Simple,Affichage,Groupe,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Positionner la barre des tâches Windows sur un affichage unique";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Sélectionnez cette option pour afficher la barre des tâches Windows sur un affichage unique.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continuer à positionner la barre des tâches Windows.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Vous pouvez modifier la position de la barre des tâches Windows en la glissant à un autre emplacement.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Vous pouvez modifier la position de la barre des tâches Windows en la glissant sur un autre affichage.";
            DisplaysManager.SaveSLS_Prompt_ = "Enregistrer ce groupe d'affichages en tant que\u00A0:";
            DisplaysManager.SaveSLS_Title_ = "Enregistrer un groupe d'affichages Eyefinity";
            DisplaysManager.SelectAllButtonText_ = "Tout sélectionner";
            // Two %s slots are filled in order around sur (out of). With the values 2 and 4 the
            // text ends … au groupe : 2 sur 4.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Sélectionnez les affichages à ajouter au groupe\u00A0: %s sur %s";
            // This tooltip and the label after it describe the option that uses every connected
            // display and disables all extended desktops. The SelectFreeDisplays pair below
            // describes the opposite option, which leaves extended desktops untouched.
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Rendre disponibles pour le groupe tous les affichages actuellement connectés au système. Tous les bureaux étendus seront désactivés.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Tous les affichages connectés (tous les autres bureaux seront désactivés)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Sélectionnez le bureau pour lequel vous voulez créer un groupe d'affichages\u00A0:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Sélectionnez les affichages qui pourront faire partie du groupe\u00A0:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Rendre disponibles pour le groupe tous les affichages à l'exception de ceux qui appartiennent aux bureaux étendus. Aucune modification ne sera apportée aux bureaux étendus.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Uniquement les affichages inutilisés actuellement";
            // Same two-slot pattern as SelectCandidatesPage_SelectCandidate_, but ending with a
            // period. The values 3 and 6 give Affichages sélectionnés : 3 sur 6.
            DisplaysManager.SelectDisplayInformationText_ = "Affichages sélectionnés\u00A0: %s sur %s.";
            // Three %s slots in the same order as CreateSLSActivityResultText_: count, then a x b.
            // For 4 displays in a 2 x 2 grid the text ends … : 4 affichages (2 x 2).
            DisplaysManager.SelectDisplayInstructionText_ = "Sélectionnez les affichages à ajouter au groupe d'affichages\u00A0: %s affichages (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Sélectionnez une disposition qui corresponde au nombre d'affichages que vous voulez dans votre groupe.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = "Sélectionnez une disposition pour le groupe d'affichages\u00A0:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "La surface que vous avez sélectionnée est un bureau non-Eyefinity. Sélectionnez un bureau Eyefinity à disposer.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Sélectionnez une disposition pour le groupe d'affichages.";
            DisplaysManager.SetPreferred_ErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.SetPreferred_ResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.SetPreferred_RevertText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Affichages,Préféré,Groupe,Eyefinity,Dupliquer,Clone,Plusieurs moniteurs,Affichage multiple,Mode,Configurer";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Sélectionnez l'affichage préférentiel :";
            // Holds the same sentence as SetPreferred_SelectDisplayInstruction_ above, although
            // this one belongs to the SLS grid case. They stay separate members.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Sélectionnez l'affichage préférentiel :";
            DisplaysManager.SetPrimaryDefinition_ = "Le bureau principal exécute les applications en plein écran (jeux et vidéos, par exemple).";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Il s'agit du bureau principal. Sélectionnez-en un autre.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Sélectionner le bureau principal.";
            DisplaysManager.StartButtonText_ = "_Démarrer";
            DisplaysManager.StartButtonTooltip_ = "Commencez la disposition de vos affichages.";
            // Names the Démarrer button, which is StartButtonText_ with its underscore removed.
            DisplaysManager.StartPageInstruction_ = "Sélectionnez le groupe LANLETRA Eyefinity à organiser, puis cliquez sur Démarrer.";
            DisplaysManager.StopButtonTT_ = "Arrêter la tonalité de test.";
            DisplaysManager.StopButtonText_ = "Arrêter";
            DisplaysManager.TestButtonTT_ = "Démarrer une tonalité de test et tester DDMA avec les canaux configurés.";
            DisplaysManager.TestButtonText_ = "Test";
            DisplaysManager.TestDelayButtonTT_ = "Tester le délai audio pour l'affichage sélectionné.";
            DisplaysManager.TestDelayButtonText_ = "Test";
            DisplaysManager.TestDelayConfigButtonTT_ = "Tester le délai audio pour tous les affichages indiqués.";
            DisplaysManager.TestDelayConfigButtonText_ = "Tester l'audio";
            // Describes the preferred display as one that must stay selected.
            // Tooltip_NotSelectableDisplay_ below covers the opposite case, a display that cannot
            // join the current selection.
            DisplaysManager.Tooltip_AnchorDisplay_ = "Il s'agit de l'affichage préférentiel dans le groupe. Il doit être sélectionné.";
            DisplaysManager.Tooltip_ContinueButton_ = "Continuez pour passer à l'étape suivante.";
            DisplaysManager.Tooltip_NotSelectableDisplay_ = "Pour des raisons de compatibilité, cet affichage ne peut être utilisé avec votre sélection actuelle d'affichages.";
            DisplaysManager.Tooltip_PreviousButton_ = "Revenez à l'étape précédente.";
            DisplaysManager.UndoButtonText_ = "_Annuler";
            // This is the last assignment. After it, _Load returns with every member listed above
            // set, and nothing else is changed.
            DisplaysManager.UndoButtonTooltip_ = "Annuler la dernière étape.";
        }
    }
}
