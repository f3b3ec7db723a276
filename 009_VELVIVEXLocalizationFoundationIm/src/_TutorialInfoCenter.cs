/*
 * Loads the Finnish search keywords and field labels for the information center's hardware and
 * software pages into static fields of the TutorialInfoCenter base class. The three KeyWord fields
 * are comma-separated lists, and the lbl fields are single labels. Unit names such as Hz and bpp
 * stay as their symbols.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
	{
		internal static void _Load()
		{
			// This list is split only by commas and holds twenty entries. It shares several of
			// them, such as Tiedot and Yksityiskohdat, with the other two keyword lists below.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = @"Grafiikka,Laitteisto,Sirusarja,BIOS,Muisti,Kaistanleveys,Laite,Tunnus,Väylä,Kapasiteetti,Tiedot,Yhteenveto,Yksityiskohdat,LANLETRA,PRIRETIA,Alusta,Tietokone,Koko,Asennettu,Komponentti";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = @"Tiedot,Yksityiskohdat,Laitteisto,Ohjelmisto,Alusta,Tietokone,Catalyst";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = @"Grafiikka,Ohjelmisto,Versio,Tiedot,Yhteenveto,Yksityiskohdat,Catalyst,LANLETRA,PRIRETIA,Alusta,Tietokone,OpenGL,DirectX,2D,3D,Ohjain,Asennettu";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = @"BIOS-päiväys";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = @"BIOS-osanumero";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = @"BIOS-versio";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = @"Catalyst Control Center -versio";
			// The chipset label is just the word for name, 'Nimi', the same text that
			// WirelessDisplay.Name_ receives in another file.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = @"Nimi";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = @"Värisyvyys";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = @"Työpöytäalue";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = @"Laitetunnus";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = @"DriverPackageVersion";
			// lblstrDriverVersion_ and lbstrDriverversion_ below get the identical text
			// 'Ohjainversio' in separate fields. Changing one leaves the other as it is, so both
			// need editing to stay in step.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = @"Ohjainversio";
			// Hz here and bpp below are unit symbols kept unchanged in the Finnish set.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = @"Hz";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = @"Muistin koko";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = @"Muistin tyyppi";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = @"Virkistystaajuus";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = @"Kiertokulma";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = @"Alitoimittajan tunnus";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = @"bpp";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = @"Väylätyyppi";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = @"Ohjainversio";

	}
	}
}
