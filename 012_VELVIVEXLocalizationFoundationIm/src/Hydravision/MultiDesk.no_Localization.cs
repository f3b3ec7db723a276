/*
 * Fills MultiDesk's static text members with Norwegian strings for a virtual desktop manager.
 * These include button captions, column headers, labels, hotkey descriptions, tooltips for active,
 * inactive and disabled desktop states, and a search keyword list. _Load is a straight run of
 * literal assignments with no reads or branches. Calling it repeatedly leaves the same values, and
 * it must run before any of them are shown.
 */
using System.Windows;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Adds no members beyond _Load, and its assignments go to MultiDesk's static members, not to
	/// instances of this class.
	/// </summary>
	internal sealed class _MultiDesk
		: MultiDesk
	{
		internal static void _Load()
		{
			// Comma-separated terms are stored as given, duplicates included: Skrivebord, Bytt and
			// Gjenopprett each appear twice, and "Endre navn" contains a space. A search that
			// splits on commas therefore gets a two-word term and repeated entries unless it
			// removes them.
			MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuell,Skrivebord,MultiDesktop,Opprett,Applikasjon,Adminstrere,Flere,Bytt,Lagre,Gjenopprett,Profil,Kjør,Aktiver,Deaktivere,Ikon,System,Statusfelt,Nummer,Skrivebord,ID,Bytt,Mus,Musehjul,Hjul,Miniatyr,Bevar,Farge,Oppløsning,Økt,Tillat,Gjenopprett,Endre navn,Slett,Fjern,Flytte,Tilstand,Aktiv,Deaktivert,Inaktive";
			MultiDesk.buttonClearDesktopTo_ = "Fjern til";
			MultiDesk.buttonMoveToDesktop_ = "Flytt til";
			MultiDesk.buttonRemoveProfile_ = "Fjern";
			MultiDesk.buttonRestoreProfile_ = "Gjenopprett";
			MultiDesk.buttonSaveProfile_ = "Lagre";
			MultiDesk.buttonSwitchToDesktop_ = "Bytt";
			MultiDesk.checkBoxApplyToAllClear_ = "Bruk på alle skrivebordene";
			MultiDesk.checkBoxApplyToAll_ = "Bruk på alle";
			MultiDesk.headerAllApp_ = "Alle applikasjoner";
			MultiDesk.headerDesktopProfile_ = "Skrivebordprofil";
			MultiDesk.headerDesktopState_ = "Skrivebordstatus";
			MultiDesk.lblstrAppCount_ = "Antall applikasjoner som kjører på dette skrivebordet.";
			MultiDesk.lblstrBannerText_ = "Virtuelle skrivebord";
			MultiDesk.lblstrClearAllDesktops_ = "Fjern alle til";
			// Holds the same text as buttonClearDesktopTo_, but each is a separate member, so
			// changing one does not change the other.
			MultiDesk.lblstrClearThisDesktop_ = "Fjern til";
			MultiDesk.lblstrCurrent_ = "Gjeldende";
			MultiDesk.lblstrDesktop_ = "Skrivebord";
			MultiDesk.lblstrHKMoveAllToDesktop1_ = "Flytt alle applikasjoner til det første skrivebordet";
			MultiDesk.lblstrHKNextDesktop_ = "Bytt til neste skrivebord";
			MultiDesk.lblstrHKPreviousDesktop_ = "Bytt til forrige skrivebord";
			MultiDesk.lblstrHKSwitchToDesktop1_ = "Bytt til første skrivebord";
			MultiDesk.lblstrHVError_ = "HydraVision Engines feilmelding";
			// Holds the same text as lblstrBannerText_, and is again set independently.
			MultiDesk.lblstrMenuName_ = "Virtuelle skrivebord";
			MultiDesk.lblstrRunningApp_ = "Applikasjoner som kjører";
			MultiDesk.lblstrTTActive_ = "Applikasjoner kan flyttes til et aktivt skrivebord og dets profil kan lagres.";
			// The \" escapes put literal quote marks around the name of the clear-to action,
			// matching the caption of buttonClearDesktopTo_.
			MultiDesk.lblstrTTApplyToAllClear_ = "Når denne boksen er avmerket, vil handlingen \"Fjern til\" flytte alle applikasjoner som kjører fra alle skrivebord til det spesifiserte skrivebordet.";
			MultiDesk.lblstrTTApplyToAll_ = "Avmerk denne boksen for å bruke skrivebordprofiler på alle skrivebord.";
			MultiDesk.lblstrTTClearIcon_ = "Flytt alle applikasjoner til dette skrivebordet.";
			MultiDesk.lblstrTTClearName_ = "Flytt alle applikasjoner til skrivebord med dette navnet.";
			MultiDesk.lblstrTTClearTo_ = "Flytt alle applikasjoner som kjører fra dette skrivebordet eller alle skrivebord til et annet skrivebord.";
			MultiDesk.lblstrTTConfiguredDesktop_ = "Skrivebord til konfigurasjon.";
			MultiDesk.lblstrTTCurrentDesktop_ = "Gjeldende aktivt skrivebord";
			MultiDesk.lblstrTTDisabled_ = "Deaktiverte skrivebord kan ikke inneholde noen applikasjoner og kan ikke byttes til.";
			MultiDesk.lblstrTTInactive_ = "Du kan ikke bytte til inaktive skrivebord, men applikasjoner kan flyttes til dem og profilen kan lagres.";
			MultiDesk.lblstrTTMoveToIcon_ = "Antall nye skrivebord som skal flytte til den valgte applikasjonen.";
			MultiDesk.lblstrTTMoveToName_ = "Navnet på det nye skrivebordet som skal flytte den valgte applikasjonen.";
			MultiDesk.lblstrTTMoveTo_ = "Trykk denne knappen for å flytte det valgte programmet til et nytt skrivebord.";
			MultiDesk.lblstrTTName_ = "Velg et skrivebord fra nedtrekkslisten, eller... Angi nytt skrivebordsnavn som gjeldende og trykk knappen Bruk.";
			MultiDesk.lblstrTTRemove_ = "Fjern profilen for dette skrivebordet.";
			MultiDesk.lblstrTTRestore_ = "Gjenopprett profilen for dette skrivebordet.";
			MultiDesk.lblstrTTRunningApps_ = "Liste over applikasjoner som kjører på dette skrivebordet. Merk av i boksen for å kjøre programmet på alle skrivebord.";
			MultiDesk.lblstrTTSave_ = "Lagre profilen for dette skrivebordet.";
			MultiDesk.lblstrTTSwitchTo_ = "Trykk denne knappen for å bytte til dette skrivebordet";
			// The parentheses are part of the stored value, so code showing it as a window title
			// needs no extra formatting.
			MultiDesk.lblstrUntitledWindow_ = "(Ubetitlet vindu)";
			// These three captions name the desktop states that the lblstrTTActive_,
			// lblstrTTInactive_ and lblstrTTDisabled_ tooltips describe.
			MultiDesk.radioButtonActiveState_ = "Aktiv";
			MultiDesk.radioButtonDisabledState_ = "Deaktivert";
			MultiDesk.radioButtonInactiveState_ = "Inaktive";
		}
	}
}
