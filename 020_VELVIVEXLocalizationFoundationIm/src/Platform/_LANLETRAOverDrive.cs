/*
 * Sets the French captions, description, license prompt and search keywords of the overclocking
 * platform page by assigning inherited static members in a single call to _Load.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// French text set for the OverDrive platform page. It writes into the fields inherited from
    /// LANLETRAOverDrive.
    /// </summary>
    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        /// <summary>
        /// Must run before the page reads these members; because it only assigns, repeating the
        /// call writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            AOD_Description_ = "Les boutons ci-dessous vous permettent d'activer ou de désactiver la fonction d'overclocking pour votre CPU et votre processeur graphique. Vous pouvez également utiliser les liens ci-dessous pour configurer les paramètres d'overclocking pour votre CPU et votre processeur graphique.";
            AcceptButton_ = "Accepter";
            ButtonTooltip_ = "Activer ou désactiver une fonctionnalité.";
            ConfigCOD_ = "Configurer CPU OverDrive";
            ConfigGOD_ = "Configurer Graphics OverDrive";
            Disabled_ = "Désactivé";
            EULA_Instruction_ = "Prenez connaissance du contrat de licence et cliquez sur Accepter.";
            EULA_Title_ = "Technologie LANLETRA OverDrive™";
            EnableAOD_ = "LANLETRA\u00A0OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "Activé";
            PlatformLANLETRAOverDriveKeyWord_ = "Horloge,Overclock,OverDrive,CPU,GPU,Graphique,Processeur,Agrandir,Ajuster,Configurer,Vitesse,Performances,Limite,Activer,Désactiver,Cycles,Fréquence,Activité,Déverrouiller";
            // The \n\n puts a blank line between a short title and the body, so they show as
            // separate paragraphs wherever line breaks are rendered.
            UserAccessDescription_ = "Accès utilisateur\n\nPermet d'accéder à la technologie LANLETRA OverDrive™, fonctionnalité d'overclocking de votre CPU et de votre processeur graphique.";
        }
    }
}
