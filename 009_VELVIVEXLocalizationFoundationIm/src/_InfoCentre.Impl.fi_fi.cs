/*
 * Supplies the Finnish text for the information-centre screen. A single static method, _Load,
 * assigns one fixed string literal to each label member of the base class. These cover button and
 * column captions, hardware and software item names, units, yes/no words and adapter descriptions.
 * A static method writes them without an instance, so the members are static: one call sets the
 * text for every reader of the base type until something assigns them again. Nothing chooses
 * between values, and the order of the assignments has no effect.
 */
using VELVIVEX;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

internal sealed class _InfoCentre : InfoCentre
{
	/// <summary>
	/// Takes no arguments and returns nothing; it only overwrites the inherited static members, so
	/// calling it twice leaves the same text. Code that reads these members before this runs sees
	/// whatever they held beforehand.
	/// </summary>
	internal static void _Load()
	{
		btnSystemInfo_ = "Järjestelmän tiedot...";
		// colItem_ and colValue_ carry the same words as lblstrInfoCentreItemTitle_ and
		// lblstrInfoCentreValueTitle_ further down, but they are separate members, so changing one
		// pair does not change the other.
		colItem_ = "Kohde";
		colValue_ = "Arvo";
		lbInstruction_ = "Järjestelmätiedot: napsauta tästä.";
		// The brand in display texts differs from the PRIRETIA namespace; keep the display text as
		// written rather than matching it to the code name.
		lblIDS_GCM_NONATI_ = "Muu kuin LANLETRA-grafiikkasovitin";
		lblInformationCenterTitleMenu_ = "Tietokeskus";
		lblSystemInformationButtonToolTip_ = "Tämä avaa Microsoft System Information -apuohjelman, jonka näyttämät yksityiskohtaiset järjestelmää koskevat tiedot auttavat sinua järjestelmän ongelmien ratkaisemisessa.";
		// The value ends with an equals sign that is part of the literal; any search or comparison
		// made with this member includes that character, so dropping it or adding a space alters
		// what matches.
		lblstrAboutLabelSearchString_ = "Versio=";
		// Left in English, as are lblstrPoweredByPRIRETIA_ and lblstrInfoCentreCoreClock_; the
		// shown words come only from these literals, so translating one is a change to that line
		// alone.
		lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
		// A file name rather than display text, left untranslated; whatever reads this member gets
		// exactly this name, so editing it changes the file being named.
		lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
		// {0} is a composite-format placeholder: passed to string.Format with the argument 2, it
		// gives "Käytöstä poistettu sovitin 2". lblstrEnabledAd_ and lblstrLinkedAd_ use the same
		// slot, so each must keep its braces and index.
		lblstrDisabledAd_ = "Käytöstä poistettu sovitin {0}";
		lblstrEnabledAd_ = "Käyttöön otettu sovitin {0}";
		lblstrInfoCentre2DDriverFilePath_ = "2D-laiteohjaimen tiedostopolku";
		lblstrInfoCentre2DDriverVersion_ = "2D-laiteohjainversio";
		lblstrInfoCentreASIC_ = "Grafiikkasirusarja";
		lblstrInfoCentreBIOSDate_ = "BIOS-päiväys";
		lblstrInfoCentreBIOSPartNumber_ = "BIOS-osanumero";
		lblstrInfoCentreBIOSVersion_ = "BIOS-versio";
		lblstrInfoCentreBusType_ = "Grafiikkaväylän kapasiteetti";
		lblstrInfoCentreCCCProVersion_ = "LANLETRA FirePro Control Center -versio";
		lblstrInfoCentreCCCVersion_ = "LANLETRA Catalyst Control Center -versio";
		lblstrInfoCentreCPUSpeed_ = "Keskusyksikön nopeus";
		lblstrInfoCentreCPUType_ = "Keskusyksikkötyyppi";
		lblstrInfoCentreCatalystVersion_ = "Catalyst-versio";
		lblstrInfoCentreCoreClock_ = "Core Clock (MHz)";
		lblstrInfoCentreCurrentBusSetting_ = "Väylän maksimiasetus";
		lblstrInfoCentreD3DVersion_ = "Direct3D-versio";
		lblstrInfoCentreDeviceID_ = "Laitetunnus";
		lblstrInfoCentreDirectXVersion_ = "DirectX-versio";
		lblstrInfoCentreDriverCaps_ = "Laiteohjaimen CAP-nimikenumero";
		lblstrInfoCentreDriverPackVersion_ = "Laiteohjainversio";
		lblstrInfoCentreDualCPU_ = "Kaksoiskeskusyksikkö";
		// Bare unit words such as this, "Mt" and "MHz" are separate from the labels that already
		// carry a unit in parentheses, such as the memory clock and bandwidth labels.
		lblstrInfoCentreGBytePerS_ = "Gtavua/s";
		// Each menu and title pair differs only by the colon that ends the title text; keep that
		// difference when editing either member.
		lblstrInfoCentreGphHardwareMenu_ = "Grafiikkalaitteisto";
		lblstrInfoCentreGphHardwareTitle_ = "Grafiikkalaitteisto:";
		lblstrInfoCentreGphSoftwareMenu_ = "Grafiikkaohjelmisto";
		lblstrInfoCentreGphSoftwareTitle_ = "Grafiikkaohjelmisto:";
		lblstrInfoCentreGraphicsCardManufacturer_ = "Grafiikkakortin valmistaja";
		lblstrInfoCentreHBMMemory_ = "Suuren kaistanleveyden muisti (HBM)";
		lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER -ohjainversio";
		lblstrInfoCentreHardwareAccSetting_ = "Laitteistokiihdytyksen asetukset";
		lblstrInfoCentreIRQTable_ = "IRQ-taulukko";
		lblstrInfoCentreItemTitle_ = "Kohde";
		lblstrInfoCentreMB_ = "Mt";
		lblstrInfoCentreMHz_ = "MHz";
		lblstrInfoCentreMantleApiVersion_ = "Mantle API -versio";
		lblstrInfoCentreMantleVersion_ = "Mantle-ohjainversio";
		lblstrInfoCentreMaximumSystemCapability_ = "Järjestelmän enimmäiskapasiteetti";
		lblstrInfoCentreMemoryClock_ = "Muistin kellotaajuus (MHz)";
		lblstrInfoCentreMemorySize_ = "Muistin koko";
		lblstrInfoCentreMemoryType_ = "Muistin tyyppi";
		lblstrInfoCentreNBDeviceID_ = "North Bridge -sirusarjan laitetunnus";
		lblstrInfoCentreNBDriversDate_ = "North Bridge -sirusarjan ohjainten päivämäärä";
		lblstrInfoCentreNBDriversVersion_ = "North Bridge -sirusarjan ohjainten versio";
		lblstrInfoCentreNBRevision_ = "North Bridge -sirusarjan versio";
		lblstrInfoCentreNBVendorID_ = "North Bridge -sirusarjan toimittajan tunnus";
		lblstrInfoCentreOGLVersion_ = "OpenGL-versio";
		lblstrInfoCentrePrimaryDisplay_ = "Ensisijainen näyttö";
		lblstrInfoCentreProvider_ = "Toimittaja";
		lblstrInfoCentreRAM_ = "Järjestelmän RAM-muistin määrä";
		lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
		lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II -ohjainversio";
		lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus -ohjainversio";
		lblstrInfoCentreRevisionID_ = "Versiotunnus";
		lblstrInfoCentreSBDeviceID_ = "South Bridge -sirusarjan laitetunnus";
		lblstrInfoCentreSBDriversDate_ = "South Bridge -sirusarjan ohjainten päivämäärä";
		lblstrInfoCentreSBDriversVersion_ = "South Bridge -sirusarjan ohjainten versio";
		lblstrInfoCentreSBRevision_ = "South Bridge -sirusarjan versio";
		lblstrInfoCentreSBVendorID_ = "South Bridge -sirusarjan toimittajan tunnus";
		lblstrInfoCentreSubSystemID_ = "Alijärjestelmän tunnus";
		lblstrInfoCentreSubSystemVendorID_ = "Alijärjestelmän toimittajan tunnus";
		lblstrInfoCentreSysHardware_ = "Järjestelmälaitteisto";
		lblstrInfoCentreSysSoftware_ = "Järjestelmän ohjelmisto";
		lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) -ohjainversio";
		lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) -ohjainversio";
		lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro Driver -ohjainversio";
		lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE -laiteohjainversio";
		lblstrInfoCentreTotalMemoryBandwidth_ = "Muistin kokonaiskaistanleveys (Gt/s)";
		lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 -ohjainversio";
		lblstrInfoCentreValueTitle_ = "Arvo";
		lblstrInfoCentreVendorID_ = "Myyjän tunnus";
		lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM -laiteohjainversio";
		lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP -ohjainversio";
		lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP -ohjainversio";
		lblstrInfoCentreWinVersion_ = "Windows-versio";
		lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER -ohjainversio";
		// The no and yes words are distinct members, so a change to one is not carried to the
		// other.
		lblstrInfoValueNo_ = "Ei";
		lblstrInfoValueYes_ = "Kyllä";
		lblstrLinkedAd_ = "Linkitetty sovitin {0}";
		lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
		lblstrPrimaryAd_ = "Ensisijainen sovitin";
		lblunavailableValue_ = "Ei käytettävissä";
	}
}

}
