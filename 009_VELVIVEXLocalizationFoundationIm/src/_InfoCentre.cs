/*
 * Fills the inherited static text fields of the `InfoCentre` base class with Finnish strings, so
 * that other code reading those fields gets Finnish labels, column headings, units and tooltips.
 * `_Load` holds all of the work: it makes one assignment per field and has no branches and no
 * return value. Until `_Load` runs, the fields keep whatever values the base class gave them, so
 * it has to be called before any of them are read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class is sealed and has no instance members; it only inherits from `InfoCentre` so that
	/// `_Load` can assign the base's static fields.
	/// </summary>
	internal sealed class _InfoCentre : global::VELVIVEX.Localization.Foundation.Private.InfoCentre
	{
		/// <summary>
		/// Each call overwrites the listed fields with the same literals, so calling it again gives
		/// the same result, while any base field not listed here keeps its earlier value.
		/// </summary>
		internal static void _Load()
		{
			InfoCentre.btnSystemInfo_ = "Järjestelmän tiedot...";
			InfoCentre.colItem_ = "Kohde";
			InfoCentre.colValue_ = "Arvo";
			// This instruction sentence and the button caption above it are separate fields, so
			// changing one leaves the other as it is.
			InfoCentre.lbInstruction_ = "Järjestelmätiedot: napsauta tästä.";
			// LANLETRA is a brand name and stays untranslated inside the Finnish sentence.
			InfoCentre.lblIDS_GCM_NONATI_ = "Muu kuin LANLETRA-grafiikkasovitin";
			InfoCentre.lblInformationCenterTitleMenu_ = "Tietokeskus";
			InfoCentre.lblSystemInformationButtonToolTip_ = "Tämä avaa Microsoft System Information -apuohjelman, jonka näyttämät yksityiskohtaiset järjestelmää koskevat tiedot auttavat sinua järjestelmän ongelmien ratkaisemisessa.";
			// The trailing equals sign is part of the value, so dropping it changes the exact text
			// that any comparison against this field uses.
			InfoCentre.lblstrAboutLabelSearchString_ = "Versio=";
			// These two credit lines stay in English, unlike almost every other value here.
			InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
			// This value is a file name with a `.dll` extension rather than display text, so
			// translating it would change the name wherever the field is used.
			InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
			// The `{0}` placeholder suits `String.Format` with one argument; a translated value
			// that used `{1}` would make such a call throw `FormatException`.
			InfoCentre.lblstrDisabledAd_ = "Käytöstä poistettu sovitin {0}";
			InfoCentre.lblstrEnabledAd_ = "Käyttöön otettu sovitin {0}";
			InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "2D-laiteohjaimen tiedostopolku";
			InfoCentre.lblstrInfoCentre2DDriverVersion_ = "2D-laiteohjainversio";
			InfoCentre.lblstrInfoCentreASIC_ = "Grafiikkasirusarja";
			InfoCentre.lblstrInfoCentreBIOSDate_ = "BIOS-päiväys";
			InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "BIOS-osanumero";
			InfoCentre.lblstrInfoCentreBIOSVersion_ = "BIOS-versio";
			InfoCentre.lblstrInfoCentreBusType_ = "Grafiikkaväylän kapasiteetti";
			InfoCentre.lblstrInfoCentreCCCVersion_ = "Catalyst Control Center -versio";
			InfoCentre.lblstrInfoCentreCPUSpeed_ = "Keskusyksikön nopeus";
			InfoCentre.lblstrInfoCentreCPUType_ = "Keskusyksikkötyyppi";
			InfoCentre.lblstrInfoCentreCatalystVersion_ = "Catalyst-versio";
			// Here and for the memory clock, the English wording is kept and the unit sits in
			// parentheses inside the label itself.
			InfoCentre.lblstrInfoCentreCoreClock_ = "Core Clock (MHz)";
			InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Väylän maksimiasetus";
			InfoCentre.lblstrInfoCentreD3DVersion_ = "Direct3D-versio";
			InfoCentre.lblstrInfoCentreDeviceID_ = "Laitetunnus";
			InfoCentre.lblstrInfoCentreDirectXVersion_ = "DirectX-versio";
			InfoCentre.lblstrInfoCentreDriverCaps_ = "Laiteohjaimen CAP-nimikenumero";
			InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Laiteohjainversio";
			InfoCentre.lblstrInfoCentreDualCPU_ = "Kaksoiskeskusyksikkö";
			// Short unit strings such as this one, `Mt` and `MHz` are stored apart from the labels
			// they follow.
			InfoCentre.lblstrInfoCentreGBytePerS_ = "Gtavua/s";
			// The Menu and Title variants differ only by the trailing colon on the Title value.
			InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Grafiikkalaitteisto";
			InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Grafiikkalaitteisto:";
			InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Grafiikkaohjelmisto";
			InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Grafiikkaohjelmisto:";
			InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Grafiikkakortin valmistaja";
			InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER -laiteohjainversio";
			InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Laitteistokiihdytyksen asetukset";
			InfoCentre.lblstrInfoCentreIRQTable_ = "IRQ-taulukko";
			// The value matches `colItem_` above; the two are separate fields, so editing one
			// leaves the other unchanged.
			InfoCentre.lblstrInfoCentreItemTitle_ = "Kohde";
			InfoCentre.lblstrInfoCentreMB_ = "Mt";
			InfoCentre.lblstrInfoCentreMHz_ = "MHz";
			InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Järjestelmän enimmäiskapasiteetti";
			InfoCentre.lblstrInfoCentreMemoryClock_ = "Memory Clock (MHz)";
			InfoCentre.lblstrInfoCentreMemorySize_ = "Muistin koko";
			InfoCentre.lblstrInfoCentreMemoryType_ = "Muistin tyyppi";
			InfoCentre.lblstrInfoCentreNBDeviceID_ = "North Bridge -sirusarjan laitetunnus";
			InfoCentre.lblstrInfoCentreNBDriversDate_ = "North Bridge -sirusarjan laiteohjainten päivämäärä";
			InfoCentre.lblstrInfoCentreNBDriversVersion_ = "North Bridge -sirusarjan laiteohjainten versio";
			InfoCentre.lblstrInfoCentreNBRevision_ = "North Bridge -sirusarjan versio";
			InfoCentre.lblstrInfoCentreNBVendorID_ = "North Bridge -sirusarjan toimittajan tunnus";
			InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL-versio";
			InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Ensisijainen näyttö";
			InfoCentre.lblstrInfoCentreProvider_ = "Toimittaja";
			InfoCentre.lblstrInfoCentreRAM_ = "Järjestelmän RAM-muistin määrä";
			InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
			InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II -laiteohjainversio";
			InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus -ohjainversio";
			InfoCentre.lblstrInfoCentreSBDeviceID_ = "South Bridge -sirusarjan laitetunnus";
			InfoCentre.lblstrInfoCentreSBDriversDate_ = "South Bridge -sirusarjan laiteohjainten päivämäärä";
			InfoCentre.lblstrInfoCentreSBDriversVersion_ = "South Bridge -sirusarjan laiteohjainten versio";
			InfoCentre.lblstrInfoCentreSBRevision_ = "South Bridge -sirusarjan versio";
			InfoCentre.lblstrInfoCentreSBVendorID_ = "South Bridge -sirusarjan toimittajan tunnus";
			InfoCentre.lblstrInfoCentreSubSystemID_ = "Alijärjestelmän tunnus";
			InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Alijärjestelmän toimittajan tunnus";
			InfoCentre.lblstrInfoCentreSysHardware_ = "Järjestelmälaitteisto";
			InfoCentre.lblstrInfoCentreSysSoftware_ = "Järjestelmän ohjelmisto";
			InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) -ohjainversio";
			InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) -ohjainversio";
			InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro Driver -laiteohjainversio";
			InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE -laiteohjainversio";
			InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Muistin kokonaiskaistanleveys (Gt/s)";
			InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 -laiteohjainversio";
			InfoCentre.lblstrInfoCentreValueTitle_ = "Arvo";
			InfoCentre.lblstrInfoCentreVendorID_ = "Myyjä";
			InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM -laiteohjainversio";
			InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP -ohjainversio";
			InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP -ohjainversio";
			InfoCentre.lblstrInfoCentreWinVersion_ = "Windows-versio";
			InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER -laiteohjainversio";
			// The Yes/No pair supplies the displayed form of boolean answers, such as for the
			// dual-CPU row.
			InfoCentre.lblstrInfoValueNo_ = "Ei";
			InfoCentre.lblstrInfoValueYes_ = "Kyllä";
			InfoCentre.lblstrLinkedAd_ = "Linkitetty sovitin {0}";
			InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
			InfoCentre.lblstrPrimaryAd_ = "Ensisijainen sovitin";
			// This is the shared text for values that cannot be shown.
			InfoCentre.lblunavailableValue_ = "Ei käytettävissä";
		}
	}
}
