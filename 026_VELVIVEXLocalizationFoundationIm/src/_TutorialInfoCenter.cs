/*
 * Loads the Greek captions for the hardware and software information pages into static members of
 * TutorialInfoCenter. The first three assignments are comma-separated keyword lists, and the rest
 * are short field labels. Each call simply overwrites the members with the same literals.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        #region "Methods"

        internal static void _Load()
        {
            // Search terms separated by commas. Several brand and interface names stay in Latin
            // script inside the Greek list.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Γραφικά,Υλικό,Chipset,BIOS,Μνήμη,Εύρος φάσματος,Συσκευή,Αναγνωριστικό,Δίαυλος,Δυνατότητα,Πληροφορίες,Σύνοψη,Λεπτομέρειες,LANLETRA,PRIRETIA,Πλατφόρμα,Υπολογιστής,Μέγεθος,Εγκατεστημένο,Συνιστωσών";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Πληροφορίες,Λεπτομέρειες,Υλικό,Λογισμικό,Πλατφόρμα,Υπολογιστής,Catalyst";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Γραφικά,Λογισμικό,Έκδοση,Πληροφορίες,Σύνοψη,Λεπτομέρειες,Catalyst,LANLETRA,PRIRETIA,Πλατφόρμα,Υπολογιστής,OpenGL,DirectX,2Δ,3Δ,Πρόγραμμα οδήγ.,Εγκατεστημένο";
            TutorialInfoCenter.lblstrBIOSDate_ = "Ημερομηνία BIOS";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "Κωδικός BIOS";
            TutorialInfoCenter.lblstrBIOSVersion_ = "Έκδοση BIOS";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Έκδοση Catalyst Control Center";
            // The chipset label holds only the Greek word for name.
            TutorialInfoCenter.lblstrChipSet_ = "Όνομα";
            TutorialInfoCenter.lblstrColourDepth_ = "Βάθος χρώματος";
            TutorialInfoCenter.lblstrDesktopArea_ = "Περιοχή επιφ. εργασίας";
            TutorialInfoCenter.lblstrDeviceID_ = "Αναγνωρισ. συσκευής";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "Έκδοση πακέτου προγράμματος οδήγησης";
            TutorialInfoCenter.lblstrDriverVersion_ = "Έκδοση προγράμματος οδήγησης";
            // The unit labels Hz and bpp are stored untranslated.
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "Μέγεθος μνήμης";
            TutorialInfoCenter.lblstrMemoryType_ = "Τύπος μνήμης";
            TutorialInfoCenter.lblstrRefreshRate_ = "Ρυθμός ανανέωσης";
            TutorialInfoCenter.lblstrRotation_ = "Γωνία περιστροφής";
            TutorialInfoCenter.lblstrSubVendorID_ = "Αναγν. προμηθ. υποσυστ.";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            TutorialInfoCenter.lbstrBusType_ = "Τύπος διαύλου";
            // Despite the lbstr prefix and lower-case v, this holds the same text as
            // lblstrDriverVersion_ above. Both members are set.
            TutorialInfoCenter.lbstrDriverversion_ = "Έκδοση προγράμματος οδήγησης";
        }
        #endregion
    }


}
