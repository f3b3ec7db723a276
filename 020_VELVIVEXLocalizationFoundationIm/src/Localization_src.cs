/*
 * Fills two groups of static string fields with French display text: one group for a system
 * information screen and one for a first-run setup wizard. Each sealed subclass has a static _Load
 * method that only assigns literals to static fields declared on its base class in the Private
 * namespace. Because those fields are static, every reader in the process sees the values through
 * the base type. Nothing here decides when _Load runs, so a field read before the matching _Load
 * call keeps its earlier value. Calling _Load again just rewrites the same values.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    /// <summary>
    /// Acts only as a home for the loader and declares no fields of its own. Every assignment below
    /// names the base InfoCentre type in full, so each value lands in the static member inherited
    /// from that base.
    /// </summary>
    internal sealed class _InfoCentre: VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        /// <summary>
        /// Takes no input, returns nothing and has no branching: it is one run of assignments. Base
        /// fields not named here keep whatever value they held before the call.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = "Informations sur le syst\u00e8me...";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = "Options";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = "Valeur";
            // \' is a legal but optional escape inside a C# double-quoted literal and yields a
            // plain apostrophe. The same pattern repeats throughout both loaders.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = "Pour plus d\'informations, cliquez ici.";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = "Adaptateur graphique non LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = "Centre d\'informations";
            // This long tooltip is one literal with no \n, so any wrapping is up to whatever
            // displays it.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Cette option ouvre l\'utilitaire Informations sur le syst\u00e8me Microsoft qui affiche des informations d\u00e9taill\u00e9es \u00e0 l\'\u00e9chelle du syst\u00e8me pour vous aider \u00e0 r\u00e9soudre les probl\u00e8mes li\u00e9s au syst\u00e8me";
            // Holds a short ASCII pattern ending in an equals sign rather than translated wording.
            // Every reader of this field receives exactly this literal, so translating or trimming
            // it changes the value they all get.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = "Version=";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // Holds a file name, not display text. The value passes through unchanged, so editing
            // it here changes the name every reader of this field receives.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // Composite format string whose {0} slot is filled by a format call. For example,
            // String.Format(value, "2") gives "Adaptateur désactivé 2". Keep the {0} token when
            // editing. Without it the argument vanishes from the output, and an unbalanced brace
            // makes String.Format throw FormatException.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = "Adaptateur d\u00e9sactiv\u00e9 {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = "Adaptateur activ\u00e9 {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Chemin du fichier du pilote\u00a02D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Version du pilote\u00a02D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = "Jeu de puces graphiques";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "Date du BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "R\u00e9f\u00e9rence du BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "Version du BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = "Capacit\u00e9 du bus graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "Version de Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "Vitesse du CPU";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = "Type de CPU";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Version de Catalyst";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Puissance du processeur en MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "R\u00e9glage maxi du bus";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Version Direct3D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = "ID du p\u00e9riph\u00e9rique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "Version DirectX";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "R\u00e9f\u00e9rence des caps de pilote";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Version du package du pilote";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Pr\u00e9sence d\'un processeur double";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "Goctet/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Mat\u00e9riel graphique";
            // The Menu and Title strings in each pair differ only by the trailing no-break space
            // and colon, following French spacing before a colon. Keep that character when editing
            // so the colon cannot wrap onto a line of its own.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Mat\u00e9riel graphique\u00a0:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Logiciel graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Logiciel graphique\u00a0:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Fabricant de la carte graphique";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "Version du pilote HDTV WONDER";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Param\u00e8tre d\'acc\u00e9l\u00e9ration mat\u00e9rielle";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = "Table IRQ";
            // Same text as colItem_ near the top, and lblstrInfoCentreValueTitle_ repeats
            // colValue_ in the same way. The fields are independent, so a wording change must be
            // made to both members of each pair to keep them matching.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Options";
            // Short unit strings such as this one, "MHz" and "Goctet/s" are stored apart from the
            // labels that mention them. The French forms use octet where English uses byte.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = "Mo";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Capacit\u00e9 syst\u00e8me maximum";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Puissance de la m\u00e9moire en MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Taille de la m\u00e9moire";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Type de m\u00e9moire";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "ID du p\u00e9riph\u00e9rique du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "Date des pilotes du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Version des pilotes du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = "Repositionnement du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "ID du fournisseur du jeu de puces - Pont Nord";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "Version de OpenGL";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Affichage principal";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = "Fournisseur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = "M\u00e9moire syst\u00e8me";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Version du pilote REMOTE WONDER II";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "Version du pilote REMOTE WONDER / Plus";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "ID du p\u00e9riph\u00e9rique du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "Date des pilotes du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Version des pilotes du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = "R\u00e9vision du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "ID du fournisseur du jeu de puces - Pont Sud";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "ID du sous-syst\u00e8me";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "ID du fournisseur du sous-syst\u00e8me";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Mat\u00e9riel syst\u00e8me";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Logiciel syst\u00e8me";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "Version du pilote AV Stream (T200)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "Version du pilote AV Stream (T550 Pro)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "Version du pilote TV WONDER Pro";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "Version du pilote de TV WONDER / TV WONDER VE";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Bande passante m\u00e9moire totale en Goctet/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "Version du pilote TV WONDER USB2.0";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Valeur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = "ID fournisseur";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "Version du pilote AIW/VIVO WDM";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "Version du pilote AIW/VIVO WDM NSP";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "Version du pilote AIW/VIVO WDM SP";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Version Windows";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "Version du pilote eHome WONDER";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = "Non";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = "Oui";
            // Uses the same {0} slot as the enabled and disabled adapter strings. lblstrPrimaryAd_
            // two lines below has no placeholder, so any argument formatted into it is simply
            // dropped.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = "Adaptateur li\u00e9 {0}";
            // Like lblstrBuiltByPRIRETIA_, this is stored as English text amid French values. It
            // reaches readers exactly as written.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = "Adaptateur principal";
            // No line in this method reads a field written by an earlier line, so the order of the
            // assignments has no effect on the result.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = "Non disponible";
        }
    }
    /// <summary>
    /// A second loader built the same way as the first, but writing through the base Launchpad type
    /// instead. Neither loader reads what the other writes, so the values they set do not depend on
    /// which one runs first.
    /// </summary>
    internal sealed class _Launchpad: VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Sets three variants of each wizard message, suffixed _CCCPro_, _CCC_ and _VE_, which
        /// differ mainly in the product name they mention. It also sets two multi-GPU descriptions
        /// with suffixes of their own. This method stores all the variants; choosing which one to
        /// show is left to the readers of these fields.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center a d\u00e9tect\u00e9 une modification dans la configuration de votre ordinateur.";
            // The variants are separate literals, not built from one template, and their wording
            // already drifts: this one says "de la configuration" where the other two say "dans la
            // configuration". Any correction therefore has to be repeated in each variant.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center a d\u00e9tect\u00e9 une modification de la configuration de votre ordinateur.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center a d\u00e9tect\u00e9 une modification dans la configuration de votre ordinateur.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Assistant de configuration de Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Assistant de configuration de Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "Assistant de configuration d\'LANLETRA VISION Engine Control Center";
            // \n\n puts a blank line between the greeting and the instruction paragraph, and \"
            // embeds the quotation marks around the box name. Both end up as real characters in
            // the stored value.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Bienvenue ! Ce panneau est la premi\u00e8re \u00e9tape dans votre d\u00e9couverte de Catalyst Pro Control Center.\n\nIl suffit de cliquer sur l\'un ou l\'autre des boutons de la case \"Configuration\" et de suivre les instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Bienvenue ! Ce panneau est votre premi\u00e8re \u00e9tape de d\u00e9couverte de Catalyst Control Center.\n\nIl suffit de cliquer sur l\'un ou l\'autre des boutons de la case \"Configuration\" et de suivre les instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Bienvenue ! Ce panneau est la premi\u00e8re \u00e9tape dans votre d\u00e9couverte d\'LANLETRA VISION Engine Control Center.\n\nIl suffit de cliquer sur l\'un ou l\'autre des boutons de la case \"Configuration\" et de suivre les instructions.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Bienvenue dans Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Bienvenue dans Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Bienvenue dans LANLETRA VISION Engine Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Technologie LANLETRA XGP™  \n\nVotre syst\u00e8me contient un module LANLETRA XGP™ qui peut \u00eatre configur\u00e9 pour permettre \u00e0 des affichages suppl\u00e9mentaires d\'\u00eatre reli\u00e9s au module XGP ou pour acc\u00e9l\u00e9rer les performances de vos affichages existants reli\u00e9s directement \u00e0 votre syst\u00e8me.  \n\nPour modifier la configuration, utilisez la page LANLETRA XGP™ dans Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "Technologie LANLETRA XGP™  \n\nVotre syst\u00e8me contient un module LANLETRA XGP™ qui peut \u00eatre configur\u00e9 pour permettre \u00e0 des affichages suppl\u00e9mentaires d\'\u00eatre reli\u00e9s au module XGP ou pour acc\u00e9l\u00e9rer les performances de vos affichages existants reli\u00e9s directement \u00e0 votre syst\u00e8me.  \n\nPour modifier la configuration, utilisez la page LANLETRA XGP™ dans Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "Technologie LANLETRA XGP™  \n\nVotre syst\u00e8me contient un module LANLETRA XGP™ qui peut \u00eatre configur\u00e9 pour permettre \u00e0 des affichages suppl\u00e9mentaires d\'\u00eatre reli\u00e9s au module XGP ou pour acc\u00e9l\u00e9rer les performances de vos affichages existants reli\u00e9s directement \u00e0 votre syst\u00e8me.  \n\nPour modifier la configuration, utilisez la page LANLETRA XGP™ dans LANLETRA VISION Engine Control Center.";
            // The multi-GPU descriptions use a separate pair of suffixes, _CFX_ and _DG_, rather
            // than the three product variants above. Code that picks a variant by product cannot
            // reach these two by the same suffix scheme.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ est une plate-forme de jeu ouverte \u00e0 haute performance multi-GPU pour profiter du meilleur des jeux\u00a0! Avec une carte m\u00e8re certifi\u00e9e LANLETRA CrossFireX™ vous pouvez brancher deux cartes graphiques certifi\u00e9es LANLETRA ou plus pour une qualit\u00e9 visuelle et des performances exceptionnelles avec un rendu multi-GPU sur toutes les applications.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics est une plate-forme de jeu ouverte \u00e0 haute performance multi-GPU pour profiter du meilleur des jeux\u00a0!";
        }
    }
}
