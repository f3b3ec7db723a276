    /*
     * Assigns Danish labels and search keywords for the information center's hardware and software
     * pages to static fields of TutorialInfoCenter. Each assignment is independent, so calling
     * _Load again only rewrites the same values.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {

        internal static void _Load()
        {
            // The keyword lists are comma-separated without spaces. Their entries mix Danish terms
            // with untranslated product and technical names.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafik,Hardware,Chipset,BIOS,Hukommelse,Båndbredde,Enhed,ID,Bus,Kapabilitet,Oplysninger,Oversigt,Detaljer,LANLETRA,PRIRETIA,Platform,Computer,Størrelse,Installeret,Komponent";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Oplysninger,Detaljer,Hardware,Software,Platform,Computer,Catalyst";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafik,Software,Version,Oplysninger,Oversigt,Detaljer,Catalyst,LANLETRA,PRIRETIA,Platform,Computer,OpenGL,DirectX,2D,3D,Driver,Installeret";
            TutorialInfoCenter.lblstrBIOSDate_ = "BIOS-dato";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS-artikelnummer";
            TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS-version";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center-version";
            // lblstrChipSet_ is set to the plain Danish word for name, not to a chipset term.
            TutorialInfoCenter.lblstrChipSet_ = "Navn";
            TutorialInfoCenter.lblstrColourDepth_ = "Farvedybde";
            TutorialInfoCenter.lblstrDesktopArea_ = "Skrivebordsområde";
            TutorialInfoCenter.lblstrDeviceID_ = "Enheds-ID";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackage-version";
            TutorialInfoCenter.lblstrDriverVersion_ = "Driverversion";
            // Hz and bpp are units and are left untranslated, unlike the labels around them.
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "Hukommelsesstørrelse";
            TutorialInfoCenter.lblstrMemoryType_ = "Hukommelsestype";
            TutorialInfoCenter.lblstrRefreshRate_ = "Opdateringshastighed";
            TutorialInfoCenter.lblstrRotation_ = "Rotationsvinkel";
            TutorialInfoCenter.lblstrSubVendorID_ = "Sælger-ID";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            TutorialInfoCenter.lbstrBusType_ = "Bustype";
            // lbstrDriverversion_ gets the same text as lblstrDriverVersion_ above. They are
            // separate fields, so a change of wording means editing both.
            TutorialInfoCenter.lbstrDriverversion_ = "Driverversion";
        }
    }
}
