/*
 * Fills the static string fields declared on Private.Dashboard with English text for the settings
 * window. This covers titles, window-control tooltips, view and preference menus, apply, discard
 * and defaults buttons, confirmation and wait messages, search, presets, language choice and
 * problem reporting. As in the common strings, one new static Load only assigns fields, so the
 * order of the assignments does not matter and a repeat call restores these values. Many entries
 * come in pairs ending _CCCPro_ and _VE_, whose texts differ only in the product name they show.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Dashboard : global::VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// The new modifier hides the base Dashboard.Load instead of overriding it, so only a call
        /// that names _Dashboard runs these assignments.
        /// </summary>
        internal new static void Load()
        {
            #region Dashboard
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "FirePro Advanced Settings";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "Radeon Additional Settings";

            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimize";

            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Close";

            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Restore Down";


            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferences";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Advanced View";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standard View";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Hotkeys ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Always on Top";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Restore Factory Defaults ...";

            // Alt_ captions mark their accelerator with an underscore. "D_efaults" gives e and
            // "Di_scard" gives s, so these two buttons don't both claim D, and "_Apply" below
            // gives A.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "D_efaults";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Restore all settings on this page to their default values.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Di_scard";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Discard all FirePro Advanced Settings changes that have not yet been applied.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Discard all Radeon Additional Settings changes that have not yet been applied.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Apply";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Apply all FirePro Advanced Settings changes.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Apply all Radeon Additional Settings changes.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Presets";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Manage Profiles...";

            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Restore Default Settings";
            // The \n escape splits the confirmation into a statement line and a question line. The
            // not-supported and no-longer-supported texts below use the same two-line layout.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Restoring factory defaults will change all FirePro Advanced Settings to their default values.\nDo you want to continue?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Restoring factory defaults will change all Radeon Additional Settings to their default values.\nDo you want to continue?";

            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Some settings have not been applied yet. You need to apply them to continue.";

            // Same words as Common.Alt_AutoApplyDismissable_, but with no accelerator underscore,
            // for places where no access key is wanted.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Always automatically apply changes";

            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "FirePro Advanced Settings cannot be started.\nThere are currently no settings that can be configured using FirePro Advanced Settings.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Radeon Additional Settings cannot be started.\nThere are currently no settings that can be configured using Radeon Additional Settings.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "You are about to exit FirePro Advanced Settings.\nThere are no longer any settings that can be configured using FirePro Advanced Settings.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "You are about to exit Radeon Additional Settings.\nThere are no longer any settings that can be configured using Radeon Additional Settings.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Search";

            // {0} is a composite-format slot, so String.Format with 3 yields "Search Results (3)".
            // VisitProductURL_ below uses %s instead, and the two tokens are not interchangeable.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Search Results ({0})";

            // The Wait texts name the operation in progress: applying, canceling, factory reset,
            // resynchronizing after a system change (one per product variant) and detecting
            // changes.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Applying your changes. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Canceling your changes. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Resetting to factory defaults. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "System settings have changed. FirePro Advanced Settings is synchronizing. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "System settings have changed. Radeon Additional Settings is synchronizing. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Checking for system setting changes. This may take several seconds.";

            // This tooltip and UnpinPageToolTip_ describe opposite actions on the same desktop
            // context menu entry.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Add to desktop context menu.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Remove from desktop context menu.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "More...";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Click to see more selections for this category.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Add Preset...";

            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Manage Presets...";

            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Help";

            // %s is where the text shown after "Visit" is inserted.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Visit %s ...";


            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "We suggest:";

            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Enter string to search";

            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "No Results Found";

            // Title and message for the generic progress form, used where no more specific Wait
            // text is set.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Please wait...";

            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Waiting.";


            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Select a language";

            // The two language options contrast following the operating system's display language
            // with a language chosen inside the application.
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Use Windows display language setting";

            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Use application language setting";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Restore Dismissed Messages";
            #region Problem report tool
            // ReportProblem_ and its tooltip describe a link, while PRWText_ is a separate caption
            // for the wizard. These three fields close both the problem-report region and the
            // outer Dashboard region.
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Report A Problem";

            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Please click on the link to report a problem.";

            VELVIVEX.Localization.Foundation.Private.Dashboard.PRWText_ = "Problem Report Wizard ...";
            #endregion
            #endregion
        }
    }
}
