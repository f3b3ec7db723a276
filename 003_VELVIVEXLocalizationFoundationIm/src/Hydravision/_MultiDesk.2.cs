using System.Diagnostics;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{		
	// ==========================================================
	// Resource Manager for MultiDesk
	// ==========================================================
	sealed internal class _MultiDesk : MultiDesk
	{
		# region _Load()
		/// <summary>
		/// Fills the Danish text slots inherited from MultiDesk. Each slot takes one plain
		/// assignment, so calling this again gives the same values. A slot left out here keeps
		/// whatever value it held before.
		/// </summary>
		internal static void _Load()
		{					
			// ==============================
			// --- Localized Strings for MultiDesk ---
			// ==============================

			// This string needs to be translated, and the keywords link to this string should be defined based on this string.
			HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuel,Skrivebord,MultiDesktop,Opret,Program,Styr,Flere,Skift,Gem,Gendan,Profil,Kør,Aktivér,Deaktivér,Ikon,System,Bakke,Nummer,Skrivebord,ID,Skift,Mus,Musehjul,Hjul,Miniature,Bevar,Farve,Opløsning,Session,Tillad,Gendan,Omdøb,Slet,Ryd,Flyt,Tilstand,Aktiv,Deaktiveret,Inaktiv";

			// The Danish label is "Ryd til" ("Clear to"). It is worded as the start of a phrase,
			// and the chosen target desktop appears after it on screen.
			buttonClearDesktopTo_ = "Ryd til";

			buttonMoveToDesktop_ = "Flyt til";

			buttonRemoveProfile_ = "Fjern";

			buttonRestoreProfile_ = "Gendan";

			buttonSaveProfile_ = "Gem";

			// Keep this label short, because it sits on a button next to the desktop selector.
			// lblstrTTSwitchTo_ holds the longer wording.
			buttonSwitchToDesktop_ = "Skift";

			// This text is different from checkBoxApplyToAll_. This one belongs only to the clear
			// action, and the tooltip for it is lblstrTTApplyToAllClear_.
			checkBoxApplyToAllClear_ = "Anvend for alle skriveborde";

			checkBoxApplyToAll_ = "Anvend på alle";

			headerAllApp_ = "Alle programmer";

			headerDesktopProfile_ = "Skrivebordsprofil";

			headerDesktopState_ = "Skrivebordstilstand";

			// This sentence describes a count that is shown nearby, so it must stay free of number
			// placeholders.
			lblstrAppCount_ = "Antal kørende programmer på dette skrivebord.";

			// This has the same wording as lblstrMenuName_. Change both together so the banner and
			// the menu entry still match.
			lblstrBannerText_ = "Virtuelle skriveborde";

			lblstrClearAllDesktops_ = "Ryd alle til";

			// This has the same wording as buttonClearDesktopTo_. lblstrClearAllDesktops_ is the
			// version that covers all desktops.
			lblstrClearThisDesktop_ = "Ryd til";

			// Current , as in the desktop that is currently active of the several virtual desktops one may have
			lblstrCurrent_ = "Aktuel";

			// This word is used next to desktop numbers or names, so it stays singular and has no
			// trailing space.
			lblstrDesktop_ = "Skrivebord";

   			// Move all applications to the first desktop
   			lblstrHKMoveAllToDesktop1_ = "Flyt alle programmer til det første skrivebord";

			// Switch to the next desktop				
			lblstrHKNextDesktop_ = "Skift til det næste skrivebord";

			// Switch to the previous desktop
			lblstrHKPreviousDesktop_ = "Skift til det foregående skrivebord";

			// Switch to the first desktop
			lblstrHKSwitchToDesktop1_ = "Skift til det første skrivebord";

			// Hydravision error
			lblstrHVError_ = "Fejl i HydraVision-programmet";

			// Virtual desktop, as in the desktop within an operating system that may host multiple desktops, MultiDesktop
			lblstrMenuName_ = "Virtuelle skriveborde";

			// Running applications
			lblstrRunningApp_ = "Kørende programmer";

			// Programs may be moved, profile saved
			lblstrTTActive_ = "Programmer kan flyttes til et aktivt skrivebord, og profilen kan gemmes.";

			// Clear to ... Apply to all desktops
			lblstrTTApplyToAllClear_ = "Når dette afkrydsningsfelt er markeret, vil handlingen \"Ryd til\" flytte alle kørende programmer til det angivne skrivebord.";

			//Apply to All
			lblstrTTApplyToAll_ = "Marker dette felt for at anvende en skrivebordsprofilhandling for alle skriveborde.";

			// Icon Applications in Current Desktop clear to 
			lblstrTTClearIcon_ = "Flyt alle programmer til dette skrivebord.";

			// Name Applications in Current Desktop clear to
			lblstrTTClearName_ = "Flyt alle programmer til skrivebordet med dette navn.";

			// Applications in Current Desktop clear to
			lblstrTTClearTo_ = "Flyt alle kørende programmer fra dette eller alle skriveborde til et andet skrivebord.";

			// configured or to configured
			lblstrTTConfiguredDesktop_ = "Skrivebord, der skal konfigureres.";

			// Current desktop active
			lblstrTTCurrentDesktop_ = "Aktuelt aktivt skrivebord";

			// Disabled desktops
			lblstrTTDisabled_ = "Deaktiverede skriveborde kan ikke indeholde programmer, og der kan ikke skiftes til dem.";
			
			// Inactive desktop
			lblstrTTInactive_ = "Du kan ikke skifte til et inaktivt skrivebord, men programmer kan flyttes til det, og dets profil kan gemmes.";

			// Move Applications To icon
			lblstrTTMoveToIcon_ = "Nummeret for det nye skrivebord, som det valgte program skal flyttes til.";

			// Move Applications To name
			lblstrTTMoveToName_ = "Navnet på det nye skrivebord, som det valgte program skal flyttes til.";

			//Move Applications To
			lblstrTTMoveTo_ = "Tryk på denne knap for at flytte det valgte program til et nyt skrivebord.";

			//Name
			lblstrTTName_ = "Vælg et skrivebord fra rullemenue eller... Indtast et nyt skrivebordsnavn for det aktuelle og tryk på knappen Udfør.";

			// Remove profile
			lblstrTTRemove_ = "Fjern profilen for dette skrivebord.";

			//Restore profile
			lblstrTTRestore_ = "Gendan profilen for dette skrivebord.";

			//Running applications
			lblstrTTRunningApps_ = "Liste med kørende programmer på dette skrivebord. Marker afkrydsningsfeltet for at køre programmet på alle skriveborde.";

			//Save the profile for this desktop
			lblstrTTSave_ = "Gem profilen for dette skrivebord.";

			//Switch to this desktop
			lblstrTTSwitchTo_ = "Tryk på denne knap for at skifte til dette skrivebord";
		
			//Untitled Window
			lblstrUntitledWindow_ = "(Ikke-navngivet vindue)";

			//Active
			radioButtonActiveState_ = "Aktiv";

			//Disabled
			radioButtonDisabledState_ = "Deaktiveret";

			//Inactive
			radioButtonInactiveState_ = "Inaktiv";
		}
		#endregion
	} // class _MultiDesk
}
