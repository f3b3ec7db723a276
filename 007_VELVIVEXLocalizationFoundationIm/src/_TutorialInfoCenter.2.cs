/*
 * Sets the German display text for the Tutorial Information Center views. `_Load` assigns string
 * literals to static members that it reaches unqualified through its base class
 * `TutorialInfoCenter`. It contains no logic or checks, so each call writes the same values again
 * and repeated calls leave the same state.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal class for localization of the Tutorial Information Center views.
    /// </summary>
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        /// <summary>
        /// Initializes variables within the Private library to the proper locale strings.
        /// </summary>
        internal static void _Load()
        {
// The three keyword members hold comma-separated term lists with no spaces around the commas, and
// several product terms recur across the lists.
InformationHardwareHardwareKeyWord_ = @"Grafik,Hardware,Chipsatz,BIOS,Arbeitsspeicher,Bandbreite,Gerät,ID,Bus,Fähigkeit,Informationen,Zusammenfassung,Details,LANLETRA,PRIRETIA,Plattform,Computer,Größe,Installiert,Component";
InformationInfoCenterKeyWord_ = @"Informationen,Details,Hardware,Software,Plattform,Computer,Catalyst";
InformationSoftwareSoftwareKeyWord_ = @"Grafik,Software,Version,Informationen,Zusammenfassung,Details,Catalyst,LANLETRA,PRIRETIA,Plattform,Computer,OpenGL,DirectX,2D,3D,Treiber,Installiert";
lblstrBIOSDate_ = @"BIOS-Datum";
lblstrBIOSPartNum_ = @"BIOS-Teilenummer";
lblstrBIOSVersion_ = @"BIOS-Version";
lblstrCatalystVersion_ = @"Catalyst Control Center-Version";
lblstrChipSet_ = @"Name";
lblstrColourDepth_ = @"Farbtiefe";
lblstrDesktopArea_ = @"Desktopbereich";
lblstrDeviceID_ = @"Geräte-ID";
lblstrDriverPackageVersion_ = @"Treiberpaketversion";
lblstrDriverVersion_ = @"Treiberversion";
lblstrHz_ = @"Hz";
lblstrMemorySize_ = @"Speichergröße";
lblstrMemoryType_ = @"Speichertyp";
lblstrRefreshRate_ = @"Wiederholfrequenz";
lblstrRotation_ = @"Drehwinkel";
lblstrSubVendorID_ = @"Subanbieter-ID";
lblstrbpp_ = @"bpp";
lbstrBusType_ = @"Bustyp";
// Same text as `lblstrDriverVersion_`, but a separate member that needs its own assignment.
lbstrDriverversion_ = @"Treiberversion";
        }
    }
}
