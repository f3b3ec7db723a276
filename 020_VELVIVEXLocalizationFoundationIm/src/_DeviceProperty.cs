/*
 * Loads French text used by the device property pages: the SplitView keyword list and hotkey
 * labels, a move message for each of three product variants, and keyword lists for overdrive,
 * color correction and scaling. The static _Load assigns every value, so each call overwrites them
 * with the same constants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceProperty : DeviceProperty
    {
        internal static void _Load()
        {
            DeviceSplitDisplayKeyWord_ = "SplitView,Diviser,Diviser,Affichage,Bureau,LCD,Moniteur,Portable,Mobile,Multiple";

            lblToggleSplitDisplayHotkey_ = "Basculer SplitView";
            lblEnableSplitViewHotkey_ = $"Activer SplitView";
            lblDisableSplitViewHotkey_ = $"Désactiver SplitView";

            // The three move messages differ only in the product name they show.
            LCDOD_MoveMsg_CCC_ = "Le Catalyst Control Center sera maintenant déplacé vers l'affichage sélectionné.";
            LCDOD_MoveMsg_CCCVE_ = $"LANLETRA VISION Engine Control Center sera maintenant déplacé vers l'affichage sélectionné.";
            LCDOD_MoveMsg_CCCPro_ = $"Catalyst Pro Control Center sera maintenant déplacé vers l'affichage sélectionné.";

            DeviceOverdriveKeyWord_ = $"LCD,Affichage,Overdrive,Moniteur,Portable,Mobile,Etalonnage,Prévisualiser";

            DeviceColorCorrectionKeyWord_ = $"Couleur,Correction,Application,Luminosité,Teinte,Saturation,Contraste,LCD,Moniteur,Portable,Mobile,Affichage";

            // Only commas separate entries, so multi-word terms like Mise à l'échelle stay one
            // keyword.
            DeviceDisplayScalingKeyWord_ = $"Mise à l'échelle,Image,Redimensionner,Ajuster,Adapter,Taille,Image,Aspect,Rapport,Numérique,Panneau,LCD,Écran,DVI,DisplayPort,HDMI,Image,Centrer,Sous-balayage,Surbalayage,Résolution";

            DeviceImageScalingKeyWord_ = $"Mise à l'échelle,Image,Taille,Adapter,Redimensionner,Image,Zone,Aspect,Rapport,Panneau,Taille,Centré,Synchronisation,Centrer,Plein,GPU";
        }
    }
}
