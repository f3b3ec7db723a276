/*
 * Fills the static label fields inherited from Private.InfoCentre with Greek display text for an
 * information screen that lists system and graphics hardware and software details. A single static
 * _Load method makes one assignment per field and returns nothing. It reads no input and keeps no
 * state of its own beyond those fields. Callers must run _Load before reading any of the fields,
 * since until then they hold whatever the base class gave them, and running it again just writes
 * the same values back.
 */
using System.IO;
using Microsoft.Win32;

// I N F O   C E N T R E   W I N   W I Z A R D   F O R M  Localizable strings.

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Class _InfoCentre
    /// </summary>
    internal sealed class _InfoCentre : Private.InfoCentre
    {

        /// <summary>
        /// Creates localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // Named strings


                Private.InfoCentre.btnSystemInfo_ = "Πληροφορίες συστήματος ...";


                // colItem_ and colValue_ carry the same text as lblstrInfoCentreItemTitle_ and
                // lblstrInfoCentreValueTitle_ further down. They are separate fields, so changing
                // one pair leaves the other untouched, and both pairs must be edited for the
                // column headers to stay alike.
                Private.InfoCentre.colItem_ = "Στοιχείο";


                Private.InfoCentre.colValue_ = "Τιμή";


                // The instruction and the tooltip set a few lines below are plain sentences with
                // no placeholders, so they can be shown as they are, without any formatting step.
                Private.InfoCentre.lbInstruction_ = "Για πληροφορίες για το σύστημα, κάντε κλικ εδώ.";


                Private.InfoCentre.lblIDS_GCM_NONATI_ = "Προσαρμογέας γραφ. τρίτων κατασκ. (όχι LANLETRA)";


                Private.InfoCentre.lblInformationCenterTitleMenu_ = "Κέντρο πληροφοριών";


                Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Ανοίγει το βοηθητικό πρόγραμμα «Πληροφορίες συστήματος» της Microsoft, το οποίο εμφανίζει λεπτομερείς πληροφορίες για το σύνολο του συστήματος ώστε να βοηθηθείτε στην επίλυση των προβλημάτων συστήματος";


                // The trailing equals sign is part of the stored value, unlike the other labels
                // here, so any text compared against this field has to include that sign too.
                Private.InfoCentre.lblstrAboutLabelSearchString_ = "Έκδοση=";


                // Left in English on purpose as a brand line. The same is true of
                // lblstrPoweredByPRIRETIA_, and the two are kept alike.
                Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";


                // Unlike the labels around it, this value is an assembly file name ending in .dll,
                // not translated wording. Editing it changes a file name rather than what a label
                // reads.
                Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";


                // {0} is a composite-format placeholder. When the text goes through string.Format,
                // the caller must supply one argument, and formatting it with no argument throws
                // FormatException. The same holds for lblstrEnabledAd_ and lblstrLinkedAd_, while
                // lblstrPrimaryAd_ has no placeholder.
                Private.InfoCentre.lblstrDisabledAd_ = "Απενεργοποιημένος προσαρμογέας {0}";


                Private.InfoCentre.lblstrEnabledAd_ = "Ενεργοποιημένος προσαρμογέας {0}";


                Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Διαδρ. αρχείου προγρ. οδήγ. 2Δ";


                Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Έκδοση προγράμματος οδήγησης 2Δ";


                Private.InfoCentre.lblstrInfoCentreASIC_ = "Chipset γραφικών";


                Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "Ημερομηνία BIOS";


                Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "Κωδικός BIOS";


                Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "Έκδοση BIOS";


                Private.InfoCentre.lblstrInfoCentreBusType_ = "Χωρητικότητα διαύλου γραφικών";


                Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "Έκδοση Catalyst Control Center";


                Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "Ταχύτητα CPU";


                Private.InfoCentre.lblstrInfoCentreCPUType_ = "Τύπος CPU";


                Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Έκδοση του Catalyst";


                Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Ρολόι πυρήνα σε MHz";


                Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Μέγιστη ρύθμιση διαύλου";


                Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Έκδοση Direct3D";


                Private.InfoCentre.lblstrInfoCentreDeviceID_ = "Αναγνωρισ. συσκευής";


                Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "Έκδοση DirectX";


                Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "Κωδικός Driver Caps";


                Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Έκδοση πακέτου προγράμματος οδήγησης";


                Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Παρουσία διπλής CPU";


                // A bare unit string kept apart from the label it follows, so the number and the
                // unit are put together by whoever shows them. The same pattern applies to
                // lblstrInfoCentreMB_ and lblstrInfoCentreMHz_.
                Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "GB/δευτ.";


                Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Υλικό γραφικών";


                // The ...Title_ fields end with a colon while the matching ...Menu_ fields do not.
                // Each heading therefore exists twice, and both copies need the same wording
                // change.
                Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Υλικό γραφικών:";


                Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Λογισμικό γραφικών";


                Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Λογισμικό γραφικών:";


                Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Κατασκευαστής κάρτας γραφικών";


                Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "Έκδοση προγράμματος οδήγησης HDTV WONDER";


                Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Ρύθμιση επιτάχυνσης υλικού";


                Private.InfoCentre.lblstrInfoCentreIRQTable_ = "Πίνακας IRQ";


                Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Στοιχείο";


                // MB and MHz stay in Latin script, whereas lblstrInfoCentreGBytePerS_ mixes Latin
                // letters with a Greek abbreviation. Each unit field is set on its own, so they
                // need not follow one style.
                Private.InfoCentre.lblstrInfoCentreMB_ = "MB";


                Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";


                Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Μέγιστες δυνατότητες συστήματος";


                Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Ρολόι μνήμης σε MHz";


                Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Μέγεθος μνήμης";


                Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Τύπος μνήμης";


                // The North Bridge fields here and the South Bridge fields from
                // lblstrInfoCentreSBDeviceID_ onward form matching sets of five: device ID, driver
                // date, driver version, revision and vendor ID. A wording change in one set
                // usually needs the same change in the other.
                Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "Αναγνωριστικό συσκευής για North Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "Ημ/νία προγρ. οδήγησης για North Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Έκδοση προγραμμάτων οδήγησης για North Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreNBRevision_ = "Αναθεώρηση του North Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "Αναγνωριστικό προμηθευτή του North Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "Έκδοση OpenGL";


                Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Κύρια οθόνη";


                Private.InfoCentre.lblstrInfoCentreProvider_ = "Προμηθευτής";


                Private.InfoCentre.lblstrInfoCentreRAM_ = "Χωρητικότητα RAM συστήματος";


                // One label lists several instruction-set names separated by slashes. It is a
                // single string, so the names are not split or translated one by one.
                Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";


                Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Έκδοση προγράμματος οδήγησης REMOTE WONDER";


                Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "Έκδοση προγράμματος οδήγησης REMOTE WONDER / Plus";


                Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "Αναγνωριστικό συσκευής South Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "Ημ/νία προγραμμάτων οδήγησης South Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Έκδοση προγραμμάτων οδήγησης για South Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreSBRevision_ = "Αναθεώρηση του South Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "Αναγνωριστικό προμηθευτή του South Bridge Chipset";


                Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "Αναγνωρ. υποσυστήματος";


                Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Κωδικός προμηθευτή υποσυστήματος";


                Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Υλικό συστήματος";


                Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Λογισμικό συστήματος";


                Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "Έκδοση προγράμματος οδήγησης AV Stream (T200)";


                Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "Έκδοση προγράμματος οδήγησης AV Stream (T550 Pro)";


                Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "Έκδοση προγράμματος οδήγησης TV WONDER Pro";


                Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "Έκδοση προγράμματος οδήγησης TV WONDER / TV WONDER VE";


                Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Εύρος φάσματος συνολικής μνήμης σε GB/δευτ.";


                Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "Έκδοση προγράμματος οδήγησης TV WONDER USB 2.0";


                Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Τιμή";


                Private.InfoCentre.lblstrInfoCentreVendorID_ = "Αναγνωρ. προμηθευτή";


                Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "Έκδοση προγράμματος οδήγησης AIW/VIVO WDM";


                Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "Έκδοση προγράμματος οδήγησης AIW/VIVO WDM NSP";


                Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "Έκδοση προγράμματος οδήγησης AIW/VIVO WDM SP";


                Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Έκδοση Windows";


                Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "Έκδοση προγράμματος οδήγησης eHome WONDER";


                // lblstrInfoValueNo_ and lblstrInfoValueYes_ form a pair of answer values, set
                // next to each other so both sides of a yes/no field come from this method.
                Private.InfoCentre.lblstrInfoValueNo_ = "Όχι";


                Private.InfoCentre.lblstrInfoValueYes_ = "Ναι";


                Private.InfoCentre.lblstrLinkedAd_ = "Συνδεμένος προσαρμογέας {0}";


                Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";


                Private.InfoCentre.lblstrPrimaryAd_ = "Κύριος προσαρμογέας";


                // This is the last assignment in _Load, so once it runs every InfoCentre field set
                // in this method holds its Greek value.
                Private.InfoCentre.lblunavailableValue_ = "Δεν είναι διαθέσιμο";

        }
    }
}
