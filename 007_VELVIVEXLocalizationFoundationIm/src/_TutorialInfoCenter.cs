/*
 * Loads German labels for an information view about graphics hardware and software, plus three
 * search keyword lists, into inherited static members. _Load writes each member once per call with
 * a fixed literal. No member depends on another, so the order of the assignments does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load() {
            // Each keyword member holds one comma-separated string. Wherever such a string is
            // split on commas, a comma inside a term would turn it into two terms.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafik,Hardware,Chipsatz,BIOS,Arbeitsspeicher,Bandbreite,Gerät,ID,Bus,Fähigkeit,Informationen,Zusammenfassung,Details,LANLETRA,PRIRETIA,Plattform,Computer,Größe,Installiert,Component";
        	VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informationen,Details,Hardware,Software,Plattform,Computer,Catalyst";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafik,Software,Version,Informationen,Zusammenfassung,Details,Catalyst,LANLETRA,PRIRETIA,Plattform,Computer,OpenGL,DirectX,2D,3D,Treiber,Installiert";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS-Datum";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS-Teilenummer";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS-Version";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center-Version";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "Name";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "Farbtiefe";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "Desktopbereich";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "Geräte-ID";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "Treiberpaketversion";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "Treiberversion";
			// The Hz label and the bpp label below stay as unit abbreviations, which read the same
			// in German.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "Speichergröße";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "Speichertyp";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "Wiederholfrequenz";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "Drehwinkel";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "Subanbieter-ID";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "Bustyp";
			// lbstrDriverversion_ (lb prefix, lowercase v) and lblstrDriverVersion_ above are
			// separate members that both receive "Treiberversion". Rewording one leaves the other
			// unchanged.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "Treiberversion";
        }
    }
}
