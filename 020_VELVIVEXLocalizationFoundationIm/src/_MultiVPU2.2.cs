/*
 * Fills in the French text for the two-GPU settings page by writing verbatim string literals into
 * static members inherited from MultiVPU2. _Load is the only method and runs a flat list of
 * assignments with no branching, so each member ends up holding exactly one literal. The
 * assignments do not depend on each other, so their order does not matter, and a second call
 * writes the same values again. Most entries come in pairs: a base key and a `_DualGraphics_` key
 * that holds the same sentence with the other feature name.
 */
using System;
using VELVIVEX;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// VELVIVEX.Localization.Foundation.Private::MultiVPU2 Implementation
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
		/// <summary>
		/// Because the method is static and internal, it runs without an instance of this sealed
		/// subclass. The members it sets are static members of the base type, so every reader of
		/// MultiVPU2 sees these values once the call has run, and sees the base class values before
		/// it.
		/// </summary>
		internal static void _Load()
		{

			// These three warnings share one French sentence and differ only in the control-center
			// name at its start, with one text for each suffix.
			MultiVPU2.CCCRestartWarningLabel_CCC_ = @"Catalyst Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = @"Catalyst Pro Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU2.CCCRestartWarningLabel_CCC_VE_ = @"LANLETRA Vision Engine Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_ = @"Activer LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application associé";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Activer LANLETRA Radeon Dual Graphics pour les applications n'ayant aucun profil d'application associé";
			// Only some strings carry the ™ sign, as given. Verbatim literals keep it and the
			// French accents exactly as typed, and doubled quotes would be the only escape they
			// need.
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA Radeon™ Dual Graphics permet à plusieurs processeurs graphiques de travailler ensemble pour améliorer la qualité et les performances graphiques. LANLETRA Radeon Dual Graphics exploite la technologie LANLETRA CrossFireX™.";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = @"Paramètres LANLETRA CrossFireX™";
			// "d'LANLETRA" keeps the elision the page already uses for this name, and lines 31, 43
			// and 45 to 46 match it.
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"Paramètres d'LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Affiche l'icône d'état de LANLETRA CrossFireX™ (s'il y a lieu)";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Affiche l'icône d'état d'LANLETRA Radeon™ Dual Graphics (s'il y a lieu)";
			MultiVPU2.MultiVPU2_DisableCF_Text_ = @"Désactiver LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = @"Désactiver LANLETRA Radeon Dual Graphics";
			// Keys ending in `_TT_` hold tooltip wording for the matching enable or disable label.
			// Unlike the labels, these two tooltips have no `_DualGraphics_` counterpart.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = @"Sélectionnez cette option pour permettre l'activation des affichages sur les processeurs graphiques supplémentaires.";
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = @"Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFireX. Sélectionnez le processeur graphique que vous souhaitez utiliser en combinaison avec le processeur graphique primaire.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = @"Activer LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = @"Activer LANLETRA Radeon Dual Graphics";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = @"Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au processeur graphique primaire.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Sélectionne le processeur graphique supplémentaire à utiliser pour LANLETRA CrossFireX.";
			MultiVPU2.MultiVPU2_Instruction_Text_ = @"Choisissez d'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = @"Choisissez d'activer LANLETRA Radeon Dual Graphics pour de meilleures performances graphiques.";
			// The double spaces after each full stop are part of the stored value. The
			// `_DualGraphics_` counterpart uses single spaces and speaks of one card rather than a
			// set of associated cards, so the pair is not a word-for-word swap.
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFireX est actuellement indisponible.  Aucun canal de communication ne peut être établi entre les cartes compatibles associées.  Le problème peut provenir de la carte mère et être résolu en déplaçant les cartes LANLETRA CrossFireX.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"LANLETRA Radeon Dual Graphics est actuellement indisponible. Aucun canal de communication ne peut être établi vers les cartes LANLETRA Radeon Dual Graphics. Le problème peut provenir de la carte mère et être résolu en déplaçant votre carte LANLETRA Radeon Dual Graphics.";
			// These search terms are held as one comma-separated string. Some terms contain
			// spaces, such as "Clé électronique", so any split has to happen on commas alone.
			MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,Double,Multi-GPU,GPU,Accélérer,Performance,Améliorer,Affichage,Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé électronique,Interconnexion,Adaptateur";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = @"Active LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Active LANLETRA Radeon Dual Graphics pour les applications n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
			// The two hotkey labels break the suffix pattern: the second key ends in
			// `DualGraphics_` directly instead of adding `_DualGraphics_` to the first key's name.
			MultiVPU2.lblstrHotkeyToggleCF_ = @"Basculer LANLETRA CrossFireX™";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = @"Basculer LANLETRA Radeon™ Dual Graphics";
		} // _Load
	} // _MultiVPU2
} // VELVIVEX.Localization.Foundation.Implementation
