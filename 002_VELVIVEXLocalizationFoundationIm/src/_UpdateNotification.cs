/*
 * Fills the static text fields inherited from UpdateNotification with English strings for the
 * update-check page: version lines, automatic-check options, action buttons with tooltips, a
 * download warning, package names and headings, and a search keyword list. Load assigns each field
 * once, so the text is present only after it runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using System;
    using VELVIVEX.Localization.Foundation.Private;
    
    #endregion

    /// <summary>
    /// Initializes the UI text resources for UpdateNotification.
    /// </summary>
    internal sealed class _UpdateNotification : UpdateNotification
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            // Update Notification UI            
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.CurrentlyHaveText_ = "Current version:";
            UpdateNotification.UpdateAvailableText_ = "A recommended update is available:";
            UpdateNotification.NoUpdateAvailableText_ = "The current version is up to date.";
            UpdateNotification.LastUpdateText_ = "Last update:";
            UpdateNotification.NotAvailableText_ = "Not available";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Automatically check for updates";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Select to enable automatic checking of updates.";
            UpdateNotification.ScheduledUpdateText_ = "Next automated update check will be on:";
            UpdateNotification.ManualUpdateButtonText_ = "Check for updates now...";
            UpdateNotification.CheckingUpdateText_ = "Checking for updates...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Click to check for available software updates now.";
            // Each Alt_ caption here is paired with a plain tooltip field, and the four marked
            // letters R, S, D and V differ from one another.
            UpdateNotification.Alt_ReminderMeLaterText_  = "_Remind me later";
            UpdateNotification.ReminderMeLaterTooltip_ = "Remind me about this update later.";
            UpdateNotification.Alt_SkipUpdateText_ = "_Skip";
            UpdateNotification.SkipUpdateTooltip_ = "Skip this update.";
            UpdateNotification.Alt_DownloadNowText_ = "_Download now";
            UpdateNotification.DownloadNowTooltip_ = "Download the update now.";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Visit download page";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Visit the download page on LANLETRA.example.";
            UpdateNotification.DownloadingText_ = "Downloading...";
            // The escaped quotes name two buttons by their captions without the underscore, so
            // rewording Alt_DownloadNowText_ or Alt_VisitDownloadlinkText_ needs the same change
            // here. The \n\n leaves a blank line between the two instructions.
            UpdateNotification.DownloadNowWarningText_ = "Click \"Download now\" to download and install the full Catalyst Software Suite.\n\nClick \"Visit download page\" to browse available packages on LANLETRA.example.";
            UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Software Suite";
            // The beta package name is the final package name with " (beta)" appended, so edits to
            // one should carry over to the other.
            UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Software Suite (beta)";
            UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst Application Profiles";
            UpdateNotification.PackageText_ = "Package";
            UpdateNotification.NotInstalledText_ = "Not installed";
            // CurrentVersionText_ sits with PackageText_ and AvailableVersionText_ as a short
            // label without a colon, separate from the colon-ended CurrentlyHaveText_ line label.
            UpdateNotification.CurrentVersionText_ = "Current Version";
            UpdateNotification.AvailableVersionText_ = "Available Version";
            UpdateNotification.SelectPackagesToUpdateText_ = "Select packages for automated update checks:";
            UpdateNotification.SelectPackageToInstallText_ = "Select a package to install:";
            
            // Updates and Information keywords
            UpdateNotification.UpdateNotificationKeyWord_ = "Software, Version, Update, Upgrade, Catalyst, beta, CAP, Application, Profiles";
        }
    }
}
