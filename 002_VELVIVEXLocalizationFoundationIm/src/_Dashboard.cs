/*
 * Fills the static text fields inherited from Dashboard with English strings for the main window:
 * titles and version lines, window-button tooltips, preference menu items, toolbar captions,
 * search, wait and about dialogs, and language selection. Many entries come in _CCCPro_ and _VE_
 * pairs holding the same sentence under two product names. Load sets both members of each pair,
 * and the choice between them is made where the fields are read. Each field is written once by
 * assignment, so the values exist only after Load runs, and calling it again rewrites the same
 * text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using System;
    using VELVIVEX.Localization.Foundation.Private;

    #endregion

    /// <summary>
    /// Initializes the UI text resources for Dashboard.
    /// </summary>
    internal sealed class _Dashboard : Dashboard
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            // Each title and version pair differs only in the product name, so an edit to one
            // member should be made to the other to keep the variants aligned.
            Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";

            Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center Version";
            Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center Version";

            Dashboard.MinimizeToolTip_ = "Minimize";
            Dashboard.CloseToolTip_ = "Close";
            Dashboard.RestoreToolTip_ = "Restore Down";

            Dashboard.Preferences_ = "Preferences";

            Dashboard.AdvancedView_ = "Advanced View";
            Dashboard.StandardView_ = "Standard View";

            // The Hotkeys, language and restore-defaults items end in an ellipsis while toggles
            // such as Always on Top do not; the trailing dots are stored as part of the text.
            Dashboard.Hotkeys_ = "Hotkeys ...";
            Dashboard.AlwaysOnTop_ = "Always on Top";

            Dashboard.EnableSystemTrayMenu_ = "Enable System Tray Menu";

            Dashboard.SelectALanguage_ = "Select a Language ...";

            Dashboard.RestoreFactoryDefaults_ = "Restore Factory Defaults ...";

            Dashboard.ToggleColorThemes_ = "Toggle Color Themes";
            Dashboard.FollowWindowsScheme_ = "Follow Windows Scheme";

            Dashboard.AboutCatalystControlCenter_CCCPro_ = "About LANLETRA FirePro Control Center ...";
            Dashboard.AboutCatalystControlCenter_VE_ = "About LANLETRA Catalyst Control Center ...";

            #region Toolbar Buttons

            // The toolbar captions D_efaults, Di_scard and _Apply mark the letters e, s and a, so
            // no two of the three buttons share a marked letter.
            Dashboard.Alt_RestoreDefaults_ = "D_efaults";
            Dashboard.RestoreDefaultsToolTip_ = "Restore all settings on this page to their default values.";
            Dashboard.Alt_DiscardChanges_ = "Di_scard";
            // Discard and Apply tooltips exist in _CCCPro_ and _VE_ forms, while the
            // restore-defaults tooltip has a single form because its sentence names no product.
            Dashboard.DiscardChangesToolTip_CCCPro_ = "Discard all LANLETRA FirePro Control Center changes that have not yet been applied.";
            Dashboard.DiscardChangesToolTip_VE_ = "Discard all LANLETRA Catalyst Control Center changes that have not yet been applied.";
            Dashboard.Alt_ApplyChanges_ = "_Apply";
            Dashboard.ApplyChangesToolTip_CCCPro_ = "Apply all LANLETRA FirePro Control Center changes.";
            Dashboard.ApplyChangesToolTip_VE_ = "Apply all LANLETRA Catalyst Control Center changes.";

            #endregion

            // User Preset strings
            Dashboard.Presets_ = "Presets";

            // Pinned Page strings
            Dashboard.PinnedPages_ = "Pinned";
            Dashboard.Pinned_CCCPro_Pages_ = "Pinned LANLETRA FirePro Control Center Pages";
            Dashboard.Pinned_VE_Pages_ = "Pinned LANLETRA Catalyst Control Center Pages";

            // Manage Profiles strings
            Dashboard.ManageProfiles_ = "Manage Profiles...";

            // Restore Default Settings message box
            Dashboard.RestoreDefaultSettingsTitle_ = "Restore Default Settings";
            // The \n splits each message into a statement line and a question line, which a
            // message box that honours line breaks shows as two lines.
            Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Restoring factory defaults will change all LANLETRA FirePro Control Center settings to their default values.\nDo you want to continue?";
            Dashboard.RestoreDefaultSettingsText_VE_ = "Restoring factory defaults will change all LANLETRA Catalyst Control Center settings to their default values.\nDo you want to continue?";

            // Navigation with un-applied settings
            Dashboard.NavigateWithUnAppliedText_ = "Some settings have not been applied yet. You need to apply them to continue.";
            // Same wording as Common.Alt_AutoApplyDismissable_ but without its underscore marker,
            // so the two texts should change together.
            Dashboard.AlwaysAutomaticallyApply_ = "Always automatically apply changes";

            // CCC not supported
            Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center cannot be started.\nThere are currently no settings that can be configured using LANLETRA FirePro Control Center.";
            Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center cannot be started.\nThere are currently no settings that can be configured using LANLETRA Catalyst Control Center.";

            // CCC no longer supported
            Dashboard.CCCNoLongerSupportedText_CCCPro_ = "You are about to exit LANLETRA FirePro Control Center.\nThere are no longer any settings that can be configured using LANLETRA FirePro Control Center.";
            // NotSupported reads as a start-up failure and NoLongerSupported as an exit notice;
            // both use \n to separate the notice from its reason, and both exist in two product
            // forms.
            Dashboard.CCCNoLongerSupportedText_VE_ = "You are about to exit LANLETRA Catalyst Control Center.\nThere are no longer any settings that can be configured using LANLETRA Catalyst Control Center.";

            // Search
            Dashboard.SearchBoxShadowText_ = "Search";
            // {0} is a composite-format placeholder: string.Format(SearchResults_, 7) yields
            // "Search Results (7)". This differs from the %s tokens in VisitProductURL_, which
            // string.Format does not replace.
            Dashboard.SearchResults_ = "Search Results ({0})";

            // Wait dialog
            Dashboard.WaitApply_ = "Applying your changes. This may take several seconds.";
            Dashboard.WaitCancel_ = "Canceling your changes. This may take several seconds.";
            Dashboard.WaitFactory_ = "Resetting to factory defaults. This may take several seconds.";
            // Reconstruct is the only wait text with _CCCPro_ and _VE_ variants; every wait text
            // ends with the same sentence about several seconds.
            Dashboard.WaitReconstruct_CCCPro_ = "System settings have changed. LANLETRA FirePro Control Center is synchronizing. This may take several seconds.";
            Dashboard.WaitReconstruct_VE_ = "System settings have changed. LANLETRA Catalyst Control Center is synchronizing. This may take several seconds.";
            Dashboard.WaitDetect_ = "Checking for system setting changes. This may take several seconds.";

            // Pin Control for navigation buttons
            Dashboard.PinPageToolTip_ = "Add this page to your pinned list.";
            Dashboard.UnpinPageToolTip_ = "Remove this page from your pinned list.";

            // To open the page holding the primitive of that specific navigation button
            Dashboard.Navigation_More_ = "More...";
            Dashboard.Navigation_More_ToolTip_ = "Click to see more selections for this category.";            

            // For the 'Preset' menu button in the toolbar
            Dashboard.Add_Preset_ = "Add Preset...";
            Dashboard.Manage_Presets_ = "Manage Presets...";

            // About dialog box
            Dashboard.AboutDlg_CCCPro_ = "About LANLETRA FirePro™ Control Center";
            Dashboard.AboutDlg_VE_ = "About LANLETRA Catalyst™ Control Center";
            Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 by Northwind Graphics, Inc.\n\nAll Rights Reserved.";
            Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center is a Microsoft® .NET Framework-based application.";
            Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center is a Microsoft® .NET Framework-based application.";
            // Version and Build are bare labels; the numbers shown beside them are not part of
            // these strings.
            Dashboard.AboutDlg_Version_ = "Version";
            Dashboard.AboutDlg_Build_ = "Build";

            Dashboard.AudioDriverVersionText_ = "LANLETRA Audio Driver Version";

            // Help "?" button of Title bar
            Dashboard.HelpButtonTooltip_ = "Help";

            // When launch help URL
            Dashboard.VisitProductURL_ = "Visit %s ...";

            // Help content under "Page Not Found"
            Dashboard.WeAlsoSuggest_ = "We suggest:";

            // Dashboard level search textbox tooltip
            Dashboard.SearchTextboxTT_ = "Enter string to search";

            // Search Result when nothing is found.
            Dashboard.NoSearchResultsText_ = "No Results Found";

            // These notes only state the fallback to English; Load holds the wording, not the
            // fallback behaviour.
            Dashboard.DisplayLanguage_CCCPro_ = "If the current Windows display language is unavailable to LANLETRA FirePro Control Center, English will be used.";
            Dashboard.DisplayLanguage_VE_ = "If the current Windows display language is unavailable to LANLETRA Catalyst Control Center, English will be used.";

            // Wait Progress Form title and content
            Dashboard.WaitProgressFormTitleText_ = "Please wait...";
            Dashboard.WaitProgressFormMessageText_ = "Waiting.";

            // language selection dialog's strings
            Dashboard.LanguageSelectionDialogText_Title_ = "Select a language";
            // The two options, the OS display language or the application setting, are the choices
            // the fallback note above describes.
            Dashboard.LanguageSelectionDialogText_OSSetting_ = "Use Windows display language setting";
            Dashboard.LanguageSelectionDialogText_AppSetting_ = "Use application language setting";

            //Restore Dismissed Messages label
            Dashboard.RestoreDismissedMessages_ = "Restore Dismissed Messages";

            //Report problem link
            Dashboard.ReportProblem_ = "Report A Problem";

            //Report problem tooltip
            Dashboard.ReportProblemToolTip_ = "Please click on the link to report a problem.";
        }
    }
}
