/*
 * Fills the French display strings of the information-centre screen by writing a fixed value into
 * each static string field of the base class Private.InfoCentre. All the work is in the static
 * _Load method, which makes one independent assignment per field, so the order of the lines has no
 * effect and calling it again writes the same values back. Whatever the fields held before the
 * call is overwritten, so text read from them before _Load runs is not this French text. Fields
 * not assigned here keep their earlier values.
 */
using System;
using System.Xml.Serialization;
using System.IO;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from Private.InfoCentre, yet each assignment in _Load still names the base type
    /// explicitly, so the fields it fills are static and shared by the whole program rather than
    /// held per instance.
    /// </summary>
    internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is on the shared static fields,
        /// so it has to run before any code reads them if that code is to get the French text.
        /// </summary>
        internal static void _Load()
        {             
            VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = @"Informations sur le système...";
            // colItem_ and lblstrInfoCentreItemTitle_ both hold "Options", and colValue_ and
            // lblstrInfoCentreValueTitle_ both hold "Valeur"; they are separate fields, so editing
            // one heading leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = @"Options";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = @"Valeur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = @"Pour plus d'informations, cliquez ici.";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = @"Adaptateur graphique non LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = @"Centre d'informations";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = @"Cette option ouvre l'utilitaire Informations sur le système Microsoft qui affiche des informations détaillées à l'échelle du système pour vous aider à résoudre les problèmes liés au système";
            // Holds the literal token "Version=" rather than French wording; code that reads this
            // field receives exactly these eight characters, including the equals sign.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = @"Version=";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = @"Built by LANLETRA";
            // Holds a file name with its extension, not display prose, so its exact spelling
            // matters to whatever uses the value as a name.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = @"CLI.Component.Dashboard.dll";
            // {0} is a composite-format placeholder: passed to String.Format with one argument
            // such as 2, the string becomes "Adaptateur désactivé 2". Removing it drops the
            // argument from the output, and an unmatched brace makes String.Format throw
            // FormatException.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = @"Adaptateur désactivé {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = @"Adaptateur activé {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Chemin du fichier du pilote\u00A02D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Version du pilote\u00A02D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = @"Jeu de puces graphiques";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = @"Date du BIOS";
            // Accented letters such as é and è are written directly in the source, so the file
            // must stay in an encoding the compiler decodes correctly, such as UTF-8, or these
            // labels come out garbled.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = @"Référence du BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = @"Version du BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = @"Capacité du bus graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCProVersion_ = @"Version d'LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = @"Version d'LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = @"Vitesse du CPU";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = @"Type de CPU";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = @"Version de Catalyst";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = @"Puissance du processeur en MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = @"Réglage maxi du bus";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = @"Version Direct3D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = @"ID du périphérique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = @"Version DirectX";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = @"Référence des caps de pilote";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = @"Version du package du pilote";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = @"Présence d'un processeur double";
            // The unit "Goctet/s" also appears inside the total-bandwidth label further down; the
            // two are separate literals, so a change to the unit has to be made in both places to
            // keep them matching.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = @"Goctet/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = @"Matériel graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Matériel graphique\u00A0:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = @"Logiciel graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Logiciel graphique\u00A0:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = @"Fabricant de la carte graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHBMMemory_ = @"High Bandwidth Memory (HBM)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = @"Version du pilote HDTV WONDER";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = @"Paramètre d'accélération matérielle";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = @"Table IRQ";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = @"Options";
            // Uses the French abbreviation Mo for megabytes, while the MHz unit on the next line
            // is the same as in English.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = @"Mo";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = @"MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMantleApiVersion_ = @"Version de l'API Mantle";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMantleVersion_ = @"Version du pilote Mantle";            
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = @"Capacité système maximum";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = @"Puissance de la mémoire en MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = @"Taille de la mémoire";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = @"Type de mémoire";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = @"ID du périphérique du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = @"Date des pilotes du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = @"Version des pilotes du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = @"Repositionnement du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = @"ID du fournisseur du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = @"Version de OpenGL";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = @"Affichage principal";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = @"Fournisseur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = @"Mémoire système";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = @"RDTSC/MMX/SSE/3DNOW/SSE2";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = @"Version du pilote REMOTE WONDER II";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = @"Version du pilote REMOTE WONDER / Plus";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRevisionID_ = @"ID de la révision";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = @"ID du périphérique du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = @"Date des pilotes du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = @"Version des pilotes du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = @"Révision du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = @"ID du fournisseur du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = @"ID du sous-système";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = @"ID du fournisseur du sous-système";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = @"Matériel système";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = @"Logiciel système";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = @"Version du pilote AV Stream (T200)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = @"Version du pilote AV Stream (T550 Pro)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = @"Version du pilote TV WONDER Pro";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = @"Version du pilote de TV WONDER / TV WONDER VE";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = @"Bande passante mémoire totale en Goctet/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = @"Version du pilote TV WONDER USB2.0";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = @"Valeur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = @"ID fournisseur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = @"Version du pilote AIW/VIVO WDM";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = @"Version du pilote AIW/VIVO WDM NSP";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = @"Version du pilote AIW/VIVO WDM SP";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = @"Version Windows";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = @"Version du pilote eHome WONDER";

            // The yes and no values, written as plain words with no placeholders.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = @"Non";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = @"Oui";
            // Takes one argument through {0}, like the enabled and disabled adapter labels above.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = @"Adaptateur lié {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = @"Powered by LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = @"Adaptateur principal";
            // Means "not available"; it is the last assignment, and the method returns once every
            // field listed above has been set.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = @"Non disponible";

        }
    }
}
