/*
 * Supplies Norwegian text for an information page about hardware and software. _Load assigns three
 * comma-separated keyword lists and a set of field labels to static members inherited from
 * TutorialInfoCenter. Until _Load runs, the members keep whatever they held before, and running it
 * again writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Each keyword list is a single string split by commas with no spaces, and brand and
            // technical terms stay untranslated inside it.
            InformationHardwareHardwareKeyWord_ = "Bilde,Maskinvare,Brikkesett,BIOS,Minne,Båndbredde,Enhet,ID,Buss,Funksjoner,Informasjon,Sammendrag,Detaljer,LANLETRA,PRIRETIA,Plattform,Datamaskin,Størrelse,Installert,Komponent";
            InformationInfoCenterKeyWord_ = "Informasjon,Detaljer,Maskinvare,Programvare,Plattform,Datamaskin,Catalyst";
            InformationSoftwareSoftwareKeyWord_ = "Bilde,Programvare,Versjon,Informasjon,Sammendrag,Detaljer,Catalyst,LANLETRA,PRIRETIA,Plattform,Datamaskin,OpenGL,DirectX,2D,3D,Driver,Installert";
            lblstrBIOSDate_ = "BIOS-dato";
            lblstrBIOSPartNum_ = "BIOS-delenummer";
            lblstrBIOSVersion_ = "BIOS-versjon";
            lblstrCatalystVersion_ = "Catalyst Control Center-versjon";
            lblstrChipSet_ = "Navn";
            lblstrColourDepth_ = "Fargedybde";
            lblstrDesktopArea_ = "Skrivebordsområde";
            lblstrDeviceID_ = "Enhets-ID";
            lblstrDriverPackageVersion_ = "Driverpakke-versjon";
            lblstrDriverVersion_ = "Driverversjon";
            // Hz here and bpp below are bare unit strings, kept apart from the descriptive labels
            // around them.
            lblstrHz_ = "Hz";
            lblstrMemorySize_ = "Minnestørrelse";
            lblstrMemoryType_ = "Minnetype";
            lblstrRefreshRate_ = "Oppdateringsfrekvens";
            lblstrRotation_ = "Roteringsvinkel";
            lblstrSubVendorID_ = "ID for underleverandør";
            lblstrbpp_ = "bpp";
            lbstrBusType_ = "Bus-type";
            lbstrDriverversion_ = "Driverversjon";
        }
    }
}
