/*
 * Fills the static text members of TutorialInfoCenter with French strings. Its one method, _Load,
 * assigns each member a literal and reads nothing, so the members hold these values only after
 * _Load has run. Since no assignment depends on another, their order does not matter.
 */
using System;
using System.Reflection;

using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;


// Localization Class: TutorialInfoCenter
// Module Belongs to: Localization.Foundation.Implementation.fr_Localization
// Class Name: _TutorialInfoCenter
//
// Localization C# class
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and derived from TutorialInfoCenter; the members below are static members reached
    /// through the base type's name, so no instance is created here.
    /// </summary>
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        internal static void _Load()
        {
           // Each keyword list is one string whose entries are separated by commas with no space
           // after them; entries such as Jeu de composants contain spaces, so only the comma
           // splits one entry from the next.
           TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Graphique,Matériel,Jeu de composants,BIOS,Mémoire,Bande passante,Périphérique,ID,Bus,Capacité,Informations,Résumé,Détails,LANLETRA,PRIRETIA,Plate-forme,Ordinateur,Taille,Installé,Composantes";
           TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informations,Détails,Matériel,Logiciel,Plate-forme,Ordinateur,Catalyst";
           TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Graphique,Logiciel,Version,Informations,Résumé,Détails,Catalyst,LANLETRA,PRIRETIA,Plate-forme,Ordinateur,OpenGL,DirectX,2D,3D,Pilote,Installé";
           TutorialInfoCenter.lblstrBIOSDate_ = "Date du BIOS";
           TutorialInfoCenter.lblstrBIOSPartNum_ = "Référence du BIOS";
           TutorialInfoCenter.lblstrBIOSVersion_ = "Version du BIOS";
           TutorialInfoCenter.lblstrCatalystVersion_ = "Version Catalyst Control Center";
           TutorialInfoCenter.lblstrChipSet_ = "Nom";
           TutorialInfoCenter.lblstrColourDepth_ = "Profondeur de couleur";
           TutorialInfoCenter.lblstrDesktopArea_ = "Zone Bureau";
           TutorialInfoCenter.lblstrDeviceID_ = "ID du périphérique";
           TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
           TutorialInfoCenter.lblstrDriverVersion_ = "Version du pilote";
           TutorialInfoCenter.lblstrHz_ = "Hz";
           TutorialInfoCenter.lblstrMemorySize_ = "Taille de la mémoire";
           TutorialInfoCenter.lblstrMemoryType_ = "Type de mémoire";
           TutorialInfoCenter.lblstrRefreshRate_ = "Taux de rafraîchissement";
           TutorialInfoCenter.lblstrRotation_ = "Angle de rotation";
           TutorialInfoCenter.lblstrSubVendorID_ = "ID fournisseur secondaire";
           TutorialInfoCenter.lblstrbpp_ = "bpp";
           TutorialInfoCenter.lbstrBusType_ = "Type de bus";
           // Holds the same text as lblstrDriverVersion_ above, but the two members are set
           // separately, so editing one leaves the other unchanged.
           TutorialInfoCenter.lbstrDriverversion_ = "Version du pilote";
        }
    }
}
