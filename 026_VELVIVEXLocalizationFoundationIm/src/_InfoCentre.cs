/*
 * Fills the static text fields of InfoCentre with Greek labels for a system-information view:
 * column headers, hardware and software row names, units, yes/no values and adapter captions.
 * _Load makes plain assignments with no branches and no reads, so a caller must run it before any
 * code reads these fields; until then they hold whatever InfoCentre gives them. Because the fields
 * are static, one call sets the text for every reader, and calling it again only rewrites the same
 * values.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass with no instance members; its only member is the static _Load, which writes
    /// the fields it inherits from InfoCentre.
    /// </summary>
    internal sealed class _InfoCentre : InfoCentre
    {
        /// <summary>
        /// Takes no input and returns nothing. The order of the assignments does not matter, since
        /// no line reads another field.
        /// </summary>
        internal static void _Load()
        {
            // The tooltip in lblSystemInformationButtonToolTip_ says this button opens a separate
            // system-information tool, and the trailing ellipsis signals that.
            InfoCentre.btnSystemInfo_ = "Πληροφορίες συστήματος ...";
            // colItem_ and colValue_ carry the same text as lblstrInfoCentreItemTitle_ and
            // lblstrInfoCentreValueTitle_. When you change one header, change its twin as well so
            // the two places stay alike.
            InfoCentre.colItem_ = "Στοιχείο";
            InfoCentre.colValue_ = "Τιμή";
            InfoCentre.lbInstruction_ = "Για πληροφορίες για το σύστημα, κάντε κλικ εδώ.";
            InfoCentre.lblIDS_GCM_NONATI_ = "Προσαρμογέας γραφ. τρίτων κατασκ. (όχι LANLETRA)";
            InfoCentre.lblInformationCenterTitleMenu_ = "Κέντρο πληροφοριών";
            InfoCentre.lblSystemInformationButtonToolTip_ = "Ανοίγει το βοηθητικό πρόγραμμα «Πληροφορίες συστήματος» της Microsoft, το οποίο εμφανίζει λεπτομερείς πληροφορίες για το σύνολο του συστήματος ώστε να βοηθηθείτε στην επίλυση των προβλημάτων συστήματος";
            // By its name this is a search key rather than a label, and it ends in '='. Changing
            // it changes what is searched for, not just what is shown, so keep its exact form,
            // including the equals sign.
            InfoCentre.lblstrAboutLabelSearchString_ = "Έκδοση=";
            // These two credit lines, here and at lblstrPoweredByPRIRETIA_, stay in English,
            // unlike the rest of this block.
            InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // This is an assembly file name, not prose. It stays the same in every language and is
            // not translated.
            InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // The {0} in these adapter captions and in lblstrLinkedAd_ is a composite-format slot.
            // With string.Format, an argument of 2 gives the caption followed by 2. A
            // retranslation must keep the token, because formatting text that contains {1} with
            // only one argument throws FormatException.
            InfoCentre.lblstrDisabledAd_ = "Απενεργοποιημένος προσαρμογέας {0}";
            InfoCentre.lblstrEnabledAd_ = "Ενεργοποιημένος προσαρμογέας {0}";
            InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Διαδρ. αρχείου προγρ. οδήγ. 2Δ";
            InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Έκδοση προγράμματος οδήγησης 2Δ";
            InfoCentre.lblstrInfoCentreASIC_ = "Chipset γραφικών";
            InfoCentre.lblstrInfoCentreBIOSDate_ = "Ημερομηνία BIOS";
            InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "Κωδικός BIOS";
            InfoCentre.lblstrInfoCentreBIOSVersion_ = "Έκδοση BIOS";
            InfoCentre.lblstrInfoCentreBusType_ = "Χωρητικότητα διαύλου γραφικών";
            InfoCentre.lblstrInfoCentreCCCProVersion_ = "Έκδοση LANLETRA FirePro Control Center";
            InfoCentre.lblstrInfoCentreCCCVersion_ = "Έκδοση LANLETRA Catalyst Control Center";
            InfoCentre.lblstrInfoCentreCPUSpeed_ = "Ταχύτητα CPU";
            InfoCentre.lblstrInfoCentreCPUType_ = "Τύπος CPU";
            InfoCentre.lblstrInfoCentreCatalystVersion_ = "Έκδοση του Catalyst";
            InfoCentre.lblstrInfoCentreCoreClock_ = "Ρολόι πυρήνα σε MHz";
            InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Μέγιστη ρύθμιση διαύλου";
            InfoCentre.lblstrInfoCentreD3DVersion_ = "Έκδοση Direct3D";
            InfoCentre.lblstrInfoCentreDeviceID_ = "Αναγνωρισ. συσκευής";
            InfoCentre.lblstrInfoCentreDirectXVersion_ = "Έκδοση DirectX";
            InfoCentre.lblstrInfoCentreDriverCaps_ = "Κωδικός Driver Caps";
            InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Έκδοση πακέτου προγράμματος οδήγησης";
            InfoCentre.lblstrInfoCentreDualCPU_ = "Παρουσία διπλής CPU";
            // This unit suffix uses a localized per-second form, while MB and MHz below keep their
            // Latin spelling.
            InfoCentre.lblstrInfoCentreGBytePerS_ = "GB/δευτ.";
            // Each Menu and Title pair holds the same words, and the Title form adds a trailing
            // colon for use as a heading.
            InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Υλικό γραφικών";
            InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Υλικό γραφικών:";
            InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Λογισμικό γραφικών";
            InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Λογισμικό γραφικών:";
            InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Κατασκευαστής κάρτας γραφικών";
            InfoCentre.lblstrInfoCentreHBMMemory_ = "Μνήμη υψηλού εύρους ζώνης (HBM)";
            InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "Έκδοση προγράμματος οδήγησης HDTV WONDER";
            InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Ρύθμιση επιτάχυνσης υλικού";
            InfoCentre.lblstrInfoCentreIRQTable_ = "Πίνακας IRQ";
            InfoCentre.lblstrInfoCentreItemTitle_ = "Στοιχείο";
            InfoCentre.lblstrInfoCentreMB_ = "MB";
            InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            InfoCentre.lblstrInfoCentreMantleApiVersion_ = "Έκδοση Mantle API";
            InfoCentre.lblstrInfoCentreMantleVersion_ = "Έκδοση προγράμματος οδήγησης Mantle";
            InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Μέγιστες δυνατότητες συστήματος";
            InfoCentre.lblstrInfoCentreMemoryClock_ = "Ρολόι μνήμης σε MHz";
            InfoCentre.lblstrInfoCentreMemorySize_ = "Μέγεθος μνήμης";
            InfoCentre.lblstrInfoCentreMemoryType_ = "Τύπος μνήμης";
            InfoCentre.lblstrInfoCentreNBDeviceID_ = "Αναγνωριστικό συσκευής για North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBDriversDate_ = "Ημ/νία προγρ. οδήγησης για North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Έκδοση προγραμμάτων οδήγησης για North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBRevision_ = "Αναθεώρηση του North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBVendorID_ = "Αναγνωριστικό προμηθευτή του North Bridge Chipset";
            InfoCentre.lblstrInfoCentreOGLVersion_ = "Έκδοση OpenGL";
            InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Κύρια οθόνη";
            InfoCentre.lblstrInfoCentreProvider_ = "Προμηθευτής";
            InfoCentre.lblstrInfoCentreRAM_ = "Χωρητικότητα RAM συστήματος";
            // A list of CPU instruction-set names joined by slashes. It is the same in every
            // language.
            InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Έκδοση προγράμματος οδήγησης REMOTE WONDER";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "Έκδοση προγράμματος οδήγησης REMOTE WONDER / Plus";
            InfoCentre.lblstrInfoCentreRevisionID_ = "Αναγνωρισ. αναθεώρησης";
            InfoCentre.lblstrInfoCentreSBDeviceID_ = "Αναγνωριστικό συσκευής South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBDriversDate_ = "Ημ/νία προγραμμάτων οδήγησης South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Έκδοση προγραμμάτων οδήγησης για South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBRevision_ = "Αναθεώρηση του South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBVendorID_ = "Αναγνωριστικό προμηθευτή του South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSubSystemID_ = "Αναγνωρ. υποσυστήματος";
            InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Κωδικός προμηθευτή υποσυστήματος";
            InfoCentre.lblstrInfoCentreSysHardware_ = "Υλικό συστήματος";
            InfoCentre.lblstrInfoCentreSysSoftware_ = "Λογισμικό συστήματος";
            InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "Έκδοση προγράμματος οδήγησης AV Stream (T200)";
            InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "Έκδοση προγράμματος οδήγησης AV Stream (T550 Pro)";
            InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "Έκδοση προγράμματος οδήγησης TV WONDER Pro";
            InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "Έκδοση προγράμματος οδήγησης TV WONDER / TV WONDER VE";
            InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Εύρος φάσματος συνολικής μνήμης σε GB/δευτ.";
            InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "Έκδοση προγράμματος οδήγησης TV WONDER USB 2.0";
            InfoCentre.lblstrInfoCentreValueTitle_ = "Τιμή";
            InfoCentre.lblstrInfoCentreVendorID_ = "Αναγνωρ. προμηθευτή";
            InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "Έκδοση προγράμματος οδήγησης AIW/VIVO WDM";
            InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "Έκδοση προγράμματος οδήγησης AIW/VIVO WDM NSP";
            InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "Έκδοση προγράμματος οδήγησης AIW/VIVO WDM SP";
            InfoCentre.lblstrInfoCentreWinVersion_ = "Έκδοση Windows";
            InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "Έκδοση προγράμματος οδήγησης eHome WONDER";
            // Localized yes/no words for boolean rows such as lblstrInfoCentreDualCPU_.
            InfoCentre.lblstrInfoValueNo_ = "Όχι";
            InfoCentre.lblstrInfoValueYes_ = "Ναι";
            InfoCentre.lblstrLinkedAd_ = "Συνδεμένος προσαρμογέας {0}";
            InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            InfoCentre.lblstrPrimaryAd_ = "Κύριος προσαρμογέας";
            // The Greek reads as "not available", text meant for a value that cannot be given.
            InfoCentre.lblunavailableValue_ = "Δεν είναι διαθέσιμο";
        }
    }
}
