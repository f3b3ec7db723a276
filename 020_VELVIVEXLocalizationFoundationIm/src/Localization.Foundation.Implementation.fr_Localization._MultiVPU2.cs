/*
 * Assigns French text to the static members of the base type for the multi-GPU settings page,
 * covering both CrossFire wording and Radeon Dual Graphics wording. Most keys come in pairs: a
 * base key and a twin ending in _DualGraphics, or CF and DG forms in the tooltip keys. The two
 * halves of a pair usually hold the same sentence with the product name swapped, so a wording
 * change to one usually belongs in the other too. The single method _Load takes no input and only
 * stores literals, so calling it again leaves the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        #region Static Methods

        /// <summary>
        /// The assignments are independent of each other and may be reordered; each one overwrites
        /// its member outright.
        /// </summary>
        internal static void _Load()
        {
            // The two restart warnings differ by product line: the _CCC_ key names the Radeon
            // settings and the _CCC_Pro_ key names the FirePro ones.
            CCCRestartWarningLabel_CCC_ = @"Les paramètres Radeon supplémentaires redémarreront si CrossFire est activé ou désactivé.";
            CCCRestartWarningLabel_CCC_Pro_ = @"Les paramètres avancés FirePro redémarreront si CrossFire est activé ou désactivé.";
            // This checkbox pair covers applications with no profile; the matching tooltips at the
            // end add that such a profile may be predefined or user-defined.
            CheckBoxEnableCFNonAppProfile_ = @"Activer LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL n'ayant aucun profil d'application associé";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Activer LANLETRA Radeon Dual Graphics pour DirectX 9/10/11 et les applications OpenGL n'ayant aucun profil d'application associé";
            Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA Radeon™ Dual Graphics permet à plusieurs processeurs graphiques de travailler ensemble pour améliorer la qualité et les performances graphiques. LANLETRA Radeon Dual Graphics exploite la technologie LANLETRA CrossFire™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = @"Paramètres LANLETRA CrossFire™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"Paramètres d'LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Affiche l'icône d'état de LANLETRA CrossFire™ (s'il y a lieu)";
            // _CFTT_ and _DGTT_ are the tooltip forms of the logo option, while the key with no
            // suffix and the _DualGraphics_ key are the visible captions.
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = @"Activer cette option afin d'afficher ou masquer le logo LANLETRA CrossFire pour les applications et jeux 3D";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = @"Activer cette option afin d'afficher ou masquer le logo LANLETRA Dual Graphics pour les applications et jeux 3D";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Affiche l'icône d'état d'LANLETRA Radeon™ Dual Graphics (s'il y a lieu)";
            MultiVPU2_DisableCF_Text_ = @"Désactiver LANLETRA CrossFire";
            MultiVPU2_DisableCF_Text_DualGraphics_ = @"Désactiver LANLETRA Radeon Dual Graphics";
            // The disable tooltips say DirectX 12 applications may use several GPUs in unlinked
            // mode; the enable tooltips below say linked mode and add a phrase about performance.
            MultiVPU2_DisableCF_Text_TT_ = @"Ceci désactive LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL. L'application contrôle la prise en charge de DirectX 12 par LANLETRA CrossFire. Ce paramètre permet aux applications DirectX 12 d'utiliser plusieurs GPU en mode non-lié.";
            MultiVPU2_DisableDG_Text_TT_ = @"Ceci désactive LANLETRA Radeon Dual Graphics pour DirectX 9/10/11 et les applications OpenGL. L'application contrôle la prise en charge de DirectX 12 par LANLETRA Radeon Dual Graphics. Ce paramètre permet aux applications DirectX 12 d'utiliser plusieurs GPU en mode non-lié.";
            // The message covers systems with more than two compatible GPUs and asks for the one
            // to pair with the primary GPU, the same choice the combo-box tooltip below describes.
            MultiVPU2_EnableCF_Select_VPU_Message_ = @"Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFire. Sélectionnez le processeur graphique que vous souhaitez utiliser en combinaison avec le processeur graphique primaire.";
            MultiVPU2_EnableCF_Text_ = @"Activer LANLETRA CrossFire";
            MultiVPU2_EnableCF_Text_DualGraphics_ = @"Activer LANLETRA Radeon Dual Graphics";
            MultiVPU2_EnableCF_Text_TT_ = @"Ceci active LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL, pour plus de performance. L'application contrôle la prise en charge de DirectX 12 par LANLETRA CrossFire. Ce paramètre permet aux applications DirectX 12 d'utiliser plusieurs GPU en mode lié.";
            MultiVPU2_EnableDG_Text_TT_ = @"Ceci active LANLETRA Radeon Dual Graphics pour DirectX 9/10/11 et les applications OpenGL, pour plus de performance. L'application contrôle la prise en charge de DirectX 12 par LANLETRA Radeon Dual Graphics. Ce paramètre permet aux applications DirectX 12 d'utiliser plusieurs GPU en mode lié.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Sélectionne le processeur graphique supplémentaire à utiliser pour LANLETRA CrossFire.";
            MultiVPU2_Instruction_Text_ = @"Choisissez d'activer LANLETRA CrossFire pour de meilleures performances graphiques.";
            MultiVPU2_Instruction_Text_DualGraphics_ = @"Choisissez d'activer LANLETRA Radeon Dual Graphics pour de meilleures performances graphiques.";
            // The Dual Graphics twin of this warning changes more than the product name, since its
            // advice refers to moving a single card.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFire est actuellement indisponible.  Aucun canal de communication ne peut être établi entre les cartes compatibles associées.  Le problème peut provenir de la carte mère et être résolu en déplaçant les cartes LANLETRA CrossFire.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"LANLETRA Radeon Dual Graphics est actuellement indisponible. Aucun canal de communication ne peut être établi vers les cartes LANLETRA Radeon Dual Graphics. Le problème peut provenir de la carte mère et être résolu en déplaçant votre carte LANLETRA Radeon Dual Graphics.";
            // Keywords are one comma-separated literal; Clé électronique holds a space, so only
            // commas separate entries.
            PerformanceMVPU2KeyWord_ = @"CrossFire,Double,Multi-GPU,GPU,Accélérer,Performances,Améliorer,Affichage,Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé électronique,Interconnexion,Adaptateur";
            // Tooltips for the no-profile checkboxes assigned near the top.
            ToolTipCheckBoxEnableCFNonAppProfile_ = @"Active LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Active LANLETRA Radeon Dual Graphics pour DirectX 9/10/11 et les applications OpenGL n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
        }

        #endregion // Static Methods
    }
}
