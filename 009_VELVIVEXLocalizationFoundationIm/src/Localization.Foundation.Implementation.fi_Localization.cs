/*
 * Fills in the Finnish text for two groups of user-interface strings by assigning literal values
 * to static fields declared on base classes in the Private namespace. Each sealed subclass has one
 * static _Load method that does nothing but a straight run of assignments, with no branching,
 * lookup or formatting. Because the targets are static, the values are shared by every reader in
 * the process, and any later code that assigns the same fields replaces them. A _Load must run
 * before the fields are read, or readers still see whatever the fields held before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no fields or instance members of its own; its one static method writes the base class's
	/// static fields, naming each by its fully qualified global:: path rather than relying on the
	/// inherited scope.
	/// </summary>
	internal sealed class _InfoCentre : global::VELVIVEX.Localization.Foundation.Private.InfoCentre
	{
		/// <summary>
		/// Stores one string into every field in ordinal order of field name. No assignment reads
		/// another field, so the order carries no meaning, and calling the method again simply
		/// stores the same strings again.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = "Järjestelmän tiedot...";
			// Holds the same text as lblstrInfoCentreItemTitle_ further down; the two fields are
			// separate, so editing one leaves the other unchanged.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = "Kohde";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = "Arvo";
			// The values from here on are plain display text; only a few of them, noted below,
			// carry format placeholders, units or text that is matched rather than shown.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = "Järjestelmätiedot: napsauta tästä.";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = "Muu kuin LANLETRA-grafiikkasovitin";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = "Tietokeskus";
			// One long sentence with no embedded newline, so any line wrapping is left to whatever
			// displays the string.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Tämä avaa Microsoft System Information -apuohjelman, jonka näyttämät yksityiskohtaiset järjestelmää koskevat tiedot auttavat sinua järjestelmän ongelmien ratkaisemisessa.";
			// Unlike the neighbouring labels, this value ends in an equals sign. Any change to it,
			// even trimming that character, changes the exact text every reader of the field gets.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = "Versio=";
			// Left in English, as is the matching value assigned to lblstrPoweredByPRIRETIA_.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
			// Holds a file name rather than translated prose, so altering it alters the name
			// handed to whatever reads this field.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
			// {0} is a composite-format placeholder: formatting this value with the argument 1
			// yields "Käytöstä poistettu sovitin 1". A literal brace here would have to be written
			// doubled, and if {0} were removed, extra format arguments would be dropped without
			// error.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = "Käytöstä poistettu sovitin {0}";
			// Same single-placeholder shape as the disabled-adapter text above, so both strings
			// take the same one argument.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = "Käyttöön otettu sovitin {0}";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "2D-laiteohjaimen tiedostopolku";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "2D-laiteohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = "Grafiikkasirusarja";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "BIOS-päiväys";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "BIOS-osanumero";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "BIOS-versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = "Grafiikkaväylän kapasiteetti";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "Catalyst Control Center -versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "Keskusyksikön nopeus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = "Keskusyksikkötyyppi";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Catalyst-versio";
			// Kept in English and carries its unit inside the label, while lblstrInfoCentreMHz_
			// below holds the bare unit as a separate value; the memory-clock and bandwidth labels
			// likewise embed their units.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Core Clock (MHz)";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Väylän maksimiasetus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Direct3D-versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = "Laitetunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "DirectX-versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "Laiteohjaimen CAP-nimikenumero";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Laiteohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Kaksoiskeskusyksikkö";
			// Unit text is localized as well: gigabytes per second is written with the Finnish
			// abbreviation, and lblstrInfoCentreMB_ below does the same for megabytes.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "Gtavua/s";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Grafiikkalaitteisto";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Grafiikkalaitteisto:";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Grafiikkaohjelmisto";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Grafiikkaohjelmisto:";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Grafiikkakortin valmistaja";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Laitteistokiihdytyksen asetukset";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = "IRQ-taulukko";
			// Same text as colItem_ above, and lblstrInfoCentreValueTitle_ repeats colValue_;
			// these pairs must be edited together if they are meant to stay identical.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Kohde";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = "Mt";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Järjestelmän enimmäiskapasiteetti";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Muistin kellotaajuus (MHz)";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Muistin koko";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Muistin tyyppi";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "North Bridge -sirusarjan laitetunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "North Bridge -sirusarjan ohjainten päivämäärä";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "North Bridge -sirusarjan ohjainten versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = "North Bridge -sirusarjan versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "North Bridge -sirusarjan toimittajan tunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL-versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Ensisijainen näyttö";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = "Toimittaja";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = "Järjestelmän RAM-muistin määrä";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "South Bridge -sirusarjan laitetunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "South Bridge -sirusarjan ohjainten päivämäärä";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "South Bridge -sirusarjan ohjainten versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = "South Bridge -sirusarjan versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "South Bridge -sirusarjan toimittajan tunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "Alijärjestelmän tunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Alijärjestelmän toimittajan tunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Järjestelmälaitteisto";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Järjestelmän ohjelmisto";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro Driver -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE -laiteohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Muistin kokonaiskaistanleveys (Gt/s)";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Arvo";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = "Myyjän tunnus";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM -laiteohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP -ohjainversio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Windows-versio";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER -ohjainversio";
			// Paired with lblstrInfoValueYes_ on the next line as the Finnish no/yes words.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = "Ei";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = "Kyllä";
			// Takes one argument through {0} in the same way as the enabled and disabled adapter
			// strings; with the argument 2 it reads "Linkitetty sovitin 2".
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = "Linkitetty sovitin {0}";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = "Ensisijainen sovitin";
			// The one value in this group that stands for a missing value rather than a label.
			global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = "Ei käytettävissä";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Follows the same pattern as _InfoCentre for the second group: a sealed subclass whose static
	/// _Load writes the base class's static fields.
	/// </summary>
	internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		/// <summary>
		/// Assigns its fields in ordinal order of field name, so the three suffixed variants of
		/// each message sit together, followed by the two entries whose names begin with an
		/// underscore.
		/// </summary>
		internal static void _Load()
		{
			// Each message comes in three variants, suffixed _CCCPro_, _CCC_ and _VE_, whose text
			// differs only in the product name it embeds. A wording change made to one variant has
			// to be repeated in the other two to keep them in step.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center on havainnut muutoksen tietokoneen asetuksissa.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center on havainnut muutoksen tietokoneen asetuksissa.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center on havainnut muutoksen tietokoneen asetuksissa.";
			// Title variants; the three differ only in the product name before the shared Finnish
			// suffix.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center -asennusavustaja";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center -asennusavustaja";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center -asennusavustaja";
			// The \n\n escape sequences put a blank line between the greeting and the instruction,
			// so the string spans three lines when shown.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti Catalyst Pro Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti Catalyst Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti LANLETRA VISION Engine Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
			// Uses an en dash, a non-ASCII character like the ä and ö throughout this file, so the
			// file has to be saved and compiled in an encoding that keeps them intact.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center – tervetuloa";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center – tervetuloa";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center – tervetuloa";
			// Two spaces come before each \n\n, and the ™ sign is non-ASCII. Both survive only if
			// the file's encoding and any editing leave them exactly as written, and the two
			// sibling variants contain the same spacing.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä Catalyst Pro Control Centerin LANLETRA XGP™ -sivua.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä Catalyst Control Centerin LANLETRA XGP™ -sivua.";
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä LANLETRA VISION Engine Control Centerin LANLETRA XGP™ -sivua.";
			// Unlike the messages above, this one has no three-way product variants; it and the
			// next entry are told apart by the _CFX_ and _DG_ suffixes.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ on usean GPU:n suorituskyvyn avoin pelialusta, joka tarjoaa äärimmäisen pelielämyksen! LANLETRA CrossFireX™ -sertifioidun emolevyn avulla voit kytkeä vähintään kaksi yhteensopivaa LANLETRA-sertifioitua grafiikkakorttia, jotka tarjoavat ainutlaatuisen visuaalisen laadun, suorituskyvyn ja usean GPU:n renderöinnin.";
			// Shorter than its _CFX_ counterpart: it keeps only that text's opening sentence, with
			// a different technology name, and has no second sentence.
			global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics on usean GPU:n suorituskyvyn avoin pelialusta, joka tarjoaa äärimmäisen pelielämyksen!";
		}
	}
}
