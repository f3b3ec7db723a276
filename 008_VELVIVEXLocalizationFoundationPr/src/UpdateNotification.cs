/*
 * Keeps the English text of an update-check screen as static strings of one abstract class. This
 * covers version captions, status lines, captions with underscore marks, checkbox and button
 * explanations, package names and a keyword list. The static constructor assigns every protected
 * field before C# permits the first read of any static member. Each public read-only property
 * returns its field as stored. Because the fields are protected, a derived class can replace
 * values, and the properties return whatever is current.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Private
{
    //	Resource strings for the Update Notification v4.4.5
    public abstract class UpdateNotification : VELVIVEX.Localization.Foundation.Private.Localization
    {
        //	strings
        protected static string SoftwareVersionText_;
        protected static string CurrentlyHaveText_;
        protected static string UpdateAvailableText_;
        protected static string NoUpdateAvailableText_;
        protected static string LastUpdateText_;
        protected static string NotAvailableText_;
        protected static string AutomaticUpdateCheckboxText_;
        protected static string AutomaticUpdateCheckboxTooltip_;
        protected static string ScheduledUpdateText_;
        protected static string ManualUpdateButtonText_;
        protected static string CheckingUpdateText_;
        protected static string ManualUpdateButtonTooltip_;
        /// <summary>
        /// Each Alt_ field holds a caption with one underscore before its first letter, while the
        /// matching Tooltip field holds a plain sentence.
        /// </summary>
        protected static string Alt_ReminderMeLaterText_;
        protected static string ReminderMeLaterTooltip_;
        protected static string Alt_SkipUpdateText_;
        protected static string SkipUpdateTooltip_;
        protected static string Alt_DownloadNowText_;
        protected static string DownloadNowTooltip_;
        protected static string Alt_VisitDownloadlinkText_;
        protected static string VisitDownloadlinkTooltip_;
        protected static string DownloadingText_;
        protected static string DownloadNowWarningText_;
        /// <summary>
        /// The three package names share one prefix; the beta name differs from the final one only
        /// by the " (beta)" suffix.
        /// </summary>
        protected static string CatalystFinalPackageName_;
        protected static string CatalystBetaPackageName_;
        protected static string CAPPackageName_;
        protected static string PackageText_;
        protected static string NotInstalledText_;
        protected static string CurrentVersionText_;
        protected static string AvailableVersionText_;
        protected static string SelectPackagesToUpdateText_;
        protected static string SelectPackageToInstallText_;

        /// <summary>
        /// One comma-separated string, read through UpdateNotificationKeyWord, which is declared
        /// after the constructor.
        /// </summary>
        protected static string UpdateNotificationKeyWord_;

        /// <summary>
        /// Each property returns its field unchanged; none adds punctuation, so colons and ellipses
        /// come only from the stored text.
        /// </summary>
        public static string SoftwareVersionText { get { return SoftwareVersionText_; } }
        
        public static string CurrentlyHaveText { get { return CurrentlyHaveText_; } }
        
        public static string UpdateAvailableText { get { return UpdateAvailableText_; } }

        public static string NoUpdateAvailableText { get { return NoUpdateAvailableText_; } }
        
        public static string LastUpdateText { get { return LastUpdateText_; } }
        
        public static string NotAvailableText { get { return NotAvailableText_; } }
        
        public static string AutomaticUpdateCheckboxText { get { return AutomaticUpdateCheckboxText_; } }
        
        public static string AutomaticUpdateCheckboxTooltip { get { return AutomaticUpdateCheckboxTooltip_; } }
                
        public static string ScheduledUpdateText { get { return ScheduledUpdateText_; } }

        public static string ManualUpdateButtonText { get { return ManualUpdateButtonText_; } }

        public static string CheckingUpdateText { get { return CheckingUpdateText_; } }

        public static string ManualUpdateButtonTooltip { get { return ManualUpdateButtonTooltip_; } }

        public static string Alt_ReminderMeLaterText { get { return Alt_ReminderMeLaterText_; } }
        
        public static string ReminderMeLaterTooltip { get { return ReminderMeLaterTooltip_; } }

        public static string Alt_SkipUpdateText { get { return Alt_SkipUpdateText_; } }

        public static string SkipUpdateTooltip { get { return SkipUpdateTooltip_; } }
        
        public static string Alt_DownloadNowText { get { return Alt_DownloadNowText_; } }
        
        public static string DownloadNowTooltip { get { return DownloadNowTooltip_; } }

        public static string Alt_VisitDownloadlinkText { get { return Alt_VisitDownloadlinkText_; } }

        public static string VisitDownloadlinkTooltip { get { return VisitDownloadlinkTooltip_; } }

        public static string DownloadingText { get { return DownloadingText_; } }

        public static string DownloadNowWarningText { get { return DownloadNowWarningText_; } }

        public static string CatalystFinalPackageName { get { return CatalystFinalPackageName_; } }

        public static string CatalystBetaPackageName { get { return CatalystBetaPackageName_; } }
        
        public static string CAPPackageName { get { return CAPPackageName_; } }

        public static string PackageText { get { return PackageText_; } }

        public static string NotInstalledText { get { return NotInstalledText_; } }

        public static string CurrentVersionText { get { return CurrentVersionText_; } }

        public static string AvailableVersionText { get { return AvailableVersionText_; } }

        public static string SelectPackagesToUpdateText { get {return SelectPackagesToUpdateText_; } }

        public static string SelectPackageToInstallText { get { return SelectPackageToInstallText_; } }

        #region static constructor
        /// <summary>
        /// Runs once, before the first static member access, and assigns only literals.
        /// </summary>
        static UpdateNotification()
        {
            //	Strings
            SoftwareVersionText_                = "LANLETRA Catalyst";

            // This, "Last update:" and the scheduled-check text end in a colon and hold no value
            // of their own; the table headers CurrentVersionText_ and AvailableVersionText_ have
            // no colon.
            CurrentlyHaveText_                  = "Current version:";

            UpdateAvailableText_                = "A recommended update is available:";

            NoUpdateAvailableText_              = "The current version is up to date.";

            LastUpdateText_                     = "Last update:";

            NotAvailableText_                   = "Not available";

            AutomaticUpdateCheckboxText_        = "Automatically check for updates";

            AutomaticUpdateCheckboxTooltip_     = "Select to enable automatic checking of updates.";

            // Ends with "on:" and contains no date; the time of the next check is not part of this
            // string.
            ScheduledUpdateText_                = "Next automated update check will be on:";

            ManualUpdateButtonText_             = "Check for updates now...";

            // The trailing "..." is three periods stored in the text, as in
            // ManualUpdateButtonText_.
            CheckingUpdateText_                 = "Checking for updates...";

            ManualUpdateButtonTooltip_          = "Click to check for available software updates now.";

            // The field name says "ReminderMe", but the stored caption is "_Remind me later".
            Alt_ReminderMeLaterText_            = "_Remind me later";

            ReminderMeLaterTooltip_             = "Remind me about this update later.";

            Alt_SkipUpdateText_                 = "_Skip";

            SkipUpdateTooltip_                  = "Skip this update.";

            Alt_DownloadNowText_                = "_Download now";

            DownloadNowTooltip_                 = "Download the update now.";

            Alt_VisitDownloadlinkText_          = "_Visit download page";

            VisitDownloadlinkTooltip_           = "Visit the download page on LANLETRA.com.";

            DownloadingText_                    = "Downloading...";

            // The escaped quotes name two captions by hand: "_Download now" and "_Visit download
            // page" without their underscores. Renaming either caption needs an edit here too.
            // "\n\n" puts a blank line between the two sentences.
            DownloadNowWarningText_             = "Click \"Download now\" to download and install the full Catalyst Software Suite.\n\nClick \"Visit download page\" to browse available packages on LANLETRA.com.";

            CatalystFinalPackageName_           = "LANLETRA Catalyst Software Suite";

            CatalystBetaPackageName_            = "LANLETRA Catalyst Software Suite (beta)";

            CAPPackageName_                     = "LANLETRA Catalyst Application Profiles";

            PackageText_                        = "Package";

            NotInstalledText_                   = "Not installed";

            // Same words as "Current version:" but different case and no colon; the two are
            // independent literals.
            CurrentVersionText_                 = "Current Version";

            AvailableVersionText_               = "Available Version";

            // Plural for choosing packages for update checks, singular in the next string for
            // choosing one package to install.
            SelectPackagesToUpdateText_         = "Select packages for automated update checks:";

            SelectPackageToInstallText_         = "Select a package to install:";

            //	Keywords
            UpdateNotificationKeyWord_          = "Software, Version, Update, Upgrade, Catalyst, beta, CAP, Application, Profiles";


            // Assigned last, after the keyword list, so every string field is set by the time this
            // runs.
            DummyMember = true;
        }
        #endregion

        //	Keywords
        public static string UpdateNotificationKeyWord { get { return UpdateNotificationKeyWord_; } }
    }//public abstract class UpdateNotification
}//namespace VELVIVEX.Localization.Foundation.Private

#pragma warning restore 1591
