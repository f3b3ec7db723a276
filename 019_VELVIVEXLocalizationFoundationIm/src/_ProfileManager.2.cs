/*
 * Loads the Swedish texts for the preset-management dialogs into static fields inherited from the
 * base class. These cover button captions, hotkey prompts, warnings, and a name and description
 * for each built-in preset. The static _Load method performs one independent assignment per field,
 * so fields can be added or removed without reordering. Some values keep their exact spacing and
 * punctuation, such as trailing colons, a trailing space or a double space, because they are
 * stored as given.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Aktivera förval";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Aktiv";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Skapa förval genom att tillhandahålla följande information.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "alla tillgängliga åtgärder";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Alla filer";
            // Each Alt_ value carries one underscore placed before a letter inside its text. For
            // example, "Ta _bort" puts it before "b" and "R_edigera" puts it before "e". The plain
            // captions in this class contain no underscore.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Bläddra";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "_Avbryt";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "_Stäng";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "Ta _bort";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "R_edigera";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "_Verkställ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Spara";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Tillämpning";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Tillämpningshantering";
            // This is a short title, while the longer texts about an already used hotkey are held
            // separately in HKNotificatonWarningMessage_ and HotkeyAssignedOutsideWarningMessage_.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Snabbtangent redan vald";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "Catalyst Control Center";
            // The close warning is split over two fields. The first is a statement without a final
            // period, and the second is the question.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Ditt valda förval har inte aktiverats och/eller sparats";
            // The trailing space is part of the value. Any text placed directly after this string
            // therefore starts after a space, so joining it to "X" gives "Vill du fortsätta? X".
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Vill du fortsätta? ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Ta bort förval";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Är du säker på att du vill ta bort detta förval?";
            // The built-in presets come in Name and Description pairs that share one middle tag:
            // AT, BS, Gaming, Movie and WB. Renaming one field of a pair without the other breaks
            // that naming match.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Stänger av vissa WiFi-tjänster och levererar lång batterilivslängd för flygresenärer";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Flygresenär";
            // The two spaces after the first sentence are part of the stored literal, so they
            // appear exactly as typed wherever the text is shown.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Reducerar systemets energiförbrukning för att öka batterilivslängden.  Observera att vissa program körs med lägre prestandanivåer i detta läge";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Batterisparare";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Använder datorns fulla potential för att leverera en fantastisk spelupplevelse";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Spel";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Levererar en fantastisk visningsupplevelse med HD-video samtidigt som du reducerar användningen av systemresurser och sänker energiförbrukningen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Film";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Sänker systemresursanvändningen för din dator, levererar en fantastisk upplevelse på webben, samtidigt som det håller energiförbrukningen nere";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Webbläsning";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "Din valda snabbtangentkombination har redan tilldelats ett annat förval. Ditt nuvarande förval har sparats utan snabbtangentstilldelning.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Tangentkombinationen du valt används redan i ett annat program. Välj en annan kombination.";
            // Like Name_, SelectHKModifierKeys_ and Tooltip_, this prompt ends with a colon and is
            // stored with no trailing space.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Ange tangent:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Snabbtangentåtgärder";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Tilldela snabbtangent";
            // This short notification heading matches the longer HKNotificatonWarningMessage_ text
            // above, which says the preset was saved without a hotkey.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Förval sparat utan snabbtangent";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Snabbtangenter";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "Inkludera på Start-menyn";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Starta tillämpningar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Plats";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Välj lämpligt förval.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Hantera förval";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Namn:";
            // The sentence refers to the current preset and to a program, file or shortcut, but
            // the text holds no {0} slot, so no name is inserted into it.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Starta följande program, fil eller genväg varje gång detta förval används.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToCCCTaskBar_ = "Sätt på lista i CCC-aktivitetsfält";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Det finns redan ett förval med det namnet. Vill du ersätta befintligt förval?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Förval";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Spara förval";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Välj modifierartangentkombination:";
            // The separator inside this value is a semicolon, not a comma. The text is therefore
            // one caption, unlike the comma-joined keyword lists in the other classes.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Genvägar; program";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Visa i systemfältsmeny";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Verktygstips:";
        }
    }
}
