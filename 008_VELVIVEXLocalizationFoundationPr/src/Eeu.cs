/*
 * Holds the English text for warning dialogs, titles, notifications and button captions as
 * protected static string fields, and exposes each one through a public static getter. Most
 * getters return their backing field directly. Six of them choose between a _CCCPro_ and a _CCC_
 * field by testing the inherited ProductType against AppProductType.Workstation. The fields are
 * static, protected and not readonly, so a derived class can assign new text, and every later read
 * of a getter returns it. Several texts carry %s slots and one carries a {0} slot, and callers
 * fill these themselves.
 */
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// The class is abstract and its constructor is protected, so it cannot be created directly.
    /// Every member is static, so callers read Eeu.Name with no instance. ProductType and
    /// DummyMember are not declared here, so they come from Localization or its bases. Both must be
    /// static, because only static members use them.
    /// </summary>
    public abstract class Eeu : Localization
    {
        /// <summary>
        /// Each plain getter reads its field at the moment of the call and keeps no copy. If a
        /// derived class assigns EEU_1_Warning_ after startup, the next read of EEU_1_Warning
        /// returns the new text.
        /// </summary>
        public static string EEU_1_Warning
        {
            get { return EEU_1_Warning_; }
        }
        public static string EEU_2_Warning
        {
            get { return EEU_2_Warning_; }
        }
        public static string EEU_3_Warning
        {
            get { return EEU_3_Warning_; }
        }
        public static string EEU_4_Warning
        {
            get { return EEU_4_Warning_; }
        }
        public static string EEU_5_Warning
        {
            get { return EEU_5_Warning_; }
        }
        /// <summary>
        /// The three PP3 getters cover one setting in three states: the preferred setting cannot be
        /// activated yet, it is being adjusted after a configuration change, or color depth is
        /// being adjusted automatically.
        /// </summary>
        public static string EEU_PP3_1_Warning
        {
            get { return EEU_PP3_1_Warning_; }
        }
        public static string EEU_PP3_2_Warning
        {
            get { return EEU_PP3_2_Warning_; }
        }
        public static string EEU_PP3_3_Warning
        {
            get { return EEU_PP3_3_Warning_; }
        }
        /// <summary>
        /// The text holds three %s slots, which a caller must fill in order. string.Format replaces
        /// only {n} items, so it would leave every %s in place as literal text.
        /// </summary>
        public static string EEU_9_Warning
        {
            get { return EEU_9_Warning_; }
        }
        /// <summary>
        /// The text tells the user to click Yes or No, so it only reads correctly in a prompt that
        /// offers those two answers.
        /// </summary>
        public static string EEU_10_Warning
        {
            get { return EEU_10_Warning_; }
        }
        public static string EEU_11_Warning
        {
            get { return EEU_11_Warning_; }
        }
        public static string EEU_12_Warning
        {
            get { return EEU_12_Warning_; }
        }
        public static string EEU_13_Warning
        {
            get { return EEU_13_Warning_; }
        }
        public static string EEU_16_Warning
        {
            get { return EEU_16_Warning_; }
        }
        public static string EEU_18_Warning
        {
            get { return EEU_18_Warning_; }
        }
        public static string EEU_19_Warning
        {
            get { return EEU_19_Warning_; }
        }
        /// <summary>
        /// Titles and bodies are separate getters that share a number, as EEU_20_Title and
        /// EEU_20_Warning do here. A caller takes the caption from one read and the message from
        /// the other.
        /// </summary>
        public static string EEU_20_Title
        {
            get { return EEU_20_Title_; }
        }
        public static string EEU_20_Warning
        {
            get { return EEU_20_Warning_; }
        }
        public static string EEU_21_Warning
        {
            get { return EEU_21_Warning_; }
        }
        /// <summary>
        /// 24_1 and 24_2 describe the same reduced-clock condition. Only 24_2 ends by offering
        /// "click Yes" to override, so it is the one that matches a yes/no prompt.
        /// </summary>
        public static string EEU_24_1_Warning
        {
            get { return EEU_24_1_Warning_; }
        }
        public static string EEU_24_2_Warning
        {
            get { return EEU_24_2_Warning_; }
        }
        public static string EEU_25_Warning
        {
            get { return EEU_25_Warning_; }
        }
        /// <summary>
        /// Numbers 26, 27 and 28 each have two getters whose texts differ only in the feature
        /// named. The _Hybrid variant names Switchable Graphics. Unlike the ProductType switches
        /// further down, nothing here picks between the two, so the caller decides.
        /// </summary>
        public static string EEU_26_Warning_Hybrid
        {
            get { return EEU_26_Warning_Hybrid_; }
        }
        public static string EEU_26_Warning
        {
            get { return EEU_26_Warning_; }
        }
        public static string EEU_27_Warning_Hybrid
        {
            get { return EEU_27_Warning_Hybrid_; }
        }
        public static string EEU_27_Warning
        {
            get { return EEU_27_Warning_; }
        }
        public static string EEU_28_Warning_Hybrid
        {
            get { return EEU_28_Warning_Hybrid_; }
        }
        public static string EEU_28_Warning
        {
            get { return EEU_28_Warning_; }
        }
        /// <summary>
        /// 29, 30 and 31 are title and body pairs about connection problems on one connector type.
        /// Each body ends by pointing the user to a Help button.
        /// </summary>
        public static string EEU_29_Title
        {
            get { return EEU_29_Title_; }
        }
        public static string EEU_29_Warning
        {
            get { return EEU_29_Warning_; }
        }
        public static string EEU_30_Title
        {
            get { return EEU_30_Title_; }
        }
        public static string EEU_30_Warning
        {
            get { return EEU_30_Warning_; }
        }
        public static string EEU_31_Title
        {
            get { return EEU_31_Title_; }
        }
        public static string EEU_31_Warning
        {
            get { return EEU_31_Warning_; }
        }
        /// <summary>
        /// The 32 group is split into sentence-sized pieces, so a dialog can place each piece on
        /// its own. 32_5 and 32_6 each hold one %s for a count of seconds, such as "The switch will
        /// automatically occur in 10 seconds." once 10 is substituted.
        /// </summary>
        public static string EEU_32_2_Warning
        {
            get { return EEU_32_2_Warning_; }
        }
        public static string EEU_32_3_Warning
        {
            get { return EEU_32_3_Warning_; }
        }
        public static string EEU_32_4_Warning
        {
            get { return EEU_32_4_Warning_; }
        }
        public static string EEU_32_5_Warning
        {
            get { return EEU_32_5_Warning_; }
        }
        public static string EEU_32_6_Warning
        {
            get { return EEU_32_6_Warning_; }
        }
        public static string EEU_32_7_Warning
        {
            get { return EEU_32_7_Warning_; }
        }
        public static string EEU_32_8_Warning
        {
            get { return EEU_32_8_Warning_; }
        }
        /// <summary>
        /// The three MoreInfo getters are separate paragraphs and contain no newline. A caller that
        /// joins them must add its own spacing between them.
        /// </summary>
        public static string EEU_32_MoreInfo_1
        {
            get { return EEU_32_MoreInfo_1_; }
        }
        public static string EEU_32_MoreInfo_2
        {
            get { return EEU_32_MoreInfo_2_; }
        }
        public static string EEU_32_MoreInfo_3
        {
            get { return EEU_32_MoreInfo_3_; }
        }
        /// <summary>
        /// The text has one %s slot that completes the sentence "now using ...". Filling it is left
        /// to the caller, as with the other %s texts.
        /// </summary>
        public static string PXSuccessfulSwitch
        {
            get { return PXSuccessfulSwitch_; }
        }
        /// <summary>
        /// Apart from 35 and 36, numbers 33 to 42 say a switch is blocked, in two phrasings:
        /// "cannot be performed at this time" and "cannot occur until". Applications alone map to
        /// 39 and 37. Display configuration alone maps to 40 and 38. Both together map to 42 and
        /// 41. Either one maps to 33 and 34.
        /// </summary>
        public static string EEU_33_Warning
        {
            get { return EEU_33_Warning_; }
        }
        public static string EEU_34_Warning
        {
            get { return EEU_34_Warning_; }
        }
        public static string EEU_35_Warning
        {
            get { return EEU_35_Warning_; }
        }
        public static string EEU_36_Warning
        {
            get { return EEU_36_Warning_; }
        }
        public static string EEU_37_Warning
        {
            get { return EEU_37_Warning_; }
        }
        public static string EEU_38_Warning
        {
            get { return EEU_38_Warning_; }
        }
        public static string EEU_39_Warning
        {
            get { return EEU_39_Warning_; }
        }
        public static string EEU_40_Warning
        {
            get { return EEU_40_Warning_; }
        }
        public static string EEU_41_Warning
        {
            get { return EEU_41_Warning_; }
        }
        public static string EEU_42_Warning
        {
            get { return EEU_42_Warning_; }
        }
        public static string EEU_43_Title
        {
            get { return EEU_43_Title_; }
        }
        public static string EEU_43_1_Warning
        {
            get { return EEU_43_1_Warning_; }
        }
        public static string EEU_43_2_Warning
        {
            get { return EEU_43_2_Warning_; }
        }
        /// <summary>
        /// Mode_0 and Mode_1 are the two answers to the question that ends EEU_43_1_Warning. Index
        /// 0 allows additional displays and index 1 accelerates existing displays.
        /// </summary>
        public static string LANLETRA_Mode_0
        {
            get { return LANLETRA_Mode_0_; }
        }
        public static string LANLETRA_Mode_1
        {
            get { return LANLETRA_Mode_1_; }
        }
        public static string Remember_Settings
        {
            get { return Remember_Settings_; }
        }
        /// <summary>
        /// 44 to 46 follow the same pattern as the processor-switch texts above. 45 is the "at this
        /// time" phrasing and 46 is the "until" phrasing, both for running applications.
        /// </summary>
        public static string EEU_44_1_Warning
        {
            get { return EEU_44_1_Warning_; }
        }
        public static string EEU_45_Warning
        {
            get { return EEU_45_Warning_; }
        }
        public static string EEU_46_Warning
        {
            get { return EEU_46_Warning_; }
        }
        public static string EEU_47_Warning
        {
            get { return EEU_47_Warning_; }
        }
        /// <summary>
        /// 47 and 48 both report that a change was undone while SplitView is on. 48 places its
        /// second sentence on a new line with \n.
        /// </summary>
        public static string EEU_48_Warning
        {
            get { return EEU_48_Warning_; }
        }
        /// <summary>
        /// The title is a single field with no edition switch. Only EEU49WarningMessage below
        /// changes with ProductType.
        /// </summary>
        public static string EEU_49_Title
        {
            get { return EEU_49_Title_; }
        }
        public static string EEU49WarningMessage
        {
            // Returns the FirePro wording only when ProductType is AppProductType.Workstation. Any
            // other product type gets the consumer text, so a newly added edition falls back to
            // the consumer wording until it is handled here. ProductType is read on every call, so
            // a change to it takes effect on the next access without any caching.
            get { return ProductType == AppProductType.Workstation ? EEU49WarningMessage_CCCPro_ : EEU49WarningMessage_CCC_; }
        }

        /// <summary>
        /// 53 and 54 are title and body pairs. Their backing bodies are built from several
        /// literals, each ending in a space, so the sentences join with single spaces.
        /// </summary>
        public static string EEU_53_Title
        {
            get { return EEU_53_Title_; }
        }
        public static string EEU_53_Warning
        {
            get { return EEU_53_Warning_; }
        }
        public static string EEU_54_Title
        {
            get { return EEU_54_Title_; }
        }
        public static string EEU_54_Warning
        {
            get { return EEU_54_Warning_; }
        }
        /// <summary>
        /// 55_1 and 55_2 are the body and the closing question of one confirmation prompt. The
        /// caller combines them.
        /// </summary>
        public static string EEU_55_1_Warning
        {
            get { return EEU_55_1_Warning_; }
        }
        public static string EEU_55_2_Warning
        {
            get { return EEU_55_2_Warning_; }
        }
        public static string EEU_56_Warning
        {
            get { return EEU_56_Warning_; }
        }
        /// <summary>
        /// 56 and 57 are built with "\n" + "\n" pieces, which leaves one blank line before their
        /// final sentence. 57 ends in a yes/no question.
        /// </summary>
        public static string EEU_57_Warning
        {
            get { return EEU_57_Warning_; }
        }
        public static string EEU_58_Warning
        {
            get { return EEU_58_Warning_; }
        }
        /// <summary>
        /// The text has the only {0} item in these texts, so string.Format fills it. The angle
        /// brackets are literal. For example, string.Format(EEU_59_Warning, "GPU 1") gives "A new
        /// error has been detected for", a newline, and then "&lt;GPU 1&gt;.".
        /// </summary>
        public static string EEU_59_Warning
        {
            get { return EEU_59_Warning_; }
        }

        public static string EEU_60_Warning
        {
            get { return EEU_60_Warning_; }
        }

        public static string EEUToastMessage
        {
            // Same edition switch as EEU49WarningMessage. The toast names the Catalyst panel
            // unless ProductType is AppProductType.Workstation.
            get { return ProductType == AppProductType.Workstation ? EEUToastMessage_CCCPro_ : EEUToastMessage_CCC_; }
        }

        /// <summary>
        /// The backing text is two literals joined with the space at the end of the first, which
        /// gives one sentence break and no newline.
        /// </summary>
        public static string SYBEFEN_1_Warning
        {
            get { return SYBEFEN_1_Warning_; }
        }
        public static string SYBEFEN_3_Warning
        {
            get { return SYBEFEN_3_Warning_; }
        }

        /// <summary>
        /// Nothing here chooses between this getter and SYBEFEN_3_Warning. The caller picks one by
        /// which feature it tried to enable.
        /// </summary>
        public static string SYBEFEN_3_Warning_DualGraphics
        {
            get { return SYBEFEN_3_Warning_DualGraphics_; }
        }

        /// <summary>
        /// The backing pieces start with their separating space, as in SYBEFEN_3_Warning_, so
        /// removing a leading space merges two words.
        /// </summary>
        public static string SYBEFEN_5_Warning
        {
            get { return SYBEFEN_5_Warning_; }
        }
        /// <summary>
        /// The four SYBEFEN14 getters form an enable pair and a disable pair of message and title.
        /// The two messages differ only in "enabled" versus "disabled".
        /// </summary>
        public static string SYBEFEN14EnableDeviceMessage
        {
            get { return SYBEFEN14EnableDeviceMessage_; }
        }
        public static string SYBEFEN14DisableDeviceMessage
        {
            get { return SYBEFEN14DisableDeviceMessage_; }
        }
        public static string SYBEFEN14EnableMessageTitle
        {
            get { return SYBEFEN14EnableMessageTitle_; }
        }
        public static string SYBEFEN14DisableMessageTitle
        {
            get { return SYBEFEN14DisableMessageTitle_; }
        }
        /// <summary>
        /// This uses the same AppProductType.Workstation test as EEU49WarningMessage. The two
        /// backing texts differ only in the control center they name, and any other ProductType
        /// gets the _CCC_ text.
        /// </summary>
        public static string EEUSybefen6WarningMessage
        {
            get { return ProductType == AppProductType.Workstation ? EEUSybefen6WarningMessage_CCCPro_ : EEUSybefen6WarningMessage_CCC_; }
        }

        public static string SYBEFEN_7_Warning
        {
            get { return SYBEFEN_7_Warning_; }
        }

        /// <summary>
        /// This is also switched on AppProductType.Workstation. Each backing field is two literals,
        /// and the joining space sits at the start of the second one.
        /// </summary>
        public static string EEUSybefen8WarningMessage
        {
            get { return ProductType == AppProductType.Workstation ? EEUSybefen8WarningMessage_CCCPro_ : EEUSybefen8WarningMessage_CCC_; }
        }

        /// <summary>
        /// 9_1 and 9_2 are the title and body for turning the feature on and off. Both bodies end
        /// with "Do you wish to continue?" after a blank line, so they fit a yes/no prompt.
        /// </summary>
        public static string SYBEFEN_9_1_Title
        {
            get { return SYBEFEN_9_1_Title_; }
        }

        public static string SYBEFEN_9_1_Warning
        {
            get { return SYBEFEN_9_1_Warning_; }
        }

        public static string SYBEFEN_9_2_Title
        {
            get { return SYBEFEN_9_2_Title_; }
        }

        public static string SYBEFEN_9_2_Warning
        {
            get { return SYBEFEN_9_2_Warning_; }
        }

        public static string SYBEFEN_10_1_Warning
        {
            get { return SYBEFEN_10_1_Warning_;}
        }

        public static string SYBEFEN_10_2_Warning
        {
            get { return SYBEFEN_10_2_Warning_;}
        }

        /// <summary>
        /// SYBEFEN13WarningMessage1 ends in ": ". Appending a name gives a finished line: Message1
        /// + "Gaming" reads "You have selected to apply the following preset: Gaming".
        /// </summary>
        public static string SYBEFEN13_Title
        {
            get { return SYBEFEN13_Title_; }
        }
        public static string SYBEFEN13WarningMessage1
        {
            get { return SYBEFEN13WarningMessage1_; }
        }
        public static string SYBEFEN13WarningMessage2
        {
            get { return SYBEFEN13WarningMessage2_; }
        }

        /// <summary>
        /// The title and notification pair reports that a tuning test has finished. It does not ask
        /// the user anything.
        /// </summary>
        public static string SYBEFEN_15_Title
        {
            get { return SYBEFEN_15_Title_; }
        }
        public static string SYBEFEN_15_Notification
        {
            get { return SYBEFEN_15_Notification_; }
        }
        /// <summary>
        /// The backing field is a verbatim string with no escapes, so the text is taken exactly as
        /// written.
        /// </summary>
        public static string LocalDisplaySupportWarning
        {
            get { return LocalDisplaySupportWarning_; }
        }

        public static string EEUSybefen21WarningMessage
        {
            // The wording depends on the edition, but EEUSybefen21Title below does not. Both editions
            // share EEUSybefen21Title_CCC_ because no Pro title field exists.
            get { return ProductType == AppProductType.Workstation ? EEUSybefen21WarningMessage_CCCPro_ : EEUSybefen21WarningMessage_CCC_; }
        }

        public static string EEUSybefen21Title
        {
            get { return EEUSybefen21Title_CCC_; }
        }

        /// <summary>
        /// This is switched on AppProductType.Workstation like the other EEUSybefen getters. The
        /// two backing texts differ only in the control center they name.
        /// </summary>
        public static string EEUSybefen22WarningMessage
        {
            get { return ProductType == AppProductType.Workstation ? EEUSybefen22WarningMessage_CCCPro_ : EEUSybefen22WarningMessage_CCC_; }
        }

        /// <summary>
        /// From here to LANLETRACrossFireX, the getters return short captions and labels rather
        /// than sentences.
        /// </summary>
        public static string System_Settings_Change
        {
            get { return System_Settings_Change_; }
        }

        public static string LANLETRADisplayProperties
        {
            get { return LANLETRADisplayProperties_; }
        }

        /// <summary>
        /// This is an all-caps caption. CrossFireXWarning, ThermalProtectionWarning and
        /// PerformanceWarning use the same "... WARNING" form.
        /// </summary>
        public static string Warning
        {
            get { return Warning_; }
        }

        /// <summary>
        /// The underscore in "C_hange" comes before the letter h. A UI layer that treats an
        /// underscore as an access-key prefix shows "Change" with h as the key. Any other layer
        /// shows the underscore as written.
        /// </summary>
        public static string Change
        {
            get { return Change_; }
        }

        public static string Dismissible_SwitchAuto
        {
            get { return Dismissible_SwitchAuto_; }
        }

        /// <summary>
        /// Both Alt_ captions begin with an underscore before their first letter, the same marker
        /// style as Change. "_More Information ..." has a space before the ellipsis.
        /// </summary>
        public static string Alt_MoreInfo
        {
            get { return Alt_MoreInfo_; }
        }

        public static string Alt_Reconfigure
        {
            get { return Alt_Reconfigure_; }
        }

        public static string LANLETRACrossFireX
        {
            get { return LANLETRACrossFireX_; }
        }

        public static string CrossFireXWarning
        {
            get { return CrossFireXWarning_; }
        }

        public static string DualGraphicsTitle
        {
            get { return DualGraphicsTitle_; }
        }

        public static string ThermalProtectionWarning
        {
            get { return ThermalProtectionWarning_; }
        }

        /// <summary>
        /// Despite the getter's name, the text is a success notice that a module was connected, not
        /// a warning.
        /// </summary>
        public static string LassoWarning
        {
            get { return LassoWarning_; }
        }

        public static string PerformanceWarning
        {
            get { return PerformanceWarning_; }
        }

        public static string CannotArrangeDesktops
        {
            get { return CannotArrangeDesktops_; }
        }

        public static string CannotChangePrimary
        {
            get { return CannotChangePrimary_; }
        }

        public static string XGPDockingStation
        {
            get { return XGPDockingStation_; }
        }

        /// <summary>
        /// LinkPXText has one %s slot. The sentence "click %s." reads as intended when the slot
        /// holds a short word such as the one LinkPXLink returns.
        /// </summary>
        public static string LinkPXText
        {
            get { return LinkPXText_; }
        }

        public static string LinkPXLink
        {
            get { return LinkPXLink_; }
        }

        /// <summary>
        /// Both labels use the underscore marker: "Con_figure" marks f and "_Apply" marks A.
        /// </summary>
        public static string lblEEU_Configure
        {
            get { return lblEEU_Configure_; }
        }

        public static string lblEEU_Apply
        {
            get { return lblEEU_Apply_; }
        }

        #region Protected Constructor
        /// <summary>
        /// Protected Constructor (Prevent Direct Instantiation)
        /// </summary>
        protected Eeu()
        {
            
        }
        #endregion

        #region Backing Fields

        /// <summary>
        /// Static field initializers run once, in textual order, when the type initializes. The
        /// "\n\n" piece puts one blank line between the notice and the question.
        /// </summary>
        protected static string EEU_1_Warning_ = "You must restart your computer before the new settings will take effect." +
            "\n\n" +
            "Do you want to restart your computer now?";

        protected static string EEU_2_Warning_ = "There are insufficient graphics resources to enable a Secondary display. " +
            "Using the Settings page, reduce the screen size and/or color depth of your Primary display and try again.";

        protected static string EEU_3_Warning_ = "Not enough displays to enable this driver.\n" +
            "Add another display device and try again.";

        protected static string EEU_4_Warning_ = "Bandwidth allocation failure!\n" +
            "Lower Resolution or Color Depth and try again.";

        protected static string EEU_5_Warning_ = "Driver memory allocation has FAILED.\n" +
            "Lower Resolution or Color Depth on the primary driver and try again.";

        /// <summary>
        /// Each piece ends with a space before the next literal, so the three pieces join into one
        /// paragraph. The ™ character is part of the string itself.
        /// </summary>
        protected static string EEU_PP3_1_Warning_ = "Your preferred POWERPLAY™ setting cannot be activated in the " +
            "current display configuration. Your preferred setting will take effect " +
            "when a display configuration change allows for that setting.";

        protected static string EEU_PP3_2_Warning_ = "Due to a change in your display configuration, the POWERPLAY™ setting " +
            "is being adjusted. Your preferred setting will take affect when a display configuration change allows for that setting.";

        protected static string EEU_PP3_3_Warning_ = "POWERPLAY™ is automatically adjusting the color depth.";


        /// <summary>
        /// Three %s slots sit inside one long literal. Changing the sentence order changes which
        /// value lands in which slot.
        /// </summary>
        protected static string EEU_9_Warning_ = "This message is to inform you that a video resolution lower than %s was requested. Resolution changes can be requested by the user, an application (i.e. a game), or the operating system. Resolution settings lower than %s could result in a fuzzy looking display. The LCD panel on your computer appears best at resolution setting %s.";
        protected static string EEU_10_Warning_ = "The display driver has finished testing your system. Before the optimal settings can take effect, you must restart your system. Click Yes to restart now, or No to continue using software rendering (decreased graphics performance).";
        protected static string EEU_11_Warning_ = "Graphics bus failure. The display driver has discovered incompatibilities with your system and is unable to use any accelerated graphics rendering. Please contact your PC manufacturer or retailer for further assistance.";
        protected static string EEU_12_Warning_ = "Theater Mode cannot run with the current color depth. Please increase the color depth to 16-bit or higher.";
        protected static string EEU_13_Warning_ = "You have not connected the Power Extension cable to your RADEON 9700 card. Consequently, it is operating in VGA mode only.\n\nPlease shut down your system and refer to the Getting Started Guide for installation instructions.";
        protected static string EEU_16_Warning_ = "An application (such as DVD Player) is currently using the video overlay. \nPlease turn off this application before applying extended desktop mode.";
        protected static string EEU_18_Warning_ = "CrossFireX™ is currently enabled. Before you can enable an extended desktop or reassign the primary display, you need to disable CrossFireX™. Please recheck your CrossFireX™ status.";
        protected static string EEU_19_Warning_ = "Your graphics adapter is running above a safe temperature. The clock frequency is now being reduced in order to lower the temperature to a safe level. Check that the system fans are fully functional and that airflow is unobstructed.";
        /// <summary>
        /// The title and body for number 20 are stored next to each other. The body tells the user
        /// to click Help.
        /// </summary>
        protected static string EEU_20_Title_ = "HDMI™-to-DVI Notification";
        protected static string EEU_20_Warning_ = "An HDMI™-to-DVI display connection has been detected. In order to hear audio on your HDMI™-based TV or display, you will need to have a separate audio connection from your computer sound outputs to your TV or audio equipment. For more information, click the Help button.";
        protected static string EEU_21_Warning_ = "CrossFireX™ is currently enabled. Before you can make this display the primary, you must disable CrossFireX™.";

        protected static string EEU_24_1_Warning_ = "Your graphics board may not be properly supported by the computer’s power supply. The clock speeds have been decreased to reduce power consumption. This may result in slower than expected application performance.\n" +
            "Please make sure the appropriate power supply cables are connected to the graphics board.";

        /// <summary>
        /// The five pieces give three paragraphs, because each "\n" + "\n" pair adds a blank line.
        /// The last paragraph invites a Yes click, which is why this text pairs with a yes/no
        /// prompt.
        /// </summary>
        protected static string EEU_24_2_Warning_ = "Your LANLETRA Radeon™ graphics board has detected that the required power supply cables may not be attached and has reduced the clock speeds to prevent damage to your computer. This may result in slower than expected application performance.\n" +
            "\n" +
            "Consult the installation instructions for your graphics card for power supply requirements and cable connection instructions. For information on recommended power supplies, please visit lanletra.com.\n" +
            "\n" +
            "To override the clock speed reduction, click Yes below.";

        protected static string EEU_25_Warning_ = "Extended desktop may not be set using this display. It is reserved for CrossFireX™ and physics support only.";

        /// <summary>
        /// Each _Hybrid_ field is the same sentence as the field after it, with only the feature
        /// name changed. Both fields must be edited together to stay in step.
        /// </summary>
        protected static string EEU_26_Warning_Hybrid_ = "Your preferred Switchable Graphics setting will take effect as soon as your platform configuration allows it.";
        protected static string EEU_26_Warning_ = "Your preferred LANLETRA PowerXpress™ setting will take effect as soon as your platform configuration allows it.";

        protected static string EEU_27_Warning_Hybrid_ = "Exit from all 3D applications to enable your preferred Switchable Graphics setting.";
        protected static string EEU_27_Warning_ = "Exit from all 3D applications to enable your preferred LANLETRA PowerXpress™ setting.";

        protected static string EEU_28_Warning_Hybrid_ = "An active display is preventing your Switchable Graphics setting from being enabled.";
        protected static string EEU_28_Warning_ = "An active display is preventing your LANLETRA PowerXpress™ setting from being enabled.";

        protected static string EEU_29_Title_ = "DisplayPort™ Link Failure";
        /// <summary>
        /// The embedded quotes around Help are escaped as \" inside a regular string. The "\n\n"
        /// puts a blank line before the Help hint.
        /// </summary>
        protected static string EEU_29_Warning_ = "The system has detected a link failure and cannot set the requested resolution and refresh rate on your DisplayPort™ display. Your display might not support the requested resolution or there may be an issue with the cable connecting the display to your computer.\n\nFor more information, click on \"Help\".";

        protected static string EEU_30_Title_ = "DisplayPort™ Lower Refresh Rate Auto Select";
        protected static string EEU_30_Warning_ = "The system was unable to maintain the requested resolution and refresh rate on your DisplayPort™ display. This may be due to an issue with the cable connecting the display to your computer.\nA lower refresh rate has been automatically selected.\n\nFor more information, click on \"Help\".";

        protected static string EEU_31_Title_ = "DisplayPort™ Lower Setting Applied";
        protected static string EEU_31_Warning_ = "The system has detected a problem with the connection between your computer and the DisplayPort™ display that will prevent you from using the highest resolutions and/or refresh rates.\n\nFor more information, click on \"Help\".";

        protected static string EEU_32_2_Warning_ = "Before switching, it is recommended that all open applications be closed, including those in other user logon sessions.";
        protected static string EEU_32_3_Warning_ = "During the switch, it is normal for your display to be blank for several seconds.";
        protected static string EEU_32_4_Warning_ = "Select OK to continue switching or Cancel to exit without switching.";
        /// <summary>
        /// The %s stands for a number of seconds in both 32_5 and 32_6. Callers substitute the
        /// number themselves.
        /// </summary>
        protected static string EEU_32_5_Warning_ = "The switch will automatically occur in %s seconds.";
        protected static string EEU_32_6_Warning_ = "The switch will automatically be cancelled in %s seconds.";

        protected static string EEU_32_7_Warning_ = "Do you want to change the graphics processor?";
        protected static string EEU_32_8_Warning_ = "It is recommended that all open applications be closed. The system is about to change the graphics processor to optimize the balance between performance and battery life. It is normal for your screen to flicker or go blank for a few seconds when changing graphics processor.";

        protected static string EEU_32_MoreInfo_1_ = "Your notebook is equipped with Switchable Graphics Technology which allows you to select between a power-saving GPU (to maximize your notebook's battery life) and a high-performance GPU (to maximize your 3D and video experience).";
        protected static string EEU_32_MoreInfo_2_ = "As some 3D and video applications may not be compatible with Switchable Graphics Technology, it is recommended that you save your work and close any 3D and/or video applications before switching.";
        protected static string EEU_32_MoreInfo_3_ = "Note that the ability to switch GPUs will be blocked if any externally-connected display is active. You will need to first disable the external display before switching.";
        /// <summary>
        /// The text has one %s slot and no newline.
        /// </summary>
        protected static string PXSuccessfulSwitch_ = "Switch Complete, now using %s";

        protected static string EEU_33_Warning_ = "Switching the graphics processors cannot be performed at this time due to one or more running applications or the current display configuration.";
        protected static string EEU_34_Warning_ = "Switching the graphics processors cannot occur until your current applications are closed and/or the current display configuration is changed.";
        protected static string EEU_35_Warning_ = "The audio portion of HDMI is not working properly. The LANLETRA DVI-HDMI dongle currently attached is not designed for this display adapter. To enable audio, connect an audio cable to the back of the \"audio-in\" panel found on your display.";
        protected static string EEU_36_Warning_ = "Before unplugging or powering off the XGP unit, close all open applications running on the XGP driven display, then use the Safely Remove Hardware icon in your system tray to remove the device. Otherwise, unexpected system behaviour, such as application data loss or system crash, may occur.";

        protected static string EEU_37_Warning_ = "Switching the graphics processors cannot occur until your current applications are closed.";
        protected static string EEU_38_Warning_ = "Switching the graphics processors cannot occur until your current display configuration is changed.";

        protected static string EEU_39_Warning_ = "Switching the graphics processors cannot be performed at this time due to one or more running applications.";
        protected static string EEU_40_Warning_ = "Switching the graphics processors cannot be performed at this time due to the current display configuration.";

        protected static string EEU_41_Warning_ = "Switching the graphics processors cannot occur until your current applications are closed and your display configuration is changed.";
        protected static string EEU_42_Warning_ = "Switching the graphics processors cannot be performed at this time due to one or more running applications and your display configuration.";

        /// <summary>
        /// The title and the two 43 bodies come before the Mode_0 and Mode_1 answer labels in the
        /// file. The getters expose them all separately.
        /// </summary>
        protected static string EEU_43_Title_ = "LANLETRA XGP™ Technology";
        /// <summary>
        /// The blank lines separate the notice, the description of the two options and the closing
        /// question. The options themselves come from LANLETRA_Mode_0 and LANLETRA_Mode_1.
        /// </summary>
        protected static string EEU_43_1_Warning_ = "You have just connected an LANLETRA XGP™ module to your system.\n" +
                                                                          "\n" +
                                                                          "This module can be configured to allow additional XGP displays for your system or accelerate the performance of your existing displays.\n" +
                                                                          "\n" +
                                                                          "How do you wish to configure your LANLETRA XGP™ module?";

        protected static string EEU_43_2_Warning_ = "Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA modes.";

        protected static string LANLETRA_Mode_0_ = "Configure to allow additional XGP displays";
        protected static string LANLETRA_Mode_1_ = "Configure to accelerate existing displays";
        protected static string Remember_Settings_ = "Remember these settings next time.";
        protected static string EEU_44_1_Warning_ = "Your system is about to switch CrossFireX™ mode.";
        protected static string EEU_45_Warning_ = "Switching the CrossFireX™ mode cannot be performed at this time due to one or more running applications.";
        protected static string EEU_46_Warning_ = "Switching the CrossFireX™ mode cannot occur until your current applications are closed.";
        protected static string EEU_47_Warning_ = "The primary desktop cannot be changed while SplitView is enabled. The primary desktop has been reset.";
        protected static string EEU_48_Warning_ = "Desktop arrangement cannot be changed in SplitView.\nThe desktop arrangement has been reset.";
        protected static string EEU_49_Title_ = "SplitView Has Been Disabled";
        protected static string EEU49WarningMessage_CCC_ = "SplitView has been turned off because a required display has been disabled. Use LANLETRA Catalyst Control Center to restore SplitView settings.";
        /// <summary>
        /// The _CCCPro_ field is written on its own line but is still a single literal. It matches
        /// the _CCC_ field except for the product name.
        /// </summary>
        protected static string EEU49WarningMessage_CCCPro_ =
            "SplitView has been turned off because a required display has been disabled. Use LANLETRA FirePro Control Center to restore SplitView settings.";

        protected static string EEU_53_Title_ = "DisplayPort™ Connections Exceeded";
        /// <summary>
        /// Three literals, each ending in a space, join into two sentences. There is no newline in
        /// the result.
        /// </summary>
        protected static string EEU_53_Warning_ = "The maximum number of displays that can be supported per DisplayPort " +
            "connector has been exceeded. To use the display you just plugged in, first disconnect another display or move " +
            "the current display to another connector.";
        protected static string EEU_54_Title_ = "DisplayPort™ v1.2 Not Supported";
        protected static string EEU_54_Warning_ = "A display capable of DisplayPort v1.2 data rates and multi-streaming is " +
            "currently connected to a connector that does not support DisplayPort v1.2. Therefore, only DisplayPort " +
            "v1.1a features are supported. For example, only the first display in a daisy chain will be enabled.";

        /// <summary>
        /// The string is verbatim, so the double spaces between sentences are kept in the output.
        /// </summary>
        protected static string EEU_55_1_Warning_ = @"It is recommended that all open applications be closed.  The system is about to change the Switchable Graphics method.  It is normal for your screen to flicker or go blank for a few seconds when changing the Switchable Graphics method.";
        protected static string EEU_55_2_Warning_ = @"Do you want to change the Switchable Graphics method?";

        protected static string EEU_56_Warning_ = "You are about to change the display settings of your LANLETRA XGP™ docking station.\n" +
            "\n" +
            "Make sure you close applications when switching between the settings.";

        protected static string EEU_57_Warning_ = "Before disconnecting or turning off the LANLETRA XGP™ docking station, make sure you close applications running on the accelerated displays.\n" +
            "\n" +
            "Do you want to continue?";
        protected static string EEU_58_Warning_ = @"A new display has been connected to the LANLETRA XGP™ docking station. To begin using the display, reconfigure the docking station to allow additional displays.";

        /// <summary>
        /// The "\n" puts the angle-bracketed {0} item on its own line.
        /// </summary>
        protected static string EEU_59_Warning_ = "A new error has been detected for\n" +
            "<{0}>.";

        protected static string EEU_60_Warning_ = @"Error correction has been enabled for all graphics processors in your LANLETRA CrossFireX™ Pro configuration.";

        /// <summary>
        /// These two fields are the pair that EEUToastMessage chooses from. The _CCCPro_ field is
        /// used only when ProductType is AppProductType.Workstation.
        /// </summary>
        protected static string EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center requires your attention.";
        protected static string EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center requires your attention.";

        protected static string SYBEFEN_1_Warning_ = "A change in your display setup has been detected. As a result, CrossFireX™ will be disabled. Please check that " +
            "the cable connections are secure before attempting to re-enable CrossFireX™.";
        /// <summary>
        /// Here the separating spaces sit at the start of each continuation piece instead of the
        /// end. SYBEFEN_3_Warning_DualGraphics repeats this wording with only the feature name changed.
        /// </summary>
        protected static string SYBEFEN_3_Warning_ = "LANLETRA CrossFireX cannot be enabled because certain 3D applications" +
            " are running or no communication channels can be established to the motherboard. Make sure that you close" +
            " all 3D applications or use another slot on the motherboard for your graphics card, if possible.";

        protected static string SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics cannot be enabled because certain 3D applications" +
                                         " are running or no communication channels can be established to the motherboard. Make sure that you close" +
                                         " all 3D applications or use another slot on the motherboard for your graphics card, if possible.";

        protected static string SYBEFEN_5_Warning_ = "The requested Rotation mode is not supported by your current display mode" +
            " (resolution and/or refresh rate and/or colour depth). Please change the current display mode" +
            " and try again.";
        protected static string SYBEFEN14EnableDeviceMessage_ = "You have enabled a display that supports audio playback. Default audio and communication device settings may have changed.";
        protected static string SYBEFEN14DisableDeviceMessage_ = "You have disabled a display that supports audio playback. Default audio and communication device settings may have changed.";
        protected static string SYBEFEN14EnableMessageTitle_ = "Audio Display Enabled";
        protected static string SYBEFEN14DisableMessageTitle_ = "Audio Display Disabled";

        /// <summary>
        /// The _CCC_ text is split into three literals, and the _CCCPro_ one below is a single
        /// literal. Both produce one unbroken paragraph.
        /// </summary>
        protected static string EEUSybefen6WarningMessage_CCC_ = "The LANLETRA Catalyst Control Center is not supported by the driver " +
            "version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA " +
            "adapter using the Displays Manager.";

        protected static string EEUSybefen6WarningMessage_CCCPro_ =
            "The LANLETRA FirePro Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";

        protected static string SYBEFEN_7_Warning_ = "No LANLETRA graphics driver is installed, or the LANLETRA driver is not functioning properly. "+
            "Please install the LANLETRA driver appropriate for your LANLETRA hardware.";

        /// <summary>
        /// The joining space starts the second literal, so the two sentences are separated by
        /// exactly one space.
        /// </summary>
        protected static string EEUSybefen8WarningMessage_CCC_ = "You do not have permission to change LANLETRA Catalyst Control Center settings."+ 
                                                              " Please contact your administrator for further help.";

        protected static string EEUSybefen8WarningMessage_CCCPro_ = "You do not have permission to change LANLETRA FirePro Control Center settings." +
                                                      " Please contact your administrator for further help.";

        /// <summary>
        /// Both 21 texts are verbatim strings that differ only in the product named.
        /// EEUSybefen21Title returns the single _CCC_ title for both.
        /// </summary>
        protected static string EEUSybefen21WarningMessage_CCC_ = @"LANLETRA Catalyst Control Center has detected that one or more high-DPI panels are connected to your system. Click on Apply to enable Virtual Super Resolution, which will increase your resolution and allow you to customize DPI settings.";

        protected static string EEUSybefen21WarningMessage_CCCPro_ = @"LANLETRA FirePro Control Center has detected that one or more high-DPI panels are connected to your system. Click on Apply to enable Virtual Super Resolution, which will increase your resolution and allow you to customize DPI settings.";

        protected static string EEUSybefen21Title_CCC_ = @"High-DPI Panel Detected";

        /// <summary>
        /// The 22 pair follows the same pattern. Only the control center name differs between the
        /// _CCC_ and _CCCPro_ texts.
        /// </summary>
        protected static string EEUSybefen22WarningMessage_CCC_ = @"You have connected a LANLETRA FreeSync™ technology (or DP Adaptive-Sync) supported monitor. Use LANLETRA Catalyst Control Center to enable LANLETRA FreeSync™ technology (or DP Adaptive-Sync).";

        protected static string EEUSybefen22WarningMessage_CCCPro_ = @"You have connected a LANLETRA FreeSync™ technology (or DP Adaptive-Sync) supported monitor. Use LANLETRA FirePro Control Center to enable LANLETRA FreeSync™ technology (or DP Adaptive-Sync).";

        protected static string System_Settings_Change_ = "System Settings Change";

        protected static string LANLETRADisplayProperties_ = "LANLETRA Display Properties";

        protected static string Warning_ = "WARNING";

        /// <summary>
        /// The access-key underscore is stored inside the text. Any translation assigned to this
        /// field has to place its own underscore.
        /// </summary>
        protected static string Change_ = "C_hange";

        protected static string Dismissible_SwitchAuto_ = "Don't show this warning again. Switch automatically.";

        protected static string Alt_MoreInfo_ = "_More Information ...";

        protected static string Alt_Reconfigure_ = "_Reconfigure";

        protected static string LANLETRACrossFireX_ = "LANLETRA CrossFireX™";

        protected static string CrossFireXWarning_ = "CrossFireX™ WARNING";

        protected static string DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";

        protected static string ThermalProtectionWarning_ = "Thermal Protection WARNING";

        protected static string LassoWarning_ = "LANLETRA XGP™ Successfully Connected";

        protected static string PerformanceWarning_ = "Performance WARNING";

        protected static string CannotArrangeDesktops_ = "Cannot Arrange Desktops";

        protected static string CannotChangePrimary_ = "Cannot Change Primary Desktop";

        protected static string XGPDockingStation_ = "LANLETRA XGP™ Docking Station";

        /// <summary>
        /// The %s is the only slot in LinkPXText_. LinkPXLink_ is stored separately, so a caller
        /// can render it differently from the surrounding sentence.
        /// </summary>
        protected static string LinkPXText_ = "To determine which mode is currently enabled, click %s.";

        protected static string LinkPXLink_ = "here";

        protected static string lblEEU_Configure_ = "Con_figure";

        protected static string lblEEU_Apply_ = "_Apply";
           

        protected static string SYBEFEN_9_1_Title_ = "Enabling CrossFire™";

        /// <summary>
        /// The pieces produce four paragraphs separated by blank lines. The uneven indentation of
        /// the continuation lines has no effect, because only the literals become part of the
        /// string.
        /// </summary>
        protected static string SYBEFEN_9_1_Warning_ = "Please ensure that a monitor is connected to your CrossFire™-capable card. By enabling CrossFire™, any display devices connected to the regular adapter will be automatically disabled.\n" +
                                                    "\n" +
                                                    "In addition, any unapplied settings you may have changed elsewhere will be immediately applied.\n" +
                                            "\n" +
                                            "Before continuing, be sure to save your work and close any open applications.\n" +
                                            "\n" +
                                            "Do you wish to continue?";

        protected static string SYBEFEN_9_2_Title_ = "Disabling CrossFire™";

        /// <summary>
        /// This gives three paragraphs, each ending before a "\n" + "\n" pair. It mirrors 9_1
        /// without the monitor and adapter paragraph.
        /// </summary>
        protected static string SYBEFEN_9_2_Warning_ = "By disabling CrossFire™, any unapplied settings you may have changed elsewhere will be applied.\n" +
                                                    "\n" +
                                                    "Please be sure to save your work and close any open applications.\n" +
                                                       "\n" +
                                                       "Do you wish to continue?";

        /// <summary>
        /// The trailing space before "\n" is kept in the output, and SYBEFEN_10_2 has two such spaces.
        /// Both texts describe opposite directions of the same XGP mode switch.
        /// </summary>
        protected static string SYBEFEN_10_1_Warning_ = "You are about to reconfigure your XGP module from enabling additional displays to accelerate the performance of existing displays. \n" +
            "\n" +
            "Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA XGP™ modes.";

        /// <summary>
        /// This text matches 10_1 except for its first sentence, which describes the opposite
        /// direction.
        /// </summary>
        protected static string SYBEFEN_10_2_Warning_ = "You are about to switch from accelerating the performance of existing displays to allow additional displays to be connected to the XGP module.  \n" +
            "\n" +
            "Please close any 3D applications you have currently running as application stability may be affected when switching between LANLETRA XGP™ modes.";

        protected static string SYBEFEN13_Title_ = "Apply Preset";
        /// <summary>
        /// The trailing ": " lets the preset name follow without an added space. The text has no %s
        /// slot, so the name is concatenated rather than formatted in.
        /// </summary>
        protected static string SYBEFEN13WarningMessage1_ = "You have selected to apply the following preset: ";
        /// <summary>
        /// The trailing space is part of the text, so callers that join the two SYBEFEN13 messages get
        /// a space at the end.
        /// </summary>
        protected static string SYBEFEN13WarningMessage2_ = "Do you want to continue? ";

        /// <summary>
        /// The title and notification pair is used together through SYBEFEN_15_Title and
        /// SYBEFEN_15_Notification.
        /// </summary>
        protected static string SYBEFEN_15_Title_ = "CPU OverDrive";
        protected static string SYBEFEN_15_Notification_ = "The CPU Auto-Tune test is now complete. Use the CPU OverDrive page to view available performance levels.";

        /// <summary>
        /// The string is verbatim. It contains two sentences and no line break.
        /// </summary>
        protected static string LocalDisplaySupportWarning_ = @"You cannot remove support for active displays. Disconnect or disable displays connected to secondary GPUs before making this change.";

        #endregion
        protected static string EEU49WarningMessage_VE_ = "SplitView has been turned off because a required display has been disabled. Use LANLETRA VISION Engine Control Center to restore SplitView settings.";
        protected static string EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center requires your attention.";
        protected static string EEUSybefen6WarningMessage_VE_ = "The LANLETRA VISION Engine Control Center is not supported by the driver version of your enabled graphics adapter. Please update your LANLETRA graphics driver, or enable your LANLETRA adapter using the Displays Manager.";
        protected static string EEUSybefen8WarningMessage_VE_ = "You do not have permission to change LANLETRA VISION Engine Control Center settings. Please contact your administrator for further help.";
        /// <summary>
        /// Because an explicit static constructor is declared, all static field initializers above,
        /// followed by this body, run just before the first access to any static member of Eeu,
        /// rather than at an earlier time the runtime chooses. The body then sets the inherited
        /// DummyMember to true.
        /// </summary>
        static Eeu() { DummyMember = true; }
    }
}
