/*
 * Fills the Swedish text for the TutorialInfoCenter screen: the static _Load method assigns string
 * literals to static fields reached through the TutorialInfoCenter base type, so code reading
 * those fields sees this text only after _Load has run. The three KeyWord fields hold
 * comma-separated search terms, and the lblstr and lbstr fields hold single labels.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        internal static void _Load() 
        {
            // The list holds Information twice and keeps LANLETRA, PRIRETIA and BIOS as written,
            // so a consumer splitting on commas gets repeated and untranslated terms.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafik,Maskinvara,Kretsuppsättning,BIOS,Minne,Bandbredd,Enhet,ID,Buss,Kapabilitet,Information,Sammanfattning,Information,LANLETRA,PRIRETIA,Plattform,Dator,Storlek,Installerad,Komponent";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Information,Information,Maskinvara,Programvara,Plattform,Dator,Catalyst";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafik,Programvara,Version,Information,Sammanfattning,Information,Catalyst,LANLETRA,PRIRETIA,Plattform,Dator,OpenGL,DirectX,2D,3D,Drivrutin,Installerad";
            TutorialInfoCenter.lblstrBIOSDate_ = "BIOS-datum";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS artikelnummer";
            TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS-version";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center-version";
            TutorialInfoCenter.lblstrChipSet_ = "Namn";
            TutorialInfoCenter.lblstrColourDepth_ = "Färgdjup";
            TutorialInfoCenter.lblstrDesktopArea_ = "Skrivbordsstorlek";
            TutorialInfoCenter.lblstrDeviceID_ = "Enhetens ID";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "Drivrutinens förpackningsversion";
            TutorialInfoCenter.lblstrDriverVersion_ = "Drivrutinversion";
            // Hz and bpp are unit abbreviations, not Swedish words.
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "Minnesstorlek";
            TutorialInfoCenter.lblstrMemoryType_ = "Minnestyp";
            TutorialInfoCenter.lblstrRefreshRate_ = "Uppdateringsfrekvens";
            TutorialInfoCenter.lblstrRotation_ = "Rotationsvinkel";
            TutorialInfoCenter.lblstrSubVendorID_ = "Underleverantörs-ID";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            TutorialInfoCenter.lbstrBusType_ = "Busstyp";
            // lbstrDriverversion_ and lblstrDriverVersion_ are separate fields given the same
            // text, so editing one leaves the other unchanged.
            TutorialInfoCenter.lbstrDriverversion_ = "Drivrutinversion";
        }
    }
}
