/*
 * Fills the French text for the feature manager page. _Load assigns a literal to each inherited
 * static member it names, covering smart sleep, gaming 3D settings, video and color presets, HDMI
 * scaling, wireless displays and Vari-Bright. Each assignment stands alone, so their order carries
 * no meaning and a repeated call rewrites the same values. Several strings repeat text held by
 * other classes' members, such as the smart sleep description and the preset wording, and those
 * copies are kept in step only by hand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class FeatureManagerStrings : Foundation.Private.AFM
    {

        internal static void _Load()
        {
            AFM_NotSupported_ = "LANLETRA Feature Manager n'est pas pris en charge sur votre périphérique.";
            AFM_Title_ = "LANLETRA Feature Manager";
            LANLETRA3DSettings_InfoText_ = "Activer les paramètres LANLETRA de gaming remplace les paramètres 3D standard d'un jeu ou d'une application par des options avancées allant des performances de l'application à la qualité de l'image.";
            LANLETRA3DSettings_Title_ = "Paramètres LANLETRA de gaming";
            LANLETRADisplaySettings_Title_ = "Paramètres LANLETRA d'affichage";
            LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
            LANLETRASmartSleep_InfoText_ = "Activer la veille intelligente permet à LANLETRA Start Now Technology d'optimiser l'autonomie sur batterie de mon périphérique en apprenant quand se mettre en veille, quand hiberner et quand se réveiller et être prêt en fonction de mes modèles d'utilisation personnels. Désactiver la fonction de veille intelligente et LANLETRA Start Now Technology cause mon périphérique à utiliser les options d'alimentation par défaut de Windows.\n\nParamètres d'alimentation disponibles\u00A0: - Économie d'énergie (le système veille/hiberne plus pour augmenter la durée de vie de la batterie.) - Équilibré (le système équilibre entre la disponibilité et la veille/l'hibernation.) - Réactif (Le système est plus réactif et veille/hiberne moins.)";
            // These three short names repeat only the first words of the longer preset labels on
            // the smart sleep page. Any rewording has to be matched in both places by hand.
            LANLETRASmartSleep_PowerSettings_Balanced_ = "Équilibré";
            LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Économie d'énergie";
            LANLETRASmartSleep_PowerSettings_Responsive_ = "Réactif";
            LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            LANLETRAVideoSettings_InfoText_BatteryMode_ = "Il se peut que certains contrôles soient désactivés lorsque votre système tourne sur batterie. Activez ces fonctionnalités à l'aide des fonctionnalités d'activation de la qualité vidéo en mode batterie.";
            LANLETRAVideoSettings_InfoText_DemoMode_ = "Activer le mode Démo active le mode écran divisé qui affiche simultanément la lecture vidéo avec toutes les fonctionnalités d'amélioration vidéo activées et désactivées.";
            // \n\n separates the introduction from the list, and each \n starts one preset line
            // marked with an en dash. The names in that list (Standard, Vivid, Theater, Bright)
            // stay in English, while the Video_ColorPresets_ members below carry French labels.
            LANLETRAVideoSettings_InfoText_Presets_ = "Utilisez les paramètres LANLETRA de couleur pour sélectionner parmi des préréglages de couleur des vidéos ajustant la luminosité, le contraste, la saturation, la teinte et le gamma.\n\n– Standard (pour des images vidéo standard)\n– Vivid (pour des images vidéo plus brillantes et plus contrastées)\n– Theater (pour le home cinéma)\n– Bright (pour des images vidéo plus brillantes)";
            LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabilise la lecture vidéo pour aider à réduire les tremblements des vidéos filmées avec des caméras portatives.";
            LANLETRAVideoSettings_Title_ = "Paramètres vidéo LANLETRA";
            AWD_ConfigureLink_ = "Configurer les affichages sans fil LANLETRA ...";
            AWD_InfoText_ = "Cliquez sur le lien pour voir, vous connecter et gérer des affichages sans fil.";
            DemoMode_ControlText_ = "Activer le mode Démo d'écran divisé verticalement";
            GamingQualityPref_ControlText_ = "Préférence Qualité du gaming";
            // Holds the same word as LANLETRASmartSleep_PowerSettings_Balanced_, but it is a
            // separate member, so either one can change without the other.
            Gaming_Quality_Balanced_ = "Équilibré";
            Gaming_Quality_HighPerformance_ = "Haute performance";
            Gaming_Quality_HighQuality_ = "Qualité élevée";
            Gaming_Quality_OptimalQuality_ = "Qualité optimale";
            HDMIScaling_ControlText_ = "Options HDMI de mise à l'échelle";
            HDMIScaling_InfoText_ = "Les options HDMI de mise à l'échelle ajustent les bordures noires encadrant la zone d'affichage lorsque la résolution d'affichage HDMI ne correspond pas à celle de l'affichage secondaire. Utilisez le curseur Sous-balayage/surbalayage pour régler votre image de façon à faire disparaître ces bordures.";
            HDMIScaling_Overscsan_ControlText_ = "Surbalayage";
            HDMIScaling_Underscan_ControlText_ = "Sous-balayage";
            Presets_ControlText_ = "Utiliser préréglages LANLETRA de couleur";
            RestoreDefaultsText_ = "Restaurer les paramètres par défaut sortie d'usine";
            // %s and XXXX are plain text in this literal. string.Format treats only braced items
            // as placeholders, so it would leave %s in place as literal text.
            SVIconTextWithCCC_ = "Pour garantir que Steady Video est bien activé pour toutes les applications de lecture vidéo, cliquez ici pour aller à %s et activez XXXX";
            SVIconTextWithoutCCC_ = "Steady Video n'est pas forcément activé pour toutes les applications de lecture vidéo.";
            ShowPreview_Text_ = "Afficher prévisualisation";
            SteadyVideo_ControlText_ = "Activer LANLETRA Steady Video";
            VQBatteryMode_ControlText_ = "Activer toutes les améliorations de la vidéo en mode batterie";
            // The ™ sign is a literal character, so this value depends on the source file keeping
            // its encoding.
            VariBright_ControlText_ = "Vari-Bright™";
            VariBright_InfoText_ = "Activer la technologie Vari-Bright optimise automatiquement la luminosité de l'affichage de votre ordinateur portable afin de réduire la consommation électrique.";
            VariBright_Max_ControlText_ = "Autonomie maximale de la batterie";
            VariBright_Min_ControlText_ = "Qualité maximale";
            Video_ColorPresets_Bright_ = "Lumineux";
            Video_ColorPresets_Standard_ = "Standard";
            Video_ColorPresets_Theater_ = "Théâtre";
            Video_ColorPresets_Vivid_ = "Vif";
        }
    }
}
