/*
 * Fills the static text members of MultiVPU2 with French strings for a settings page about using
 * several graphics processors together. One static method, _Load, does all the work by assigning
 * each member once from a string literal. It reads nothing and returns nothing, so the only state
 * involved is those members on the base type. Most texts come in pairs: a plain one, and one whose
 * member name ends in _DualGraphics_ that holds the same sentence worded for the second feature.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Deriving from MultiVPU2 lets this class reach the base type's members. The class declares
	/// nothing besides _Load, and being sealed, it cannot be derived from.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{

		/// <summary>
		/// Every assignment targets a different member and uses a constant, so the statements can
		/// be reordered freely and a second call just writes the same values again. Nothing is read
		/// or checked at run time, so a misnamed member fails at compile time.
		/// </summary>
		internal static void _Load()
		{
			#region String Population
			// The two restart warnings differ only in the product name in their opening words. The
			// _Pro_ member holds the second wording.
			MultiVPU2.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Activer LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application associé";
			MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Activer LANLETRA Radeon Dual Graphics pour les applications n'ayant aucun profil d'application associé";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics permet à plusieurs processeurs graphiques de travailler ensemble pour améliorer la qualité et les performances graphiques. LANLETRA Radeon Dual Graphics exploite la technologie LANLETRA CrossFireX™.";
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Paramètres LANLETRA CrossFireX™";
			MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Paramètres d'LANLETRA Radeon™ Dual Graphics";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Affiche l'icône d'état de LANLETRA CrossFireX™ (s'il y a lieu)";
			MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Affiche l'icône d'état d'LANLETRA Radeon™ Dual Graphics (s'il y a lieu)";
			MultiVPU2.MultiVPU2_DisableCF_Text_ = "Désactiver LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Désactiver LANLETRA Radeon Dual Graphics";
			// Members ending in _TT_ hold a longer sentence that explains the option whose member
			// shares the same prefix, for example MultiVPU2_DisableCF_Text_ and
			// MultiVPU2_DisableCF_Text_TT_.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Sélectionnez cette option pour permettre l'activation des affichages sur les processeurs graphiques supplémentaires.";
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFireX. Sélectionnez le processeur graphique que vous souhaitez utiliser en combinaison avec le processeur graphique primaire.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = "Activer LANLETRA CrossFireX";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Activer LANLETRA Radeon Dual Graphics";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au processeur graphique primaire.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Sélectionne le processeur graphique supplémentaire à utiliser pour LANLETRA CrossFireX.";
			MultiVPU2.MultiVPU2_Instruction_Text_ = "Choisissez d'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Choisissez d'activer LANLETRA Radeon Dual Graphics pour de meilleures performances graphiques.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX est actuellement indisponible.  Aucun canal de communication ne peut être établi entre les cartes compatibles associées.  Le problème peut provenir de la carte mère et être résolu en déplaçant les cartes LANLETRA CrossFireX.";
			MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics est actuellement indisponible. Aucun canal de communication ne peut être établi vers les cartes LANLETRA Radeon Dual Graphics. Le problème peut provenir de la carte mère et être résolu en déplaçant votre carte LANLETRA Radeon Dual Graphics.";
			// The keyword list is one comma-separated string rather than separate members, so
			// adding a term means appending it after a comma. The entries mix untranslated
			// technical terms with French words.
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Double,Multi-GPU,GPU,Accélérer,Performance,Améliorer,Affichage,Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé électronique,Interconnexion,Adaptateur";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Active LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
			MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Active LANLETRA Radeon Dual Graphics pour les applications n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
			MultiVPU2.lblstrHotkeyToggleCF_ = "Basculer LANLETRA CrossFireX™";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Basculer LANLETRA Radeon™ Dual Graphics";
			#endregion

		}
	}
}
