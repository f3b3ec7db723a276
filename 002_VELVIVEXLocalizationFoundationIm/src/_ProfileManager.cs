/*
 * Supplies the English texts for preset management by having _ProfileManager.Load write them into
 * static members of the ProfileManager base class. The sequence covers creating and managing
 * presets, hotkey assignment, the application started with a preset, warning and notification
 * messages, and the names and descriptions of five built-in presets. Every assignment is an
 * unconditional constant, so running Load more than once keeps the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no state of its own; Load is its only member and writes to statics declared on
    /// ProfileManager.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        internal static void Load()
        {
            // Preset_ through Location_ are the headings and field labels of the add and manage
            // preset dialogs; Name_ and Tooltip_ end in a colon because they serve as field
            // captions.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Preset";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Create a preset by providing the following information.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Manage Presets";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Select the appropriate preset.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Name:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Tooltip:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Location";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "Include in Start menu";
            // The taskbar pin text is set in both a _CCC_ and a _CCCPro_ variant, and CCC_ and
            // CCCPro_ below hold the two control center names. Load fills both, so either variant
            // is there for the code that reads them.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "Pin to list in LANLETRA Catalyst Control Center taskbar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "Pin to list in LANLETRA FirePro Control Center taskbar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Show in system tray menu";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Hotkeys";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Assign Hotkey";
            // The hotkey assignment texts ask first for a modifier combination and then for a key.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Select a modifier key combination:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Enter a key:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Application";
            // Each Alt_ text holds exactly one underscore, placed before a letter, for example
            // before n in Ca_ncel and before o in Cl_ose; Alt_Invoke_ reads Apply, not Invoke.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Save";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "Ca_ncel";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "all available actions";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Browse";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Delete";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "_Edit";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "Cl_ose";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "_Apply";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Save Preset";
            // OpenApplicationText_ explains the launch step of a preset; AllFiles_ and
            // ShortCutsPrograms_ are two file category names.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Start the following application, file, or shortcut each time this preset is applied.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "All files";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Shortcuts; programs";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Hotkeys Actions";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Active";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Activate Preset";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Launch Application";
            // HotkeysNotification_ pairs with HKNotificatonWarningMessage_, whose text says the
            // preset is still saved, only without its hotkey.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Preset Saved Without Hotkey";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Applications Management";
            // The delete and replace confirmations are worded as yes/no questions;
            // DeleteWarningMessageTitle_ pairs with the delete text.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Are you sure you want to delete this preset?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Delete Preset";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "A preset with that name already exists. Do you want to replace the existing preset?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "The selected Hotkey combination has already been assigned to another preset. Your current preset has been saved without a Hotkey assignment.";
            // This text asks the user to pick another combination, whereas the preset conflict
            // text above reports the preset as already saved. AssignmentErrorMessageTitle_ goes
            // with these hotkey messages.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "The key combination you have selected is already in use by another application. Please select a different combination.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Hotkey Already Assigned";
            // The close warning is split into two parts: the first has no closing punctuation, and
            // the second ends with a space after the question mark.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Your selected preset has not been activated and/or saved";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Do you want to continue? ";
            // Five built-in presets follow, each as a Name_ and Description_ pair: Air Traveler,
            // Battery Saver, Gaming, Movie and Web Browsing.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Air Traveler";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Shuts off some WiFi services and delivers longer battery life for air travelers";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Battery Saver";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Reduces system power consumption to increase battery life.  Note certain applications will run at lower performance levels in this mode";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Gaming";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Uses the full potential of your PC to deliver a great gaming experience";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Movie";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Delivers a great HD video viewing experience while reducing system resources usage and lowering power consumption";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Web Browsing";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Reduces the system resource usage of your PC, delivering a great web browsing experience, while keeping power consumption down";

        }
    }
}
