/*
 * Loads the Swedish text for the preset (profile) management screens and their hotkey handling. It
 * does this by assigning literals to string fields reached through the base type ProfileManager.
 * Alt_-prefixed button captions embed an underscore before one letter. Fuel preset entries come in
 * name and description pairs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Defines _ProfileManager Class.
	/// </summary>
	internal sealed class _ProfileManager : ProfileManager
	{
		/// <summary>
		/// Like the other loaders, it assigns each field once, in order, and has no inputs or
		/// return value; rerunning it reassigns identical text.
		/// </summary>
		internal static void _Load()
		{
			ActivateProfile_ = "Aktivera förval";
			Active_ = "Aktiv";
			AddPresetDescription_ = "Skapa förval genom att tillhandahålla följande information.";
			AllAvailableActions_ = "alla tillgängliga åtgärder";
			AllFiles_ = "Alla filer";
			// In each Alt_ caption the underscore precedes the letter intended as the keyboard
			// mnemonic, for example "b" in "Ta _bort"; it must survive translation edits.
			Alt_Browse_ = "_Bläddra";
			Alt_Cancel_ = "_Avbryt";
			Alt_Close_ = "_Stäng";
			Alt_Delete_ = "Ta _bort";
			Alt_Edit_ = "R_edigera";
			Alt_Invoke_ = "_Verkställ";
			Alt_Save_ = "_Spara";
			Application_ = "Tillämpning";
			ApplicatoinsManagement_ = "Tillämpningshantering";
			AssignmentErrorMessageTitle_ = "Snabbtangent redan tilldelad";
			CCCPro_ = "LANLETRA FirePro Control Center";
			CCC_ = "LANLETRA Catalyst Control Center";
			// The close warning is split over two fields shown together; the second ends with a
			// trailing space.
			CloseWarningMessage1_ = "Ditt valda förval har inte aktiverats och/eller sparats";
			CloseWarningMessage2_ = "Vill du fortsätta? ";
			DeleteWarningMessageTitle_ = "Ta bort förval";
			DeleteWarningMessage_ = "Är du säker på att du vill ta bort detta förval?";
			// Each preset has a Name_ and a Description_ field keyed by the same abbreviation,
			// such as AT, BS, WB, Gaming and Movie.
			FuelPresetATDescription_ = "Stänger av vissa WiFi-tjänster och levererar lång batterilivslängd för flygresenärer";
			FuelPresetATName_ = "Flygresenär";
			FuelPresetBSDescription_ = "Reducerar systemets energiförbrukning för att öka batterilivslängden.  Observera att vissa program körs med lägre prestandanivåer i detta läge";
			FuelPresetBSName_ = "Batterisparare";
			FuelPresetGamingDescription_ = "Använder datorns fulla potential för att leverera en fantastisk spelupplevelse";
			FuelPresetGamingName_ = "Spel";
			FuelPresetMovieDescription_ = "Levererar en fantastisk visningsupplevelse med HD-video samtidigt som du reducerar användningen av systemresurser och sänker energiförbrukningen";
			FuelPresetMovieName_ = "Film";
			FuelPresetWBDescription_ = "Sänker systemresursanvändningen för din dator, levererar en fantastisk upplevelse på webben, samtidigt som det håller energiförbrukningen nere";
			FuelPresetWBName_ = "Webbläsning";
			// This text covers a clash with another preset, saving the preset without a hotkey.
			// The next covers a clash with another program and asks for a new combination.
			HKNotificatonWarningMessage_ = "Din valda snabbtangentkombination har redan tilldelats ett annat förval. Ditt nuvarande förval har sparats utan snabbtangentstilldelning.";
			HotkeyAssignedOutsideWarningMessage_ = "Tangentkombinationen du valt används redan i ett annat program. Välj en annan kombination.";
			HotkeySelection_ = "Ange tangent:";
			HotkeysActions_ = "Snabbtangentåtgärder";
			HotkeysAssignment_ = "Tilldela snabbtangent";
			HotkeysNotification_ = "Förval sparat utan snabbtangent";
			Hotkeys_ = "Snabbtangenter";
			IncludedInStartMenu_ = "Inkludera på Start-menyn";
			LaunchApplication_ = "Starta tillämpningar";
			Location_ = "Plats";
			ManagePresetsDescription_ = "Välj lämpligt förval.";
			ManagePresets_ = "Hantera förval";
			Name_ = "Namn:";
			OpenApplicationText_ = "Starta följande program, fil eller genväg varje gång detta förval används.";
			// The Pro and standard variants differ only in the product name, matching the CCCPro_
			// and CCC_ titles above.
			PinToTaskBar_CCCPro_ = "Sätt upp på lista i aktivitetsfältet för LANLETRA FirePro Control Center";
			PinToTaskBar_CCC_ = "Sätt upp på lista i aktivitetsfältet för LANLETRA Catalyst Control Center";
			PresetExistWarningMessage_ = "Det finns redan ett förval med det namnet. Vill du ersätta befintligt förval?";
			Preset_ = "Förval";
			SavePreset_ = "Spara förval";
			SelectHKModifierKeys_ = "Välj modifierartangentkombination:";
			ShortCutsPrograms_ = "Genvägar; program";
			ShowInSystemtrayMenu_ = "Visa i systemfältsmeny";
			Tooltip_ = "Verktygstips:";			
		}
	}	
}
