/*
 * Supplies the English wording for the settings window: its frame buttons, menus, apply and
 * discard controls, wait messages, search, and the language-selection dialog. Load writes literals
 * into static fields inherited from the base dashboard class, so each field holds its text only
 * after Load has run. Many messages come in pairs ending in _CCCPro_ and _VE_ that carry the same
 * sentence under two different product titles, and an edit to one member of a pair usually belongs
 * in the other as well.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Assigns the fields in a single pass with no branching. The order of the assignments has
        /// no effect, because no assignment reads another field.
        /// </summary>
        internal static void Load()
        {
            Title_CCCPro_ = "Radeon Pro and LANLETRA FirePro Advanced Settings";
            Title_VE_ = "Radeon Additional Settings";
            MinimizeToolTip_ = "Minimize";
            CloseToolTip_ = "Close";
            RestoreToolTip_ = "Restore Down";
            Preferences_ = "Preferences";
            AdvancedView_ = "Advanced View";
            StandardView_ = "Standard View";
            Hotkeys_ = "Hotkeys ...";
            AlwaysOnTop_ = "Always on Top";
            RestoreFactoryDefaults_ = "Restore Factory Defaults ...";
            // The underscore marks the letter after it. Across Defaults, Discard and Apply the
            // marked letters are e, s and A, so none repeats among the three buttons.
            Alt_RestoreDefaults_ = "D_efaults";
            RestoreDefaultsToolTip_ = "Restore all settings on this page to their default values.";
            Alt_DiscardChanges_ = "Di_scard";
            // These two strings are one message with a different product title in each, as in the
            // ApplyChanges pair below.
            DiscardChangesToolTip_CCCPro_ = "Discard all Radeon Pro and LANLETRA FirePro Advanced Settings changes that have not yet been applied.";
            DiscardChangesToolTip_VE_ = "Discard all Radeon Additional Settings changes that have not yet been applied.";
            Alt_ApplyChanges_ = "_Apply";
            ApplyChangesToolTip_CCCPro_ = "Apply all Radeon Pro and LANLETRA FirePro Advanced Settings changes.";
            ApplyChangesToolTip_VE_ = "Apply all Radeon Additional Settings changes.";
            Presets_ = "Presets";
            ManageProfiles_ = "Manage Profiles...";
            RestoreDefaultSettingsTitle_ = "Restore Default Settings";
            // \n splits the text into two lines, with the warning first and the question second.
            RestoreDefaultSettingsText_CCCPro_ = "Restoring factory defaults will change all Radeon Pro and LANLETRA FirePro Advanced Settings to their default values.\nDo you want to continue?";
            RestoreDefaultSettingsText_VE_ = "Restoring factory defaults will change all Radeon Additional Settings to their default values.\nDo you want to continue?";
            NavigateWithUnAppliedText_ = "Some settings have not been applied yet. You need to apply them to continue.";
            AlwaysAutomaticallyApply_ = "Always automatically apply changes";
            CCCNotSupportedText_CCCPro_ = "Radeon Pro and LANLETRA FirePro Advanced Settings cannot be started.\nThere are currently no settings that can be configured using Radeon Pro and LANLETRA FirePro Advanced Settings.";
            CCCNotSupportedText_VE_ = "Radeon Additional Settings cannot be started.\nThere are currently no settings that can be configured using Radeon Additional Settings.";
            // The branding variants here repeat only the second sentence of the messages above,
            // without the first sentence and without the line break.
            CCCCNotSupportedBrandingText_CCCPro_ = "There are currently no settings that can be configured using Radeon Pro and LANLETRA FirePro Advanced Settings.";
            CCCNotSupportedBrandingText_VE_ = "There are currently no settings that can be configured using Radeon Additional Settings.";
            CCCNoLongerSupportedText_CCCPro_ = "You are about to exit Radeon Pro and LANLETRA FirePro Advanced Settings.\nThere are no longer any settings that can be configured using Radeon Pro and LANLETRA FirePro Advanced Settings.";
            CCCNoLongerSupportedText_VE_ = "You are about to exit Radeon Additional Settings.\nThere are no longer any settings that can be configured using Radeon Additional Settings.";
            SearchBoxShadowText_ = "Search";
            // {0} is a .NET composite-format slot. String.Format with 3 gives "Search Results
            // (3)". The other placeholders in these files use %s, so this one must stay in braces.
            SearchResults_ = "Search Results ({0})";
            WaitApply_ = "Applying your changes. This may take several seconds.";
            WaitCancel_ = "Canceling your changes. This may take several seconds.";
            WaitFactory_ = "Resetting to factory defaults. This may take several seconds.";
            WaitReconstruct_CCCPro_ = "System settings have changed. Radeon Pro and LANLETRA FirePro Advanced Settings is synchronizing. This may take several seconds.";
            WaitReconstruct_VE_ = "System settings have changed. Radeon Additional Settings is synchronizing. This may take several seconds.";
            WaitDetect_ = "Checking for system setting changes. This may take several seconds.";
            // The pin and unpin tooltips describe opposite states of the same action and read as a
            // pair.
            PinPageToolTip_ = "Add to desktop context menu.";
            UnpinPageToolTip_ = "Remove from desktop context menu.";
            Navigation_More_ = "More...";
            Navigation_More_ToolTip_ = "Click to see more selections for this category.";
            Add_Preset_ = "Add Preset...";
            Manage_Presets_ = "Manage Presets...";
            HelpButtonTooltip_ = "Help";
            // %s here is not a String.Format slot, so a translation must keep the literal %s token
            // and not switch it to {0}.
            VisitProductURL_ = "Visit %s ...";
            WeAlsoSuggest_ = "We suggest:";
            SearchTextboxTT_ = "Enter string to search";
            NoSearchResultsText_ = "No Results Found";
            // These are generic wait-dialog texts, separate from the specific Wait messages above
            // that name the operation in progress.
            WaitProgressFormTitleText_ = "Please wait...";
            WaitProgressFormMessageText_ = "Waiting.";
            LanguageSelectionDialogText_Title_ = "Select a language";
            // The dialog offers two sources for the language: the operating system's display
            // language, or the application's own setting on the next line.
            LanguageSelectionDialogText_OSSetting_ = "Use Windows display language setting";
            LanguageSelectionDialogText_AppSetting_ = "Use application language setting";
            RestoreDismissedMessages_ = "Restore Dismissed Messages";
            ReportProblem_ = "Report A Problem";
            ReportProblemToolTip_ = "Please click on the link to report a problem.";
            PRWText_ = "Problem Report Wizard ...";
        }
    }
}
