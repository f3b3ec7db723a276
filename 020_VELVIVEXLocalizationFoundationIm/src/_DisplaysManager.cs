/*
 * Fills the static text members of DisplaysManager with French strings for a display-arrangement
 * interface. The strings cover button labels, tooltips, step instructions, result, error and
 * revert messages, and comma-separated search keyword lists. The sealed subclass _DisplaysManager
 * holds no state of its own. Its one static method, _Load, writes each value through the base type
 * name, so the values land in members shared by every reader of DisplaysManager. Each assignment
 * is an independent literal, so their order does not matter, and calling _Load again rewrites the
 * same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Deriving from DisplaysManager lets this class reach the base type's static text members and
    /// write them by qualified name. Being sealed and having no instance members, it exists only to
    /// host _Load. The base class, not this one, owns the stored values, so anything that reads
    /// DisplaysManager sees whatever _Load last wrote.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
    /// <summary>
    /// Consists solely of assignments of constant strings to DisplaysManager members, with no
    /// parameters, branches or return value. Its effect is visible only after it has run; text read
    /// from DisplaysManager before that is whatever the base type holds. Adding a string means
    /// adding one line here, and the member must already exist on DisplaysManager or the file will
    /// not compile.
    /// </summary>
    internal static void _Load()
        {

            // Members ending in TT_ and members ending in Tooltip_ both hold hover text in this
            // file. The suffix is part of each member's name, so a search for one spelling misses
            // the other. The values are full sentences ending with a period, unlike the short
            // button labels.
            DisplaysManager.ApplyButtonPopupTT_ = "Appliquer vos modifications.";
            // The underscore sits inside the stored value, before the letter r, so whatever
            // displays this text receives the marker as part of the string.
            // CreateSLSArrangeButtonText_ further down holds the identical value, including the
            // marker, as a separate member, so changing one leaves the other as it was.
            DisplaysManager.ArrangeButtonText_ = "O_rganiser";
            DisplaysManager.ArrangeButtonTooltip_ = "Réorganiser la disposition des affichages.";
            DisplaysManager.ArrangeDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. La disposition de bureau n'est plus disponible.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Faites glisser les bureaux vers leurs nouveaux emplacements :";
            // The instruction names the arrow keys, Enter (Entrée) and Escape (Echap) and what
            // each does. This string only describes that behaviour and binds no keys itself, so a
            // change to the actual key handling needs a matching edit to this text.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Utilisez les touches fléchées du clavier pour déplacer le bureau sélectionné. Appuyez sur Entrée quand votre disposition est correcte. Appuyez sur Echap pour annuler vos modifications.";
            DisplaysManager.ArrangePageInstruction_ = "Sélectionnez ci-dessous la position sur la grille qui correspond à la position physique de l'affichage éclairé en bleu.";
            // LANLETRA appears as a literal word inside many values in this file, rather than as a
            // shared constant. Renaming it means editing each string that contains it one by one.
            // A text search for the word finds all of them, since every occurrence is spelled the
            // same way.
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Afficher les sélections doit se faire dans la même ligne ou colonne du groupe d'affichages LANLETRA Eyefinity.";
            // This keyword list separates entries with a comma and a space, while most other
            // keyword lists here use a bare comma. If the list is split on commas, the entries in
            // this one after the first start with a space unless the consumer trims them.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "Audio, canal, Mapping, Configurer, Eyefinity, Haut-parleur";
            // The header is just the token DDMA, which many later messages also spell out inline.
            // Because nothing links them, editing the token here does not change it in the
            // sentences below.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "Audio, canal, délai, calibrer, Eyefinity, configurer, DDMA";
            // Ends with a non-breaking space before the colon and then an ordinary trailing space.
            // Text appended after it is therefore separated by one space, and the colon cannot
            // wrap onto a line of its own. Trimming the value would remove the trailing space and
            // join the appended text directly to the colon.
            DisplaysManager.AvailableChannelsConfigurationText_ = "Canaux disponibles\u00A0: ";
            // The leading underscore puts the marker before the first letter, P. Other button
            // labels in this file place it on a later letter, as in A_nnuler and Contin_uer. The
            // marker is kept per string, so the position chosen for one label has no effect on any
            // other.
            DisplaysManager.BackButtonText_ = "_Précédent";
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Cadre,Compensation,Distance,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe,Grille,Bords,Aligner";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Terminé : compensation de cadre d'un groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les cadres.";
            DisplaysManager.BezelModesWarningMessage_ = "Ajuster la compensation de chevauchement pour le groupe d'affichages LANLETRA Eyefinity remplace les paramètres de compensation de cadre.";
            DisplaysManager.BezelWarningText_ = "La résolution détectée et le format de vos affichages ne sont pas identiques. La compensation de cadre peut ne pas être optimale.";
            DisplaysManager.CancelButtonText_ = "A_nnuler";
            DisplaysManager.CancelButtonTooltip_ = "Aller à la page précédente.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Ce bureau n'est pas disponible pour sélection.";
            DisplaysManager.CapabilityDescriptionTitle_ = "Les types de configurations utilisables par votre groupe d'affichages dépendent des capacités de votre ou vous cartes graphiques.";
            // This value and several nearby ones use the typographic apostrophe (’), while most
            // other strings in the file use the straight one ('). Searching the file for a phrase
            // with one form will not match text written with the other.
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Il est possible d’utiliser dans le même groupe des affichages alignés de manière différente. Dans cette configuration, les bords d’affichages adjacents ne s’alignent pas les uns avec les autres. Mais vous devez utiliser une disposition 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = "Alignement mixte\u00A0:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "il est possible d’utiliser dans le même groupe des affichages de tailles et de résolutions différentes. Mais vous devez utiliser une disposition 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = "Dimension mixte\u00A0:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Il est possible d’utiliser dans le même groupe des affichages ayant des orientations différentes. Mais vous devez utiliser une disposition 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = "Rotation mixte\u00A0:";
            DisplaysManager.CapabilityDescription_StandardDescription_ = "Il n’y a aucune restriction sur le nombre de lignes ou de colonnes qui peuvent être utilisées pour votre groupe d’affichage dès lors que tous vos affichages prennent en charge une résolution commune, de présenter la même rotation et d’être alignés les uns avec les autres.";
            DisplaysManager.CapabilityDescription_Standard_ = "Standard\u00A0:";
            DisplaysManager.CapabilityLabel_ = "Configurations prises en charge pour votre groupe d'affichages";
            DisplaysManager.CapabilityShowLess_ = "En montrer moins";
            DisplaysManager.CapabilityShowMoreTooltip_ = "Montrez-moi davantage d’informations concernant ces configurations.";
            DisplaysManager.CapabilityShowMore_ = "En montrer plus";
            // These four lowercase labels are separate members from the capitalised
            // CapabilityDescription_*_ labels above, which end in a non-breaking space and colon.
            // Editing one form of a configuration name does not update the other.
            DisplaysManager.Capability_MixedAlignment_ = "alignement mixte";
            DisplaysManager.Capability_MixedDimension_ = "dimension mixte";
            DisplaysManager.Capability_MixedRotation_ = "rotation mixte";
            DisplaysManager.Capability_Standard_ = "standard";
            // Result messages here start with Terminé, a non-breaking space and a colon. Some
            // others, such as BezelCorrectionActivityResultText_, use an ordinary space before the
            // colon, and a line may break at an ordinary space but not at a non-breaking one.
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
            // This value and the _MGPUSLS_ variant below differ only by the word tous in the last
            // sentence. Each is its own member, so a wording change must be made in both. The
            // sentence tells the user to click Continuer, which matches ContinueButtonText_ once
            // its underscore marker is left out.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Les seuls affichages qu'il est possible d'ajouter au groupe d'affichages appartiennent aux bureaux étendus. Cliquez sur Continuer pour désactiver les bureaux étendus.";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Les seuls affichages qu'il est possible d'ajouter au groupe d'affichages appartiennent aux bureaux étendus. Cliquez sur Continuer pour désactiver tous les bureaux étendus.";
            // Contains two ordinary spaces after the first sentence. Whatever renders it gets both
            // spaces, so any layout that collapses or keeps whitespace decides how the gap
            // appears.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "En désactivant vos bureaux étendus, vous pouvez augmenter le nombre d'affichages pouvant être ajoutés au groupe d'affichages.  Cliquez sur Continuer pour désactiver les bureaux étendus ou cliquez sur Ignorer pour continuer avec les affichages actuels.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Sélectionnez le bureau pour lequel vous voulez créer un groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Créer,Disposition,Affichage,Groupe,Ajouter,Sélectionner,Affichages,Grille,Bureau,Affichage multiple,Plusieurs moniteurs,Moniteur,Configurer";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Cliquez sur Réorganiser pour corriger, si nécessaire, la position relative des affichages dans votre groupe d'affichages.";
            // Holds three printf-style %s markers, not .NET composite-format items like {0}.
            // string.Format therefore leaves them untouched, and the caller must replace them in
            // order. With the values 6, 3 and 2 substituted left to right, the text reads as a
            // group of 6 affichages (3 x 2). Reordering the markers in a translation would
            // mismatch the values.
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
            // Tells the user the primary desktop carries an asterisk. The asterisk itself is not
            // produced here, so the symbol named in the text and the mark shown on screen are kept
            // in step only by hand.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Vous ne pouvez pas désactiver le bureau principal (identifié par le symbole *).";
            DisplaysManager.DisableDesktopErrorText_ = "Votre configuration d'affichage a été modifiée. Vous ne pouvez plus désactiver un bureau.";
            DisplaysManager.DisableDesktopResultText_ = "La désactivation d'un bureau est terminée.";
            DisplaysManager.DisableDesktopRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Sélectionnez un bureau à désactiver :";
            DisplaysManager.DisableDisplayActivityText_ = "Sélectionnez un affichage à désactiver :";
            // Ends with an ordinary trailing space after the last period and has two spaces after
            // the first sentence. Anything appended directly after this value follows that space.
            DisplaysManager.DisableDisplayErrorText_ = "Votre configuration d'affichage a été modifiée.  Vous ne pouvez plus désactiver cet affichage. ";
            DisplaysManager.DisableDisplayResultText_ = "La désactivation d'affichage est terminée.";
            DisplaysManager.DisableDisplayRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Désactiver,Supprimer,Plusieurs moniteurs,Affichage multiple,Affichage,Groupe";
            DisplaysManager.DisableSLSActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity à désactiver :";
            DisplaysManager.DisableSLSErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.DisableSLSResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.DisableSLSRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // Two variants exist, one for selecting several desktops and one, on the next line,
            // for selecting a single desktop. The multi-select text names the buttons Sélectionner
            // tout and Effacer tout. ClearAllButtonText_ holds Effacer tout, while
            // SelectAllButtonText_ holds Tout sélectionner, and editing either button label leaves
            // this sentence as it is.
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Sélectionnez un bureau ou plusieurs bureaux à désactiver. Pour sélectionner ou désélectionner, cliquez sur un bureau individuel ou utilisez les boutons Sélectionner tout ou Effacer tout. Vous ne pouvez pas désactiver le bureau principal.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "Sélectionnez un bureau à désactiver. Vous ne pouvez pas désactiver le bureau principal.";
            DisplaysManager.DiscardButtonPopupTT_ = "Abandonner vos modifications.";
            DisplaysManager.DisplaySelectionInstructionText_ = "Sélectionnez les affichages à utiliser dans la configuration DDMA.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Affichage,Bureau,Organiser,Étendu,Position,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Déplacer,Changer";
            // The broadest keyword list in the file. It lists Désactiver twice, so splitting it on
            // commas yields that entry twice. Entries are separated by bare commas with no spaces,
            // and multi-word entries such as Plusieurs moniteurs keep their inner space.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Affichage,Bureau,Rotation,Pivoter,Organiser,Activer,Désactiver,Eyefinity,Groupe,Créer,Dupliquer,Clone,Désactiver,Étendu,Cadre,Compensation,Primaire,Préféré,Identifier,Permuter,Remplacer,Palette,Détecter,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Paysage,Portrait,Inversé,Orientation,Configurer,Périphérique,Propriétés";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Affichages,Bureau,Rafraîchir,Évaluation,Taille,Zone,Propriétés,Rotation,Couleur,Qualité,Groupe,Cadre,Compensation,HDTV,Résolution,Eyefinity,Mode";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Détecter,Affichages,Chercher,Identifier";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode,Étendu,Supprimer";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Affichage,Bureau,Désactiver,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface,Configurer,Périphérique,Mode";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Présent,Projet,Projecteur";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Affichage,Bureau,Activer,Étendu,Identifier,Moniteur,Plusieurs moniteurs,Affichage multiple,Surface";
            // This list and the one on the next line hold identical text in two separate members.
            // Editing one does not change the other.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Étendu,Bureau,Dupliquer,Convertir,Changer";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Étendu,Bureau,Dupliquer,Convertir,Changer";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Pivoter,Bureau,Paysage,Portrait,Inversé,Horaire,Antihoraire,Orientation,Affichage,Moniteur,Horizontal,Vertical,Tourner";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Affichage,Bureau,Activer,Dupliquer,Clone,Étendu,Primaire,Préféré,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Configurer,Périphérique,Propriétés,Menu Démarrer,Barre des tâches,Plein écran";
            DisplaysManager.DisplaysText_ = "Affichages";
            DisplaysManager.DoneButtonText_ = "_Terminé";
            DisplaysManager.DoneButtonTooltip_ = "Terminer la disposition des affichages.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Sélectionnez un affichage pour duplication du bureau :";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Sélectionnez un bureau à dupliquer.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Sélectionnez un bureau à dupliquer.";
            DisplaysManager.DuplicateErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Sélectionnez un affichage pour la duplication de votre bureau :";
            DisplaysManager.DuplicateResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.DuplicateRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // The member name is used exactly as DisplaysManager declares it, and any rename must
            // change both places. Its value matches the other Annulé revert messages. The
            // plain-language revert messages, such as ExtendRevertedText_, leave out that prefix.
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
            // Ends with a non-breaking space and a question mark, so the question mark stays on
            // the same line as the last word. The text asks a yes-or-no question, and the choices
            // are supplied by whatever shows this message, not by this string.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Les affichages de ce type doivent disposer de hauts-parleurs externes pour être utilisés avec DDMA. Cet affichage est-il connecté à des hauts-parleurs externes\u00A0?";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Créez une nouvelle organisation à l’aide d’un autre groupe d’affichages.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Utiliser une nouvelle organisation";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Transformez vos bureaux étendus en un groupe d'affichages.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Utiliser l’organisation actuelle";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Sélectionnez une organisation pour votre groupe d'affichages\u00A0:";
            DisplaysManager.GenericErrorPageMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Pour continuer, démarrez une nouvelle tâche.";
            DisplaysManager.GenericResultPageMessage_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.GenericRevertPageMessage_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // A tooltip-length phrase with no final period, while GenericSLSUnCapableMessage_ on
            // the next line is the full warning. They are independent members, so changing the
            // product wording in one leaves the other unchanged.
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Non disponible pour les groupes d'affichages LANLETRA Eyefinity";
            DisplaysManager.GenericSLSUnCapableMessage_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée ou ne peut pas être utilisée avec les groupes d'affichages LANLETRA Eyefinity. Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement et que votre configuration est compatible avec les groupes d'affichages.";
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Tout aligner vers le bas";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Tout aligner vers le centre";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Sélectionnez une organisation pour vos affichages\u00A0:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Tout aligner vers la gauche";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Tout aligner...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = "Tout aligner vers la droite";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = "Tout aligner vers le haut";
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Sélectionnez un ou plusieurs affichages, puis, à l’aide des boutons fléchés, déplacez votre sélection dans la direction souhaitée. Vous pouvez également utiliser le bouton Tout aligner pour réorganiser tous les affichages d’un seul coup.";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Alignez vos affichages de la manière appropriée.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Conserver l’alignement actuel";
            DisplaysManager.LayoutAlignment_MoveDown_ = "Déplacer bas";
            DisplaysManager.LayoutAlignment_MoveLeft_ = "Déplacer gauche";
            DisplaysManager.LayoutAlignment_MoveRight_ = "Déplacer droite";
            DisplaysManager.LayoutAlignment_MoveUp_ = "Déplacer haut";
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = "L’organisation est terminée.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "L’organisation est en cours";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Cliquez sur la case dans la disposition ci-dessous qui correspond à la position physique de l’affichage éclairé en bleu.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Réorganisez vos affichages de la manière appropriée.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Redémarrer l’organisation";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = "Démarrer l’organisation";
            // Ends with a non-breaking space rather than a period. An orientation name appended
            // after it therefore stays on the same line as vers. Removing that trailing character
            // would join the appended word directly to vers.
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Modifier l’orientation\u00A0vers\u00A0";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Conserver l’orientation actuelle";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Sélectionnez l’affichage dont vous voulez adapter la rotation. Utilisez l’ancre dans l’angle de votre écran comme référence lorsque vous faites tourner votre affichage.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Faire tourner vos affichages.";
            DisplaysManager.LoadDefaultMappingButtonTT_ = "Charger la configuration par défaut optimale.";
            DisplaysManager.LoadDefaultMappingButtonText_ = "Charger les paramètres par défaut";
            // Entries are separated by bare commas, and Permuter appears twice, so a split yields
            // it twice.
            DisplaysManager.MoveActivityKeyWord_ = "Déplacer,Remplacer,Permuter,Affichages,Échanger,Permuter";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Sélectionnez l'affichage à activer :";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Sélectionnez l'affichage à échanger :";
            DisplaysManager.MoveErrorText_ = "Avertissement\u00A0: la configuration de vos affichages a été modifiée.  Vérifiez que vos affichages sont bien connectés et qu'ils fonctionnent correctement.";
            DisplaysManager.MoveResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.MoveRevertedText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            // Refers to the Suivant button, which matches NextButtonText_ once its underscore
            // marker is dropped. The sentence also states a one-configuration-per-GPU limit. That
            // rule is enforced elsewhere, if at all, and not by this text.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Il ne peut exister qu'une configuration DDMA pour chaque GPU. Cliquez sur Suivant pour désactiver la configuration DDMA existante.";
            DisplaysManager.NextButtonText_ = "_Suivant";
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "Dupliquer le même canal sur de multiples affichages peut affecter le délai du canal quand les affichages prennent en charge différents délais pour diffuser l'audio.";
            // Unlike most keyword lists here, every entry except Eyefinity is lowercase. Any
            // matching that compares case exactly treats these entries differently from the
            // capitalised entries in other lists.
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Chevauchement,projecteur,images,décalage,vertical,horizontal,réglage,calibrage,compensation,pixels,Eyefinity,résolution,taille,bureau,bords,configurer,affichage,image,présentation";
            DisplaysManager.OverlapCompensationActivityText_ = "Sélectionnez le groupe d'affichages LANLETRA Eyefinity dont vous voulez compenser les chevauchements.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Sélectionnez la taille de votre groupe d'affichages et la quantité de compensation à appliquer initialement à tous les bords qui se chevauchent.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Terminé\u00A0: compensation de chevauchement d'un groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Sélectionnez la quantité initiale de compensation à appliquer à tous les bords de l'affichage qui se chevauchent horizontalement.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Chevauchement horizontal";
            DisplaysManager.OverlapModesWarningMessage_ = "Ajuster la compensation de cadre pour le groupe d'affichages LANLETRA Eyefinity remplace les paramètres de compensation de chevauchement.";
            // A bare unit word with no leading space or number. Any code that shows it next to an
            // offset value must supply the separating space itself.
            DisplaysManager.OverlapOffSetUnit_ = "pixels";
            DisplaysManager.OverlapSLSModesLabelText_ = "Taille de bureau LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = "Sélectionnez la taille de bureau de votre groupe d'affichages LANLETRA Eyefinity.";
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Le groupe d'affichages a déjà été configuré pour utiliser des paramètres de chevauchement multiples. Vous ne pouvez donc pas régler les images d'affichage en utilisant des paramètres horizontaux et verticaux uniques. La compensation de chevauchement commence avec les paramètres de chevauchement actuels.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Sélectionnez la quantité initiale de compensation à appliquer à tous les bords de l'affichage qui se chevauchent verticalement.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Chevauchement vertical";
            DisplaysManager.ReEnableSLS_Layout_ = "Disposition";
            DisplaysManager.ReEnableSLS_Name_ = "Nom";
            DisplaysManager.ReEnableSLS_Prompt_ = "Sélectionnez le groupe d’affichages que vous voulez réactiver\u00A0:";
            DisplaysManager.ReferenceDisplayTT_ = "Affichage de référence pour le calibrage du délai audio.";
            DisplaysManager.RenderModePage_ExpandTooltip_ = "Redimensionnez proportionnellement le bureau à la hauteur de l’affichage le plus haut. Des portions du bureau, notamment le menu Démarrer et la barre des tâches de Windows, risquent d’apparaître rognées, voire absentes, sur certains affichages.";
            DisplaysManager.RenderModePage_Expand_ = "Étendre";
            DisplaysManager.RenderModePage_FillTooltip_ = "Remplissez l’intégralité de la zone de chaque affichage avec sa portion du bureau. Le bureau risque d’apparaître étiré sur certains bureaux.";
            DisplaysManager.RenderModePage_Fill_ = "Remplir";
            DisplaysManager.RenderModePage_FitTooltip_ = "Affichez l’intégralité du bureau sur tous les affichages sans rogner ni étirer le bureau. Certaines zones de vos affichages risquent d’apparaître vides.";
            DisplaysManager.RenderModePage_Fit_ = "Adapter";
            DisplaysManager.RenderModePage_SelectRenderMode_ = "Sélectionnez comment redimensionner votre bureau\u00A0:";
            DisplaysManager.RevertMessage_ = "Vos affichages ont été reconfigurés. Souhaitez-vous garder ces modifications\u00A0?";
            // The key suffixes name the rotation, and the values give the French orientation
            // label. Landscape maps to Paysage, Rotate180 to Paysage (inversé), RotateRight to
            // plain Portrait and RotateLeft to Portrait (inversé). The current and desired prompts
            // end with an ordinary space before the colon.
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Sélectionnez la rotation voulue :";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotation du bureau actuel :";
            DisplaysManager.RotateActivityOrientationLandscape_ = "Paysage";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Paysage (inversé)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Portrait (inversé)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Portrait";
            DisplaysManager.RotateErrorText_ = "Votre configuration d'affichage a été modifiée. La rotation n'est plus disponible.";
            DisplaysManager.RotateResultText_ = "La rotation est terminée.";
            DisplaysManager.RotateRevertedText_ = "Vos paramètres précédents ont été restaurés.";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA est activé pour le groupe d'affichages LANLETRA Eyefinity. Redisposer les affichages peut affecter la configuration du canal audio.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Organisation,Eyefinity,Grille,Position,Déplacer,Configurer,Affichage multiple,Plusieurs moniteurs,Affichage,Groupe,Disposition,Changer";
            // Three variants of the closing question follow. The base one recommends bezel
            // compensation for games, _BezelNotAvailable_ drops the recommendation, and
            // _WithBezel_ recommends it for large images. The base variant has two spaces after
            // its first sentence, and the others have one or none.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.  La compensation de cadre est recommandée pour profiter au mieux des jeux.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Pour continuer, sélectionnez un lien ci-dessous ou démarrez une nouvelle tâche. La compensation de cadre est recommandée lorsqu'on visualise des images de grande taille sur plusieurs affichages.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Terminé : organisation d'affichages d'un groupe LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée.  Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Multi-moniteur,Multi-affichage,Affichage,Groupe,Grille,Disposition,Changer,Redimensionner,Bureau,Bords,Aligner,Remplir,Adapter,Étendre";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,mode,résolution,taille,personnalisé,élevé,bas,bureau,zone,milieu,moyen";
            // The non-breaking space sits between bureau and actuel, and the colon is preceded by
            // an ordinary space. The other SLSMiddleMode labels below put the non-breaking space
            // before the colon and end with an ordinary trailing space.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Résolution du bureau\u00A0actuel :";
            // The trailing ordinary space after the colon separates this label from a value
            // appended to it, as with the maximum and minimum resolution labels further down.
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
            DisplaysManager.SaveSLS_Prompt_ = "Enregistrer ce groupe d’affichages en tant que\u00A0:";
            DisplaysManager.SaveSLS_Title_ = "Enregistrer un groupe d'affichages Eyefinity";
            DisplaysManager.SelectAllButtonText_ = "Tout sélectionner";
            // Holds two %s markers, filled in order by the caller. With the values 3 and 6 it
            // reads as 3 sur 6. SelectDisplayInformationText_ uses the same two-marker pattern,
            // and SelectDisplayInstructionText_ uses the three-marker count-and-grid pattern of
            // CreateSLSActivityResultText_.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Sélectionnez les affichages à ajouter au groupe\u00A0: %s sur %s";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Rendre disponibles pour le groupe tous les affichages actuellement connectés au système. Tous les bureaux étendus seront désactivés.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Tous les affichages connectés (tous les autres bureaux seront désactivés)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Sélectionnez le bureau pour lequel vous voulez créer un groupe d’affichages\u00A0:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Sélectionnez les affichages qui pourront faire partie du groupe\u00A0:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Rendre disponibles pour le groupe tous les affichages à l’exception de ceux qui appartiennent aux bureaux étendus. Aucune modification ne sera apportée aux bureaux étendus.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Uniquement les affichages inutilisés actuellement";
            DisplaysManager.SelectDisplayInformationText_ = "Affichages sélectionnés\u00A0: %s sur %s.";
            // Its three markers follow the same order as CreateSLSActivityResultText_: a total,
            // then the two grid dimensions. The caller must supply exactly three values, and an
            // extra or missing %s in a translated string changes how the values line up.
            DisplaysManager.SelectDisplayInstructionText_ = "Sélectionnez les affichages à ajouter au groupe d'affichages\u00A0: %s affichages (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Sélectionnez une disposition qui corresponde au nombre d’affichages que vous voulez dans votre groupe.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = "Sélectionnez une disposition pour le groupe d'affichages\u00A0:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "La surface que vous avez sélectionnée est un bureau non-Eyefinity. Sélectionnez un bureau Eyefinity à disposer.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Sélectionnez une disposition pour le groupe d'affichages.";
            DisplaysManager.SetPreferred_ErrorText_ = "Avertissement\u00A0: votre configuration d'affichage a été modifiée. Assurez-vous que vos affichages sont connectés et fonctionnent correctement.";
            DisplaysManager.SetPreferred_ResultText_ = "Terminé : votre configuration d'affichage a été mise à jour.";
            DisplaysManager.SetPreferred_RevertText_ = "Annulé : vos paramètres précédents ont été restaurés.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Affichages,Préféré,Groupe,Eyefinity,Dupliquer,Clone,Plusieurs moniteurs,Affichage multiple,Mode,Configurer";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Sélectionnez l'affichage préférentiel :";
            // Holds the same text as SetPreferred_SelectDisplayInstruction_ on the line above, as
            // a separate member, so the grid and single-display prompts can diverge without
            // affecting each other.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Sélectionnez l'affichage préférentiel :";
            DisplaysManager.SetPrimaryDefinition_ = "Le bureau principal exécute les applications en plein écran (jeux et vidéos, par exemple).";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Il s'agit du bureau principal. Sélectionnez-en un autre.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Sélectionner le bureau principal.";
            DisplaysManager.StartButtonText_ = "_Démarrer";
            DisplaysManager.StartButtonTooltip_ = "Commencez la disposition de vos affichages.";
            DisplaysManager.StartPageInstruction_ = "Sélectionnez le groupe LANLETRA Eyefinity à organiser, puis cliquez sur Démarrer.";
            DisplaysManager.StopButtonTT_ = "Arrêter la tonalité de test.";
            DisplaysManager.StopButtonText_ = "Arrêter";
            DisplaysManager.TestButtonTT_ = "Démarrer une tonalité de test et tester DDMA avec les canaux configurés.";
            // TestButtonText_ and TestDelayButtonText_ both hold Test, while their tooltips
            // differ. Only the tooltip tells the two buttons apart if both appear at once.
            DisplaysManager.TestButtonText_ = "Test";
            DisplaysManager.TestDelayButtonTT_ = "Tester le délai audio pour l'affichage sélectionné.";
            DisplaysManager.TestDelayButtonText_ = "Test";
            DisplaysManager.TestDelayConfigButtonTT_ = "Tester le délai audio pour tous les affichages indiqués.";
            DisplaysManager.TestDelayConfigButtonText_ = "Tester l'audio";
            DisplaysManager.Tooltip_AnchorDisplay_ = "Il s’agit de l’affichage préférentiel dans le groupe. Il doit être sélectionné.";
            DisplaysManager.Tooltip_ContinueButton_ = "Continuez pour passer à l’étape suivante.";
            DisplaysManager.Tooltip_NotSelectableDisplay_ = "Pour des raisons de compatibilité, cet affichage ne peut être utilisé avec votre sélection actuelle d’affichages.";
            DisplaysManager.Tooltip_PreviousButton_ = "Revenez à l’étape précédente.";
            // Holds the same word as CancelButtonText_, but the marker sits before the A here and
            // before the n there. The marker letters of the two labels therefore differ.
            DisplaysManager.UndoButtonText_ = "_Annuler";
            // The last assignment. Nothing follows it in _Load, so a new string can be added
            // anywhere in the list without changing the result.
            DisplaysManager.UndoButtonTooltip_ = "Annuler la dernière étape.";
        }
    }
}
