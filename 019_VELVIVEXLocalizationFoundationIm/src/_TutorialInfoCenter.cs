/*
 * Fills the text members inherited from TutorialInfoCenter with Swedish strings for a page
 * describing graphics hardware and software: three comma-separated keyword lists, then labels for
 * fields such as BIOS, memory and driver versions. _Load only assigns constants, so their order
 * carries no meaning and a repeat call rewrites the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
	
  using System;
	

	
		
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {    
	  internal static void _Load()
	  {

// Each keyword list is a single string whose entries are separated by commas alone, with no
// spaces, so "Grafik,Maskinvara" holds the two entries Grafik and Maskinvara.
InformationHardwareHardwareKeyWord_ = "Grafik,Maskinvara,Kretsuppsättning,BIOS,Minne,Bandbredd,Enhet,ID,Buss,Kapabilitet,Information,Sammanfattning,Information,LANLETRA,PRIRETIA,Plattform,Dator,Storlek,Installerad,Komponent";

InformationInfoCenterKeyWord_ = "Information,Information,Maskinvara,Programvara,Plattform,Dator,Catalyst";

InformationSoftwareSoftwareKeyWord_ = "Grafik,Programvara,Version,Information,Sammanfattning,Information,Catalyst,LANLETRA,PRIRETIA,Plattform,Dator,OpenGL,DirectX,2D,3D,Drivrutin,Installerad";
lblstrBIOSDate_ = "BIOS-datum";

lblstrBIOSPartNum_ = "BIOS artikelnummer";

lblstrBIOSVersion_ = "BIOS-version";

lblstrCatalystVersion_ = "Catalyst Control Center-version";

lblstrChipSet_ = "Namn";

lblstrColourDepth_ = "Färgdjup";

lblstrDesktopArea_ = "Skrivbordsområde";

lblstrDeviceID_ = "Enhets-ID";

lblstrDriverPackageVersion_ = "Drivrutinens förpackningsversion";

lblstrDriverVersion_ = "Drivrutinsversion";

lblstrHz_ = "Hz";

lblstrMemorySize_ = "Minnesstorlek";

lblstrMemoryType_ = "Minnestyp";

lblstrRefreshRate_ = "Uppdateringsfrekvens";

lblstrRotation_ = "Rotationsvinkel";

lblstrSubVendorID_ = "Underleverantörs-ID";

lblstrbpp_ = "bpp";

lbstrBusType_ = "Busstyp";

lbstrDriverversion_ = "Drivrutinsversion";

	  }
    }
}
