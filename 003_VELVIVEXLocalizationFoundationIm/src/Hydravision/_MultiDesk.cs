/*
 * Fills the Danish text for a virtual-desktop page through the static _Load, which writes one
 * string literal into each static member of the base MultiDesk type. The members cover buttons,
 * headers, labels, tooltips, the three desktop-state radio buttons and a search keyword list.
 * Nothing is computed and no member is read, so the assignments can run in any order. A repeated
 * call writes the same values again. Any read of these members before _Load runs gets the base
 * type's initial value instead of this text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Its only member is the static _Load, so the class carries no instance state of its own;
	/// every write targets inherited static members, named through the full base type path.
	/// </summary>
	internal sealed class _MultiDesk
		: VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
	{
		/// <summary>
		/// Each line is a plain overwrite with no checks and no dependency on another line, so a
		/// failure can only come from the base type's members, not from the values set here.
		/// </summary>
		internal static void _Load()
		{
			// Comma-separated search terms with no space after any comma, so a split on ',' yields
			// the words without trimming. "Skrivebord", "Skift" and "Gendan" each occur twice, so
			// anything that counts or indexes entries will see duplicates.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuel,Skrivebord,MultiDesktop,Opret,Program,Styr,Flere,Skift,Gem,Gendan,Profil,Kør,Aktivér,Deaktivér,Ikon,System,Bakke,Nummer,Skrivebord,ID,Skift,Mus,Musehjul,Hjul,Miniature,Bevar,Farve,Opløsning,Session,Tillad,Gendan,Omdøb,Slet,Ryd,Flyt,Tilstand,Aktiv,Deaktiveret,Inaktiv";
			// Same text as lblstrClearThisDesktop_ and as the quoted action name inside
			// lblstrTTApplyToAllClear_. The three are separate slots, so rewording one leaves the
			// other two unchanged.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "Ryd til";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "Flyt til";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "Fjern";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "Gendan";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "Gem";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "Skift";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "Anvend for alle skriveborde";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "Anvend på alle";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "Alle programmer";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "Skrivebordsprofil";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "Skrivebordstilstand";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "Antal kørende programmer på dette skrivebord.";
			// Same value as lblstrMenuName_. The banner and the menu entry are filled
			// independently and may be changed apart.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "Virtuelle skriveborde";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "Ryd alle til";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "Ryd til";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "Aktuel";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "Skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "Flyt alle programmer til det første skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "Skift til det næste skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "Skift til det foregående skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "Skift til det første skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "Fejl i HydraVision-programmet";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "Virtuelle skriveborde";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "Kørende programmer";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "Programmer kan flyttes til et aktivt skrivebord, og profilen kan gemmes.";
			// The action name sits inside the tooltip as literal text between escaped quotes, so
			// it does not follow buttonClearDesktopTo_ if that caption is reworded.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "Når dette afkrydsningsfelt er markeret, vil handlingen \"Ryd til\" flytte alle kørende programmer til det angivne skrivebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "Marker dette felt for at anvende en skrivebordsprofilhandling for alle skriveborde.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "Flyt alle programmer til dette skrivebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "Flyt alle programmer til skrivebordet med dette navn.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "Flyt alle kørende programmer fra dette eller alle skriveborde til et andet skrivebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "Skrivebord, der skal konfigureres.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "Aktuelt aktivt skrivebord";
			// With lblstrTTActive_ and lblstrTTInactive_, this describes one of the three states
			// whose radio-button captions are set at the end of _Load. When a state caption
			// changes, its tooltip text has to be edited by hand to match.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "Deaktiverede skriveborde kan ikke indeholde programmer, og der kan ikke skiftes til dem.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "Du kan ikke skifte til et inaktivt skrivebord, men programmer kan flyttes til det, og dets profil kan gemmes.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "Nummeret for det nye skrivebord, som det valgte program skal flyttes til.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "Navnet på det nye skrivebord, som det valgte program skal flyttes til.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "Tryk på denne knap for at flytte det valgte program til et nyt skrivebord.";
			// The button name "Udfør" is spelled out in the text and is not taken from any member
			// set here.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "Vælg et skrivebord fra rullemenue eller... Indtast et nyt skrivebordsnavn for det aktuelle og tryk på knappen Udfør.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "Fjern profilen for dette skrivebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "Gendan profilen for dette skrivebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "Liste med kørende programmer på dette skrivebord. Marker afkrydsningsfeltet for at køre programmet på alle skriveborde.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "Gem profilen for dette skrivebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "Tryk på denne knap for at skifte til dette skrivebord";
			// The parentheses are part of the stored value, not added around it later.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "(Ikke-navngivet vindue)";
			// "Aktiv" and "Inaktiv" also occur as entries in the keyword list, but they are
			// separate literals, and editing one does not change the other.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "Aktiv";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "Deaktiveret";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "Inaktiv";
		}
	}
}
