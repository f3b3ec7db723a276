/*
 * Loads the field labels and search keywords for the tutorial information pages into static
 * members of the base class. The labels are plain captions. Each of the three keyword members
 * holds one comma-separated string that _Load stores as is, without splitting or trimming. Every
 * assignment is independent, so lines may be reordered or added, and a later call to _Load
 * overwrites whatever the members held.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        static internal void _Load()
        {
            // The entries are separated by bare commas with no surrounding spaces, so splitting on
            // the comma gives twenty entries that need no trimming.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = @"Grafika,Hardver,Chipkészlet,BIOS,Memória,Sávszélesség,Eszköz,Azonosító,Busz,Képesség,Információ,Összefoglaló,Adatok,LANLETRA,PRIRETIA,Platform,Számítógép,Méret,Telepítve,Komponens";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = @"Információ,Adatok,Hardver,Szoftver,Platform,Számítógép,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = @"Grafika,Szoftver,Verzió,Információ,Összefoglaló,Adatok,Catalyst,LANLETRA,PRIRETIA,Platform,Számítógép,OpenGL,DirectX,2D,3D,Illesztő,Telepítve";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = @"Catalyst Control Center verzió";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = @"Illesztőprogram verzió";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = @"Illesztőprogram-csomag verzió";
            // Holds the same text as lblstrDriverVersion_ two lines up. The two members are
            // separate, so changing one translation leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = @"Illesztőprogram verzió";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = @"Memória mérete";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = @"Memória típusa";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = @"Busz típusa";
            // Unit abbreviations such as bpp here and Hz further down are kept as the unit symbols
            // themselves rather than as translated words.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = @"bpp";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = @"Név";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = @"BIOS verzió";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = @"BIOS dátum";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = @"BIOS cikkszám";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = @"Gyártó azonosító";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = @"Eszközazonosító";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = @"Színmélység";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = @"Asztalterület";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = @"Frissítési sebesség";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = @"Hz";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = @"Elforgatás szöge";
        }
    }
}
