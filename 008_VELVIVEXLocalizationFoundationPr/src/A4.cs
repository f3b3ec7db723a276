/*
 * Holds the English texts of the A4 feature pages and gives read access to them. Each text lives
 * in a protected static field with an English initializer. A public expression-bodied property
 * returns that field on every read, so it shows whatever the field holds at that moment. The
 * static constructor writes DummyMember, which runs Localization's static constructor; that loads
 * the language pack, whose loaders may overwrite these fields.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Abstract and holding only static members. A derived class, as the pack loaders are, can
    /// assign the protected fields.
    /// </summary>
    public abstract class A4 : Localization
    {
        /// <summary>
        /// Because the class declares a static constructor, reading any of these properties first
        /// runs it. The field initializers set the English text, then the DummyMember write loads
        /// the pack, and only then does the getter return the field. The first read therefore
        /// already sees the pack's value if the pack replaced it.
        /// </summary>
        public static string A4_Title => A4_Title_;
        public static string A4_Description => A4_Description_;
        public static string A4_Reset => A4_Reset_;
        public static string A4_Reset_Warning => A4_Reset_Warning_;
        public static string A4_Reset_Description => A4_Reset_Description_;
        public static string EnableA4 => EnableA4_;
        public static string TooltipEnableA4 => TooltipEnableA4_;
        public static string DisableA4 => DisableA4_;
        public static string TooltipDisableA4 => TooltipDisableA4_;
        public static string A4PresetTitle => A4PresetTitle_;
        public static string A4Preset_PowerSaving => A4Preset_PowerSaving_;
        public static string TooltipA4Preset_PowerSaving => TooltipA4Preset_PowerSaving_;
        public static string A4Preset_Balanced => A4Preset_Balanced_;
        public static string TooltipA4Preset_Balanced => TooltipA4Preset_Balanced_;
        public static string A4Preset_Responsive => A4Preset_Responsive_;
        public static string TooltipA4Preset_Responsive => TooltipA4Preset_Responsive_;
        public static string A4_NotSupported => A4_NotSupported_;
        public static string A4SeriveFeedback => A4SeriveFeedback_;
        public static string A4SeriveFeedback_Learning => A4SeriveFeedback_Learning_;
        public static string A4SeriveFeedback_RunningWell => A4SeriveFeedback_RunningWell_;
        public static string A4SeriveFeedback_NotRunningWell => A4SeriveFeedback_NotRunningWell_;
        public static string SearchKeyWord => SearchKeyWord_;
        public static string A4PresetDescription => A4PresetDescription_;
        public static string HA_Title => HA_Title_;
        public static string HA_Description => HA_Description_;
        public static string EnableDynamicHA => EnableDynamicHA_;
        public static string TooltipEnableDynamicHA => TooltipEnableDynamicHA_;
        public static string Waiver_Title => Waiver_Title_;
        public static string UserAccessDescription => UserAccessDescription_;
        public static string Waiver_Instruction => Waiver_Instruction_;
        public static string AcceptText => AcceptText_;

        /// <summary>
        /// Initializers run before the static constructor body. If the pack load reaches these
        /// fields first, from inside another class's static constructor, the runtime runs A4's
        /// initializers before that write. The English defaults therefore never overwrite a
        /// translation.
        /// </summary>
        protected static string A4_Title_ = "LANLETRA Start Now";
        protected static string A4_Description_ = "LANLETRA Start Now feature optimizes power consumption and system responsiveness based on the collected system usage history. (TBD)";
        /// <summary>
        /// Some values are verbatim (@) strings and others are regular ones. Only regular strings
        /// turn \n into a line break, as UserAccessDescription_ below does; a \n typed inside an @
        /// string would show as two characters.
        /// </summary>
        protected static string A4_Reset_ = @"Reset my usage pattern";
        protected static string A4_Reset_Warning_ = @"Are you sure that you want to reset your usage pattern? This action cannot be reverted.";
        protected static string A4_Reset_Description_ = @"Select to reset usage pattern learned by LANLETRA Start Now, useful when starting a new daily schedule.";
        protected static string EnableA4_ = "Enable LANLETRA Start Now (TBD)";
        protected static string TooltipEnableA4_ = "Enable LANLETRA Start Now to improve system startup performance from sleep states, as well as optimize overall power consumption. (TBD)";
        protected static string DisableA4_ = "Disable LANLETRA Start Now (TBD)";
        protected static string TooltipDisableA4_ = "Disable LANLETRA Start Now and use default system settings.";
        protected static string A4PresetTitle_ = "Power Settings (TBD)";
        protected static string A4Preset_PowerSaving_ = "Power-saving (TBD)";
        protected static string TooltipA4Preset_PowerSaving_ = "Power-saving (TBD)";
        protected static string A4Preset_Balanced_ = "Balanced (TBD)";
        protected static string TooltipA4Preset_Balanced_ = "Balanced (TBD)";
        protected static string A4Preset_Responsive_ = "Responsive (TBD)";
        protected static string TooltipA4Preset_Responsive_ = "Responsive (TBD)";
        protected static string A4_NotSupported_ = @"Smart sleep functionality is not available on your device.";
        protected static string A4SeriveFeedback_ = @"Status";
        protected static string A4SeriveFeedback_Learning_ = @"Information about your usage pattern is still being collected.";
        protected static string A4SeriveFeedback_RunningWell_ = @"Smart Sleep in now optimized based on your usage pattern.";
        protected static string A4SeriveFeedback_NotRunningWell_ = @"Additional usage information needs to be collected before Smart Sleep can be optimized based on your usage pattern.";
        /// <summary>
        /// Comma-separated search terms with no spaces, the same layout as ECC's keyword list.
        /// </summary>
        protected static string SearchKeyWord_ = "sleep,power,battery,adaptive,hibernate,wake,system,LANLETRA,start,now,user";
        protected static string A4PresetDescription_ = "Select a preset to maximize power-saving or system responsiveness, or take a balanced approach. (TBD)";
        protected static string HA_Title_ = "Dynamic Hibernate After (TBD)";
        protected static string HA_Description_ = "LANLETRA Start Now can override the system Hibernate After value to further optimize power consumption. (TBD)";
        protected static string EnableDynamicHA_ = "Enable Dynamic Hibernate After (TBD)";
        protected static string TooltipEnableDynamicHA_ = "Enable Dynamic Hibernate After (TBD)";
        protected static string Waiver_Title_ = "LANLETRA Adaptive Sleep Technology (TBD)";
        protected static string UserAccessDescription_ = "User Access\n\nProvides access to LANLETRA Adaptive Sleep Technology, a feature for optimizing system performance.";
        protected static string Waiver_Instruction_ = "Review the license agreement and click Accept.";
        protected static string AcceptText_ = "Accept";

        /// <summary>
        /// The written value is never read in this class. The write matters only because touching
        /// the base's static member runs Localization's static constructor, which happens once per
        /// process.
        /// </summary>
        static A4() { DummyMember = true; }
    }
}
