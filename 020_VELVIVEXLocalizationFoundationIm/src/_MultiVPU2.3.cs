/*
 * Fills a set of inherited static string members with French user-interface text for multi-GPU
 * settings: menu labels, option captions, tooltips, warnings, hotkey labels and a search keyword
 * list. The only method, _Load, makes plain assignments with no branching. Each call therefore
 * leaves every listed member holding the same French literal, and because the assignments are
 * independent their order does not matter. Many entries come in pairs, one plain and one with a
 * _DualGraphics_ suffix, that carry the same message worded for the dual-graphics form of the
 * feature.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation {
    
    
    /// <summary>
    /// Declares nothing but _Load. Because that method is static and declares no locals, every name
    /// it assigns must be a static member of MultiVPU2 or one of its bases.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2 {
        
        static internal void _Load() {
            // Adjacent literals joined with + are folded into one constant string at compile time.
            // The split points fall mid-word, as "trav" + "ailler" becoming "travailler", so an
            // edit must keep the joined text intact rather than treat each piece as a separate
            // word.
            Leaf_MultiVPU2_DualGraphics_Desc_=
                "Double carte graphique LANLETRA Radeon™ permet à plusieurs processeurs graphiques de trav" +
                "ailler ensemble pour améliorer la qualité et les performances graphiques. Double c" +
                "arte graphique LANLETRA Radeon exploite la technologie LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_=
                "Double carte graphique LANLETRA Radeon™";
            MultiVPU2_CrossFireSettings_MenuText_=
                "Paramètres LANLETRA CrossFireX™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_=
                "Paramètres de double carte graphique LANLETRA Radeon™";
            MultiVPU2_CrossFireSettings_ShowLogoText_=
                "Affiche l\'icône d\'état de LANLETRA CrossFireX™ (s\'il y a lieu)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_=
                "Affiche l\'icône d\'état de double carte graphique LANLETRA Radeon™ (s\'il y a lieu)";
            MultiVPU2_DisableCF_Text_=
                "Désactiver LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_=
                "Désactiver double carte graphique LANLETRA Radeon";
            MultiVPU2_DisableCF_Text_TT_=
                "Sélectionnez cette option pour permettre l\'activation des affichages sur les proces" +
                "seurs graphiques supplémentaires.";
            MultiVPU2_EnableCF_Select_VPU_Message_=
                "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA Cros" +
                "sFireX. Sélectionnez le processeur graphique que vous souhaitez utiliser en combin" +
                "aison avec le processeur graphique primaire.";
            MultiVPU2_EnableCF_Text_=
                "Activer LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_=
                "Active double carte graphique LANLETRA Radeon";
            MultiVPU2_EnableCF_Text_TT_=
                "Sélectionnez cette option pour accélérer les performances graphiques des affichages" +
                " connectés au processeur graphique primaire.";
            MultiVPU2_EnableSelectVPUComboBox_TT_=
                "Sélectionne le processeur graphique supplémentaire à utiliser pour LANLETRA CrossFireX.";
            MultiVPU2_Instruction_Text_=
                "Choisissez d\'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
            MultiVPU2_Instruction_Text_DualGraphics_=
                "Choisissez d\'activer double carte graphique LANLETRA Radeon pour de meilleures performan" +
                "ces graphiques.";
            // The double spaces after each sentence are part of the stored value and survive the
            // concatenation.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_=
                "LANLETRA CrossFireX est actuellement indisponible.  Aucun canal de communication ne peut" +
                " être établi entre les cartes compatibles associées.  Le problème peut provenir d" +
                "e la carte mère et être résolu en déplaçant les cartes LANLETRA CrossFireX.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_=
                "Double carte graphique LANLETRA Radeon est actuellement indisponible.  Aucun canal de co" +
                "mmunication ne peut être établi vers les cartes à double carte graphique LANLETRA Radeo" +
                "n.  Le problème peut provenir de la carte mère et être résolu en déplaçant votre d" +
                "ouble carte graphique LANLETRA Radeon.";
            // Holds one comma-separated string. Some entries contain spaces, such as "Clé
            // électronique", so only the commas separate one keyword from the next.
            PerformanceMVPU2KeyWord_=
                "CrossFire,CrossFireX,Double,Multi-GPU,GPU,Accélérer,Performance,Améliorer,Affichage" +
                ",Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé élec" +
                "tronique,Interconnexion,Adaptateur";
            lblstrHotkeyToggleCF_=
                "Basculer LANLETRA CrossFireX™";
            lblstrHotkeyToggleDualGraphics_=
                "Basculer double carte graphique LANLETRA Radeon™";
        }
    }
}
