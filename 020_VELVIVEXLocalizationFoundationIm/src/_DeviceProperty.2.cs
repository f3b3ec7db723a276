/*
 * Sets the French keyword lists for the per-device property pages: color correction, display
 * scaling, image scaling, overdrive and split display. It also sets the captions of the three
 * split-view hotkeys. Everything is assigned in one static constructor that runs before the
 * derived type is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceColorCorrectionKeyWord_ = "Couleur,Correction,Application,Luminosité,Teinte,Saturation,Contraste,LCD,Moniteur,Portable,Mobile,Affichage";
            DeviceDisplayScalingKeyWord_ = "Mise à l'échelle,Image,Redimensionner,Ajuster,Adapter,Taille,Image,Aspect,Rapport,Numérique,Panneau,LCD,Écran,DVI,DisplayPort,HDMI,Image,Centrer,Sous-balayage,Surbalayage,Résolution";
            DeviceImageScalingKeyWord_ = "Mise à l'échelle,Image,Taille,Adapter,Redimensionner,Image,Zone,Aspect,Rapport,Panneau,Taille,Centré,Synchronisation,Centrer,Plein,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Affichage,Overdrive,Moniteur,Portable,Mobile,Etalonnage,Prévisualiser";
            DeviceSplitDisplayKeyWord_ = "SplitView,Diviser,Diviser,Affichage,Bureau,LCD,Moniteur,Portable,Mobile,Multiple";
            // The three hotkey captions cover disable, enable and toggle, and the term SplitView
            // stays in English, as it does in the keyword list.
            lblDisableSplitViewHotkey_ = "Désactiver SplitView";
            lblEnableSplitViewHotkey_ = "Activer SplitView";
            lblToggleSplitDisplayHotkey_ = "Basculer SplitView";
        }
    }
}
