/*
 * Loads the French text for the 3D graphics settings pages: application profiles, multi-GPU modes,
 * anti-aliasing, anisotropic filtering, tessellation, vertical sync and related options. The class
 * adds no state of its own; its single static method, _Load, assigns a literal to each string
 * member inherited from the base class, with no reads, conditions or computation. Until _Load
 * runs, those members keep whatever values they held before, and calling it again just rewrites
 * the same text. The values are labels, tooltips, dialog prompts and comma-separated search
 * keyword lists, and some carry %s placeholders or escape sequences that whatever displays them
 * must handle.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This is the _Radeon3D class for the fr translation of the Radeon3D class.  If there is a missing translation or translation is incorrect, it might because the Radeon3D translation is not updated.  You can make slight modifications to the original English text and refer to the _Radeon3D to identify which attribute is missing.
    /// </summary>
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Set all strings to the proper values.
        /// </summary>
        internal static void _Load()
        {
            // The %s is a printf-style placeholder that stays literal in this value, so the code
            // that shows it must substitute a name before display. The \n escape becomes a real
            // line break, splitting the tooltip into a description line and a warning line.
            AFRCFMTooltip_ = "Utilisez le rendu d'image alterné pour les applications pour lesquelles un profil %s n'a pas été prédéfini. \nCe paramètre n'est pas forcément compatible avec toutes les applications et risque de provoquer des résultats inattendus. Utilisez-le à votre propre discrétion.";
            // This is the short label for the mode whose tooltip is the text just above; the field
            // name pairs the two, so renaming one means updating both.
            AFRCFM_ = "Respectueux d'AFR";
            AdaptiveAA_ = "Anticrénelage adaptatif";
            AdaptiveMultisampleAA_ = "Multi-échantillonnage adaptatif AA";
            AdaptiveMultisampling_ = "Multi-échantillonnage adaptatif";
            Advanced_ = "Avancé";
            AntiAliasingMode_ = "Mode d'anticrénelage";
            AntiStutteringTooltip_ = "Activez le frame pacing afin d'améliorer la qualité de l'image pour certaines applications DirectX lorsque le système tourne en configurations multi-GPU.";
            // The value is the same term as in English, so this label reads identically in both
            // languages.
            AntiStuttering_ = "Frame Pacing";
            ApplicationAF_ = "Utiliser les paramètres d'application";
            // This short description is exactly the first sentence of the long description below,
            // so an edit to the wording should be made in both fields to keep them matching.
            ApplicationProfileGroupDescriptionShort_ = "Vous pouvez personnaliser la qualité d'image et les performances des applications spécifiques en créant ou mettant à jour les profils d'application.";
            // The added second sentence contains a %s that the short variant lacks, so only this
            // variant needs placeholder substitution.
            ApplicationProfileGroupDescription_ = "Vous pouvez personnaliser la qualité d'image et les performances des applications spécifiques en créant ou mettant à jour les profils d'application. Lors de la création ou de la mise à jour d'un profil, les paramètres du mode graphique 3D et %s pour tous les processeurs graphiques sont enregistrés dans le profil.";
            ApplicationProfileGroupTitle_ = "Profils d'application";
            ApplicationProfileUpdated_ = "Le profil d'application a été mis à jour avec les paramètres 3D actuels.";
            ApplicationSettings_ = "Paramètres de l'application";
            Balanced_ = "Équilibré";
            BrowseApplication_ = "Parcourir pour Application";
            CatalystAI_ = "Catalyst A.I.";
            ChooseApplicationTooltip_ = "Choisissez une nouvelle application ou un profil d'application existant.";
            CompatibleAFRCFMTooltip_ = "Conçu pour les applications ne disposant pas de profil %s prédéfini.";
            CompatibleAFRCFM_ = "Compatible AFR";
            // The parenthesised condition is part of the label text; %s again needs substitution
            // before display.
            CrossFireLogo_ = "Afficher l'icône d'état de %s (s'il y a lieu)";
            CrossFireModeGroupDescription_ = "Cette configuration ne s'applique qu'aux profils d'application définis par l'utilisateur.";
            CrossFireModeGroupTitle_ = "Mode %s pour les applications 3D";
            CrossFireModeTooltip_ = "Sélectionnez le mode %s à utiliser pour le profil d'application actuel.";
            // Two separate fields hold the identical value "Mode %s", so changing the text of one
            // leaves the other as it is.
            CrossFireMode_ = "Mode %s";
            CrossFireXMode_ = "Mode %s";
            CurrentSettings_ = "Paramètres actuels";
            CustomSelection_ = "Utiliser les paramètres personnalisés";
            // The sentence has a %s placeholder for the mode and also a fixed product name written
            // directly into the text, so only the first part changes through substitution.
            DefaultCFMTooltip_ = "Utiliser le mode %s optimal basé sur l'application actuelle et les profils personnalisés LANLETRA disponibles.";
            DefaultCFM_ = "Mode par défaut";
            DirectX_ = "DirectX";
            DisabledCFMTooltip_ = "Désactiver la prise en charge de %s";
            // This and the next field hold the same word, but each is assigned separately, so a
            // translation change must be made in every field that should change.
            DisabledCFM_ = "Désactivé";
            Disabled_ = "Désactivé";
            // The value is a single word, not a phrase with "continue"; the prompt that gives the
            // choice context is the unsaved-changes message further down.
            DiscardAndContinue_ = "Rejeter";
            Enabled_ = "Activé";
            FilterNameEdgedetect_ = "Détection des bords";
            FrameRateControl_ = "Contrôle de la vitesse de défilement";
            GeometryInstancing_ = "Instanciation géométrique";
            Global3DSettings_ = "Paramètres système";
            HighPerformance_ = "Haute performance";
            HighQualityAF_ = "AF haute qualité";
            HighQuality_ = "Qualité élevée";
            // Keyword lists are one string with entries separated by bare commas; an entry can
            // contain spaces, and the same word can appear more than once, so a reader that splits
            // on commas gets every occurrence.
            ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Anticrénelage,Qualité d'image,Bords,Mode,Adaptatif,Anticrénelage,Détails,Jeux,Jeu,Détails,Transparence,Bord,Corriger,3D";
            // The text "8x 16x" has no comma between its two parts, so splitting on commas yields
            // it as one entry rather than two.
            ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropique,Filtre,Filtrage,Image,Qualité,Bords,Mode,Détails,Jeux,Jeu,3D,Performances,Application,Pixel,Échantillon,2x,4x,8x 16x,AF,Surface,Objet,Rendu";
            ImageQuality3DAntialiasingKeyWord_ = "Anticrénelage,Image,Qualité,Bords,3D,Jeu,Crénelés,Scène,Jeux,AA,Pixellisation,Rendu,Performances,Détails,MSAA,Échantillonnage multiple,2x,4x,x,8x,Correction,Gamma,Box,Tent,Étroit,Large,Bord,Détecter,Exemples,Pixel,Évaluation,Filtre";
            ImageQuality3DAntialiasingModeKeyWord_ = "Anticrénelage,Image,Qualité,Bords,Mode,Méthode,Jeu,3D,Jeux,Performances,Application,Mode,Échantillon,Adaptatif,Super-échantillonnage,Échantillonnage multiple,AA,Pixel,Rendu,Détails,OpenGL,DirectX,MSAA,SSAA";
            Level_ = "Niveau";
            MLFAppProfileOn_ = "Activé (application Direct3D uniquement)";
            MLFGlobalOn_ = "Activé (application Direct3D plein écran uniquement)";
            MLF_ = "Filtrage morphologique";
            MSAAA_ = "Échantillonnage multiple";
            Main3D_Name_ = "Paramètres standard 3D";
            Method_ = "Méthode";
            MipmapDetail_ = "Niveau de détail du mipmap";
            MultisampleAA_ = "Multi-échantillonnage AA";
            Multisampling_ = "Multi-échantillonnage";
            // The doubled angle brackets are part of the value and appear literally wherever this
            // placeholder entry is listed.
            NewApplication_ = "<<Nouvelle application>>";
            // Here %s stands for the name of the page where a profile can be created, so
            // substitution inserts a page title rather than a mode or product name.
            NoProfileMessage_ = "Aucun profil d'application n'a été créé. Pour créer un profil utilisant les paramètres 3D actuels, allez à la page %s.";
            OpenGLSettings_ = "Paramètres OpenGL";
            OpenGLTripleBuffering_ = "Mise en tampon triple OpenGL";
            OpenGL_ = "OpenGL";
            OptimalPerformance_ = "Performance optimale";
            OptimalQuality_ = "Qualité optimale";
            PPSamples_ = "Échantillons par pixel";
            // This is the longest keyword list; entries such as "Bord", "Détecter" and "Mode"
            // occur more than once in it.
            Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Triple,Tampon,Vertical,Rafraîchir,3D,Paramètres,Image,Qualité,Performances,Application,Anticrénelage,AA,Mode,Échantillon,Échantillonnage multiple,MSAA,Adaptatif,Super-échantillonnage,SSAA,Anisotropique,Filtre,Filtrage,Pixel,Échantillon,x,2x,4x,8x 16x,Géométrique,Instanciation,Mipmap,Rafraîchir,Optimiser,Haut,Équilibré,Détails,Rendu,Texture,Conserver,Surface,Objet,Surfaces,Bord,Détecter,Scène,Jeu,Jeux,Mode,Méthode,DirectX,Bord,Corriger,Évaluation,Box,Tent,Étroit,Large,Détecter,Tessellation";
            Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Performances,Image,Qualité,Améliorer,Jeux,Jeu,Équilibre,Application,3D,Optimiser";
            Performance3DMipMapKeyWord_ = "Mipmap,Améliorer,Image,Qualité,Jeu,3D,Détails,Jeux,Performances,Application,Conserver,Rendu,Objet,Texture,Surfaces,Surface,Résolution";
            Performance3DStandard3DKeyWord_ = "3D,Image,Qualité,Jeux,Performances,Applications,Jeu";
            PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Paramètres,Image,Qualité,Performances,Application,OpenGL,Triple,Tampon,Vertical,Rafraîchir,Anticrénelage,Anisotropique,Filtre,Échantillon,Profils,Application,Prédéfini,AFR,CrossFire,3D,Optimiser,Alterner,Image,Rendu,Respectueux,Performance,Qualité,Mode";
            // Unlike the other keyword lists, entries here are separated by a comma followed by a
            // space, so splitting on the comma alone leaves a leading space on every entry after
            // the first.
            PerformanceRadeon3DAppProfileKeyword_ = "Application, Profils, Gérer, Paramètres, Résumé, CrossFire, CrossFire, 3D, Graphiques, Mode, Détails, Performance, Qualité";
            Performance_ = "Performance";
            PredefinedCFMTooltip_ = "Utilisez un profil %s prédéfini avec un autre profil d'application. \nCe paramètre n'est pas forcément compatible avec toutes les applications et risque de provoquer des résultats inattendus. Utilisez-le à votre propre discrétion.";
            PredefinedCFM_ = "Utiliser un profil LANLETRA prédéfini";
            PredefinedProfileExistsWarning_ = "Un profil d'application LANLETRA prédéfini existe déjà pour l'application sélectionnée. Voulez-vous écraser le profil prédéfini\u00A0?";
            // The three table header fields are numbered by column position, so their order is
            // fixed by the field names rather than by the text.
            PredefinedTableHeader1_ = "Profil d'application";
            PredefinedTableHeader2_ = "Description";
            PredefinedTableHeader3_ = "Type";
            PredefinedTableListTooltip_ = "Sélectionnez un profil %s prédéfini à utiliser avec le profil d'application actuel.";
            PredefinedTableSearchTooltip_ = "Saisissez un nom d'application.";
            PredefinedTableSearch_ = "Rechercher";
            // Like the predefined-profile warning above, the non-breaking space keeps the question
            // mark attached to the preceding word.
            ProfileAlreadyExistsWarning_ = "Un profil existe déjà pour l'application sélectionnée. Voulez-vous écraser le profil existant\u00A0?";
            ProfileManageAppListTooltip_ = "Liste des profils d'application définis par l'utilisateur disponibles.";
            ProfileManageConfirmDeleteDialog_ = "Voulez-vous vraiment supprimer le profil d'application sélectionné\u00A0?";
            ProfileManageConfirmDeleteTitle_ = "Supprimer le profil d'application";
            // The %s is substituted and the question ends with a non-breaking space, so this value
            // needs both a placeholder replacement and no trimming of that space.
            ProfileManageConfirmUseAsCurrentDialog_ = "Les paramètres du mode 3D et %s à l'échelle du système seront mis à jour pour correspondre au profil d'application que vous avez sélectionné. Êtes-vous sûr de vouloir continuer\u00A0?";
            ProfileManageConfirmUseAsCurrentTitle_ = "Utiliser les paramètres de profil";
            ProfileManageCreateApp_ = "Ajouter...";
            ProfileManageDeleteTooltip_ = "Supprimer le profil d'application sélectionné.";
            ProfileManageDelete_ = "Supprimer";
            ProfileManageInfoTooltip_ = "Détails du profil d'application sélectionné.";
            // Plain text with no placeholder or escapes, so it is shown exactly as written.
            ProfileManageInstruction_ = "Utilisez la liste ci-dessous pour visualiser les paramètres 3D pour chaque profil d'application. Vous pouvez également supprimer des profils dont vous n'avez plus besoin ou charger les paramètres 3D d'un profil spécifique.";
            ProfileManagePageDescription_ = "Gère les profils d'application définis par l'utilisateur pour contrôler la qualité d'image et les performances pour les jeux et autres applications 3D.";
            ProfileManagePageTitle_ = "Profils d'application";
            ProfileManageUseAsCurrentTooltip_ = "Modifiez les paramètres du mode 3D et %s à l'échelle du système pour correspondre à ceux du profil d'application sélectionné.";
            ProfileManageUseAsCurrent_ = "Utiliser comme paramètres système";
            // This message names two choices, discard or save; the single-word labels "Rejeter"
            // and "Enregistrer" assigned to the discard and save-and-continue fields, plus
            // "Revenir à la page", carry those choices.
            ProfileUnsaved_ = "Cette page contient des modifications non enregistrées. Vous devez supprimer ou enregistrer vos modifications pour continuer.";
            Programs_ = "Programmes";
            Quality_ = "Qualité";
            // Same structure as the first tooltip: a description, an escaped line break, then the
            // compatibility warning; it has no %s, so no substitution is needed.
            Render11CFMTooltip_ = "Utilisez le rendu d'images alternées avec optimisation supplémentaires pour les ressources 1x1. \nCe paramètre n'est pas forcément compatible avec toutes les applications et risque de provoquer des résultats inattendus. Utilisez-le à votre propre discrétion.";
            Render11CFM_ = "Optimiser 1x1";
            ResolveFilter_ = "Filtre";
            SSAAA_ = "Super-échantillonnage";
            Samples_ = "Exemples";
            // Holds the same word as the plain save label below, so the two fields read the same
            // even though they are separate members.
            SaveAndContinue_ = "Enregistrer";
            SaveTooltip_ = "Sauvegarder les paramètres du mode 3D et %s dans le profil d'application sélectionné.";
            Save_ = "Enregistrer";
            SettingNameHeader_ = "Fonctionnalité";
            SettingValueHeader_ = "Paramètre";
            // The parenthesised scope is what tells the two shader cache "on" choices apart, so
            // the wording inside the parentheses carries the meaning.
            ShaderCacheAllOn_ = "Activé (toutes les applications)";
            ShaderCacheSupportedOn_ = "On (applications prises en charge uniquement)";
            ShaderCache_ = "Cache shaders";
            SmoothAAFilter_ = "Filtre";
            SmoothAALevel_ = "Échantillons d'anticrénelage";
            SmoothAAMethod_ = "Méthode d'anticrénelage";
            SmoothAAMode_ = "Mode d'anticrénelage";
            SmoothAASamples_ = "Exemples";
            SmoothAAShort_ = "Anticrénelage";
            // The value begins with a colon and a space, so the text reads as a suffix appended
            // after another string rather than as a standalone label.
            SmoothAA_ = ": Anticrénelage";
            SmoothAFLevel_ = "Niveau du filtrage anisotrope";
            SmoothAFMode_ = "Mode de filtrage anisotrope";
            SmoothAFShort_ = "Filtrage anisotrope";
            // Same leading ": " as the anti-aliasing suffix above; the short variants without the
            // colon are the standalone forms.
            SmoothAF_ = ": Filtrage anisotrope";
            Standard_ = "Standard";
            StayOnThisPage_ = "Revenir à la page";
            SupersampleAA_ = "Super-échantillonnage AA";
            // The spelling differs from the "Super-échantillonnage" used in the two other
            // supersampling fields, so a search for one form does not match this label.
            Supersampling_ = "Suréchantillonage";
            SurfaceFormatReplacement_ = "Optimisation du format de surface";
            TemporalAA_ = "Anticrénelage temporel";
            // Shares the value "Niveau" with the plain level label, so the two fields display the
            // same word in different places.
            TessellationSamples_ = "Niveau";
            TextureFilteringQuality_ = "Qualité de filtrage de texture";
            TextureFiltering_ = "Filtrage de texture";
            TripleBuffering_ = "Mise en tampon triple";
            // This is the group label; the four values that follow are its choices, ranging from
            // always off to always on, with two options in between that defer to the application.
            VSync_ = "Attendre le rafraîchissement vertical";
            VSync_AlwaysOff_ = "Toujours désactivé";
            VSync_AlwaysOn_ = "Toujours activé";
            VSync_OffUnlessApplication_ = "Désactivé, sauf si l'application le spécifie";
            VSync_OnUnlessApplication_ = "Activé, sauf si l'application le spécifie";
            // The "lbl" fields keep their lowercase prefix as is; the prefix is part of the member
            // name only and does not appear in any displayed text.
            lblAANone_ = "Aucun";
            lblstrAASettingEnhanceApp_ = "Améliorer les paramètres d'application";
            lblstrAASettingOverride_ = "Outrepasser les paramètres d'application";
            lblstrAASettingUseApp_ = "Utiliser les paramètres d'application";
            lblstrLanletraControl_ = "Optimisé LANLETRA";
            // The three restore labels match the balanced, optimal performance and optimal quality
            // presets named earlier.
            lblstrHKRB_ = "Restaurer le paramètre équilibré";
            lblstrHKRP_ = "Restaurer le paramètre de performance optimale";
            lblstrHKRQ_ = "Restaurer le paramètre de qualité optimale";
            lblstrOff_ = "Désactivé";
            lblstrOn_ = "Activé";
            // Tooltip fields carry TT in their names and are full sentences, while the matching
            // label fields without TT are short titles.
            lblstrTTAAF_ = "Les filtres anticrénelage augmentent le taux d'échantillonnage effectif pour améliorer la qualité de l'image.";
            lblstrTTAALevel_ = "L'anticrénelage améliore la qualité d'image 3D en lissant les contours irréguliers de manière à fournir des objets 3D plus lisses et plus réalistes. Augmente le nombre d'échantillons pour une meilleure qualité d'image.";
            lblstrTTAAMode_ = "Spécifiez le mode d'anticrénelage à employer.";
            lblstrTTAA_ = "Sélectionnez le mode d'anticrénelage voulu.";
            lblstrTTAFLevel_ = "Augmente le nombre d'échantillons de texture multiples pour une meilleure qualité d'image.";
            lblstrTTAF_ = "Permet aux applications 3D d'activer ou désactiver le filtrage anisotrope.";
            // Uses the same fixed product name as the label just above it.
            lblstrTTLanletraControl_ = "Permet de profiter au mieux des jeux pour les applications qui utilisent la tessellation.";
            lblstrTTEQAASettings_ = "Sélectionnez le mode d'anticrénelage voulu.";
            lblstrTTMLFW8_ = "Sélectionnez pour activer le filtrage morphologique (s'applique uniquement au mode Bureau).";
            lblstrTTMLF_ = "Sélectionnez pour activer le filtrage morphologique.";
            lblstrTTShadeCache_ = "Sélectionnez cette option pour activer le cache shaders qui pourra améliorer les temps de chargements d'une sélection d'applications.";
            lblstrTTStrTessellationSamples_ = "Règle le niveau de tessellation. La tessellation améliore le détail des objets 3D en augmentant la quantité de géométrie utilisée.";
            lblstrTTSurfaceFormatReplacements_ = "Sélectionnez cette option pour activer des optimisations pour certains formats de surface.";
            lblstrTTTFQ_ = "Sélectionnez le niveau voulu d'optimisation de filtrage de texture.";
            lblstrTTTessellation_ = "Sélectionnez le mode de tessellation désiré.";
            // The tooltip states the conditions under which triple buffering helps, namely
            // vertical sync on and frame rate below refresh rate, which links it to the vertical
            // sync options above.
            lblstrTTTripleBuffering_ = "Améliore la fréquence de trame des jeux quand la synchronisation verticale est activée et la fréquence de trame est inférieure à la vitesse de rafraîchissement.";
            lblstrTTUseAppControl_ = "Permet à l'application de contrôler le niveau de tessellation utilisé.";
            lblstrTTVSync_ = "La sélection de l'option Toujours activé synchronise la vitesse de défilement des applications 3D sur le taux de rafraîchissement de votre affichage afin d'éviter la déchirure des images qui peut se produire à des vitesses plus élevées.";
            lblstrTessellationMaxLevel_ = "Niveaux de tessellation maximum";
            lblstrTessellationMode_ = "Mode de tessellation";
            lblstrTessellation_ = "Tessellation";
            // Last assignment in _Load; the method has no return value or post-step, so after this
            // line every member assigned here holds its French text.
            lblstrUseAppControl_ = "Application gérée";
        }
    }
}
