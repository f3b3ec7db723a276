/*
 * Fills the main window's texts in one Load call, which assigns them to static members of the base
 * class. These cover window titles, menu and preference entries, apply, discard and defaults
 * buttons with tooltips, wait messages, search texts, about box lines and language choice texts.
 * Wherever a text names the application, it is stored three times, in members ending in _CCC_,
 * _CCCPro_ and _VE_ that differ only in that name; nothing here selects a variant. Some values are
 * templates with {0} or %s, and some contain \n line breaks or an underscore inside a word.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inherits from the class whose members Load sets, yet still names each member by its full
    /// type name; both forms reach the same static members.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// No assignment reads another member, so reordering the lines changes no value. Adding a
        /// text takes one more line here and a matching member on the base class.
        /// </summary>
        internal static void Load()
        {
            // Titles in the three variants; the version and about-menu texts below follow the same
            // pattern.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Catalyst Control Center Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Catalyst Pro Control Center Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA VISION Engine Control Center Version";
            // Window button tooltips, shared by all variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimize";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Close";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Restore Down";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferences";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Advanced View";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standard View";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Hotkeys ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Always on Top";
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Enable System Tray Menu";
            // The trailing ... belongs to the caption, so it must be kept when the wording
            // changes.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Select a Language ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Restore Factory Defaults ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Toggle Color Themes";
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Follow Windows Scheme";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "About Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "About Catalyst Pro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "About LANLETRA VISION Engine Control Center ...";
            // Each Alt_ caption carries one underscore before one of its letters: e in Defaults, s
            // in Discard and A in Apply. The three marked letters differ, so a new wording should
            // keep one underscore each and avoid marking the same letter twice.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "D_efaults";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Restore all settings on this page to their default values.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Di_scard";
            // The discard and apply tooltips exist once per variant, each naming the application;
            // the defaults tooltip above speaks of this page only and has a single member.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Discard all Catalyst Control Center changes that have not yet been applied.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Discard all Catalyst Pro Control Center changes that have not yet been applied.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Discard all LANLETRA VISION Engine Control Center changes that have not yet been applied.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Apply";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Apply all Catalyst Control Center changes.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Apply all Catalyst Pro Control Center changes.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Apply all LANLETRA VISION Engine Control Center changes.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Presets";
            // A short caption; the longer per-variant headings for the same list follow it.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Pinned";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Pinned Catalyst Control Center Pages";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Pinned Catalyst Pro Control Center Pages";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Pinned LANLETRA VISION Engine Control Center Pages";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Manage Profiles...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Restore Default Settings";
            // The \n breaks the message into a statement and a question on two lines, and each
            // variant keeps the break in the same place.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Restoring factory defaults will change all Catalyst Control Center settings to their default values.\nDo you want to continue?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Restoring factory defaults will change all Catalyst Pro Control Center settings to their default values.\nDo you want to continue?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Restoring factory defaults will change all LANLETRA VISION Engine Control Center settings to their default values.\nDo you want to continue?";
            // A single sentence with no variants, since it names no application.
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Some settings have not been applied yet. You need to apply them to continue.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Always automatically apply changes";
            // Two sets of three: the first reports that the application cannot start, the second
            // that it is about to exit. In both, \n separates the two sentences.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "Catalyst Control Center cannot be started.\nThere are currently no settings that can be configured using Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center cannot be started.\nThere are currently no settings that can be configured using Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center cannot be started.\nThere are currently no settings that can be configured using LANLETRA VISION Engine Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "You are about to exit Catalyst Control Center.\nThere are no longer any settings that can be configured using Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "You are about to exit Catalyst Pro Control Center.\nThere are no longer any settings that can be configured using Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "You are about to exit LANLETRA VISION Engine Control Center.\nThere are no longer any settings that can be configured using LANLETRA VISION Engine Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Search";
            // {0} is a composite-format item, so String.Format(SearchResults_, 5) gives Search
            // Results (5).
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Search Results ({0})";
            // The wait texts differ by the operation in progress; only the synchronizing message
            // names the application, so only it comes in three variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Applying your changes. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Canceling your changes. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Resetting to factory defaults. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "System settings have changed. Catalyst Control Center is synchronizing. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "System settings have changed. Catalyst Pro Control Center is synchronizing. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "System settings have changed. LANLETRA VISION Engine Control Center is synchronizing. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Checking for system setting changes. This may take several seconds.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Add this page to your pinned list.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Remove this page from your pinned list.";
            // The More caption and its tooltip are each a single member shared by all variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "More...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Click to see more selections for this category.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Add Preset...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Manage Presets...";
            // The about box title carries a trademark sign in two variants and none in the third,
            // and the technology lines below include a registered sign. These non-ASCII characters
            // need a file encoding that preserves them.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "About Catalyst™ Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "About Catalyst™ Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "About LANLETRA VISION Engine Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012 by LorbeVan, Inc.\n\nAll Rights Reserved.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center is a Microsoft® .NET Framework-based application.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center is a Microsoft® .NET Framework-based application.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center is a Microsoft® .NET Framework-based application.";
            // Short labels, kept apart from the values they caption.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Build";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA Audio Driver Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Help";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Visit %s ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "We suggest:";
            // The search texts are the shadow text set above, this tooltip, and the no-results
            // message on the next line.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Enter string to search";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "No Results Found";
            // States the English fallback in three variants; this code only holds the sentence and
            // makes no language choice.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "If the current Windows display language is unavailable to Catalyst Control Center, English will be used.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "If the current Windows display language is unavailable to Catalyst Pro Control Center, English will be used.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "If the current Windows display language is unavailable to LANLETRA VISION Engine Control Center, English will be used.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Please wait...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Waiting.";
            // Title and two choices for the language dialog, shared by all variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Select a language";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Use Windows display language setting";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Use application language setting";
            // Last member set by Load; it needs no variants since it names no application.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Restore Dismissed Messages";
        }
    }
}
