//---------------------------------------------
// fr-fr
// French/France
//---------------------------------------------
using System.Security.Permissions;

using DevicePropertyStringResources = VELVIVEX.Localization.Foundation.Private.DeviceProperty;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the aliased string-resource type so that its static text members can be written
    /// from here. It is sealed, internal, adds no instance state, and its only member is the loader
    /// below.
    /// </summary>
    internal sealed class _DeviceProperty : DevicePropertyStringResources
    {
        /// <summary>
        /// Assigns a French value to each static text member of the base type. Once it has run, any
        /// code reading those members gets French text until something assigns them again. Each
        /// statement targets a different member, so running it a second time only rewrites the same
        /// values.
        /// </summary>
        internal static void _Load()
        {
            // The leading underscore is stored as part of the text, as it is on the other button
            // labels below. Whether it turns into an access key depends on the control that
            // displays it.
            DevicePropertyStringResources.AcceptButton_ = "_Accepter";
            DevicePropertyStringResources.BasicTimingHeaderText_ = "Mode de base";
            DevicePropertyStringResources.CreatedCustomResolutionTooltip_ = "Sélectionnez une résolution personnalisée à modifier.";
            // The header and the node text get identical wording, but they are separate members,
            // so editing one leaves the other unchanged.
            DevicePropertyStringResources.CustomResHeaderText_ = "Résolutions personnalisées";
            DevicePropertyStringResources.CustomResNodeText_ = "Résolutions personnalisées";
            DevicePropertyStringResources.DeleteModeWarningText_ = "Voulez-vous supprimer cette résolution personnalisée\u00A0?";
            DevicePropertyStringResources.DeleteSLSModesWarningText_ = "Cette résolution personnalisée est utilisée par un groupe d'affichages LANLETRA Eyefinity. Voulez-vous supprimer ce groupe d'affichages en supprimant cette résolution personnalisée\u00A0?";
            DevicePropertyStringResources.DetTimingHeaderText_ = "Synchronisation détaillée";
            // Keyword lists are single comma-separated strings with no space after the commas.
            // Some entries contain spaces, such as "Taux de rafraîchissement" in the next list, so
            // splitting on commas rather than spaces keeps those entries whole.
            DevicePropertyStringResources.DeviceColorCorrectionKeyWord_ = "Couleur,Correction,Application,Luminosité,Teinte,Saturation,Contraste,LCD,Moniteur,Portable,Mobile,Affichage";
            DevicePropertyStringResources.DeviceCustomResolutionsKeyWord_ = "Personnalisés,Résolutions,Mode,Affichage,Base,Détaillées,Synchronisation,Standard,GMT,CVT,Horizontal,Vertical,Entrelacé,Progressif,Avant,Porche,Synchroniser,largeur,hauteur,Polarité,Pixel,Horloge,Taux de rafraîchissement,Automatique,Résolution,base,DMT,suppress. de trame,réduite,CRT,DFP,LCD";
            DevicePropertyStringResources.DeviceDisplayScalingKeyWord_ = "Mise à l'échelle,Image,Redimensionner,Ajuster,Adapter,Taille,Image,Aspect,Rapport,Numérique,Panneau,LCD,Écran,DVI,DisplayPort,HDMI,Image,Centrer,Sous-balayage,Surbalayage,Résolution";
            DevicePropertyStringResources.DeviceImageScalingKeyWord_ = "Mise à l'échelle,Image,Taille,Adapter,Redimensionner,Image,Zone,Aspect,Rapport,Panneau,Taille,Centré,Synchronisation,Centrer,Plein,GPU";
            DevicePropertyStringResources.DeviceOverdriveKeyWord_ = "LCD,Affichage,Overdrive,Moniteur,Portable,Mobile,Etalonnage,Prévisualiser";
            DevicePropertyStringResources.DeviceSplitDisplayKeyWord_ = "SplitView,Diviser,Diviser,Affichage,Bureau,LCD,Moniteur,Portable,Mobile,Multiple";
            DevicePropertyStringResources.DisplaySCTooltip_ = "Résolution de l'affichage pour cette résolution.";
            DevicePropertyStringResources.DisplaylblText_ = "Affichage\u00A0:";
            DevicePropertyStringResources.FPorchSCTooltip_ = "Porche avant pour cette résolution.";
            DevicePropertyStringResources.FPorchlblText_ = "Porche avant\u00A0:";
            // Unit suffix shown beside frequency values; the pixel-clock unit assigned further
            // down is "KHz". Neither is translated.
            DevicePropertyStringResources.FrequencyMeasure_ = "Hz";
            DevicePropertyStringResources.GRRTooltip_ = "Taux de rafraîchissement global pour cette résolution.";
            DevicePropertyStringResources.GloballblText_ = "Global";
            DevicePropertyStringResources.HSpinControlTooltip_ = "Sélectionnez la résolution en pixels horizontale.";
            DevicePropertyStringResources.HTiminglblText_ = "Synchronisation horizontale";
            DevicePropertyStringResources.HTotalSCTooltip_ = "Total de pixels pour cette résolution.";
            DevicePropertyStringResources.HorizontallblText_ = "Résolution horizontale\u00A0:";
            DevicePropertyStringResources.InstructionText_ = "Toute configuration en dehors des spécifications d'LANLETRA n'est pas couverte par une garantie de produit LANLETRA. Quand il vérifie les résolutions personnalisées, votre affichage peut devenir blanc temporairement.";
            DevicePropertyStringResources.InterlacedText_ = "Entrelacé";
            // Three variants of the same sentence, keyed by suffix and differing only in the
            // product name they mention. This method fills all three, so whichever variant the
            // reading code picks is in French.
            DevicePropertyStringResources.LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center sera maintenant déplacé vers l'affichage sélectionné.";
            DevicePropertyStringResources.LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center sera maintenant déplacé vers l'affichage sélectionné.";
            DevicePropertyStringResources.LCDOD_MoveMsg_CCC_ = "Le Catalyst Control Center sera maintenant déplacé vers l'affichage sélectionné.";
            DevicePropertyStringResources.Liscence_Instruction_ = "Prenez connaissance du contrat de licence et cliquez sur Accepter.";
            DevicePropertyStringResources.ModeTypeTooltip_ = "Sélectionnez le paramètre de numérisation approprié.";
            DevicePropertyStringResources.ModeTypelblText_ = "Entrelacé/Progressif\u00A0:";
            // The embedded \n splits the message across two lines wherever the displaying control
            // honours newline characters.
            DevicePropertyStringResources.ModeVefiryFailedWarningText_ = "Les paramètres de résolution personnalisée ne sont pas compatible avec cet affichage.\nReconfigurez vos paramètres et essayez à nouveau.";
            DevicePropertyStringResources.NewButtonTooltip_ = "Créez une nouvelle résolution personnalisée.";
            DevicePropertyStringResources.NewButton_ = "_Nouveau";
            // The angle brackets are literal characters of the entry text, not markup.
            DevicePropertyStringResources.NewCustomResolution_ = "<<Nouveau>>";
            DevicePropertyStringResources.NotAvailableWarningText_ = "Vous devez désactiver Framelock/Genlock et disposer les affichages en mode affichage unique ou en mode bureau étendu pour créer des résolutions personnalisées.";
            DevicePropertyStringResources.NotDeletableModeWarningText_ = "Cette résolution personnalisée est actuellement utilisée. Pour supprimer cette résolution, visitez d'abord la page Propriétés du bureau et modifiez la résolution d'affichage ou le taux de rafraîchissement.";
            DevicePropertyStringResources.PClockMeasure_ = "KHz";
            DevicePropertyStringResources.PClockTooltip_ = "Horloge de pixel globale pour cette résolution.";
            DevicePropertyStringResources.PClocklblText_ = "Horloge de pixel\u00A0:";
            DevicePropertyStringResources.PolarityNegText_ = "Négatif";
            DevicePropertyStringResources.PolarityPosText_ = "Positif";
            DevicePropertyStringResources.PolaritySCTooltip_ = "Polarité de synchronisation pour cette résolution.";
            DevicePropertyStringResources.PolaritylblText_ = "Polarité\u00A0:";
            DevicePropertyStringResources.ProgressiveText_ = "Progressif";
            DevicePropertyStringResources.RRSpinControlTooltip_ = "Sélectionnez le taux de rafraîchissement.";
            DevicePropertyStringResources.RecalculateWarningText_ = "Pour voir les paramètres de synchro mis à jour, développez le groupe Synchronisation détaillée.";
            DevicePropertyStringResources.RefreshRatelblText_ = "Taux de rafraîchissement\u00A0:";
            DevicePropertyStringResources.RemoveButtonTooltip_ = "Supprimez la résolution personnalisée sélectionnée.";
            DevicePropertyStringResources.RemoveButton_ = "_Supprimer";
            DevicePropertyStringResources.ReplaceModeWarningText_ = "Cette combinaison de mode de base existe déjà. Voulez-vous remplacer les paramètres existants\u00A0?";
            DevicePropertyStringResources.SaveButton_ = "_Enregistrer";
            DevicePropertyStringResources.SyncWidthSCTooltip_ = "Largeur de synchro pour cette résolution.";
            DevicePropertyStringResources.SyncWidthlblText_ = "Largeur de synchro\u00A0:";
            DevicePropertyStringResources.TSTooltip_ = "Sélectionnez la norme de synchronisation appropriée. Pour une synchronisation non normalisée, sélectionnez Manuel.";
            DevicePropertyStringResources.TimerMsgText_ = "Vos paramètres de résolution personnalisée n'ont pas été appliqués. Voulez-vous enregistrer vos modifications\u00A0?";
            // %s is a placeholder the reading code must replace with the seconds count, for
            // example giving "Rétablissement dans 15 secondes." .NET composite formatting uses
            // {0}-style items, so string.Format would leave %s in place.
            DevicePropertyStringResources.TimerWarningText_ = "Rétablissement dans %s secondes.";
            // Only the manual-timing choice gets a French word. The standard names that follow
            // stay as their abbreviations, and the reduced-blanking entry keeps "CVT" but spells
            // its qualifier out in French.
            DevicePropertyStringResources.TimingStandardCUSTOMText_ = "Manuel";
            DevicePropertyStringResources.TimingStandardCVTRBText_ = "Suppression de trame réduite CVT";
            DevicePropertyStringResources.TimingStandardCVTText_ = "CVT";
            DevicePropertyStringResources.TimingStandardDMTText_ = "DMT";
            DevicePropertyStringResources.TimingStandardGTFText_ = "GTF";
            // This label and the total, horizontal and vertical labels nearby end in a no-break
            // space and a colon, matching the other field captions.
            DevicePropertyStringResources.TimingStandardlblText_ = "Norme de synchronisation\u00A0:";
            DevicePropertyStringResources.TotallblText_ = "Total\u00A0:";
            DevicePropertyStringResources.VSpinControlTooltip_ = "Sélectionnez la résolution en pixels verticale.";
            DevicePropertyStringResources.VTiminglblText_ = "Synchronisation verticale";
            DevicePropertyStringResources.VTotalSCTooltip_ = "Total de lignes pour cette résolution.";
            DevicePropertyStringResources.VerifyButtonTooltip_ = "Testez les paramètres de la résolution personnalisée sur l'affichage sélectionné.";
            DevicePropertyStringResources.VerifyButton_ = "_Vérifier";
            DevicePropertyStringResources.VerticallblText_ = "Résolution verticale\u00A0:";
            // The three SplitView hotkey labels keep the term SplitView untranslated and differ
            // only in their verb: disable, enable, toggle.
            DevicePropertyStringResources.lblDisableSplitViewHotkey_ = "Désactiver SplitView";
            DevicePropertyStringResources.lblEnableSplitViewHotkey_ = "Activer SplitView";
            DevicePropertyStringResources.lblToggleSplitDisplayHotkey_ = "Basculer SplitView";
        }
    }
}
