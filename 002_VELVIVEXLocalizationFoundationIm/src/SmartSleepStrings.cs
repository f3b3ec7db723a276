/*
 * Sets the English text for the smart sleep page by assigning fixed literals to static members of
 * the base type A4 from one static Load method. The assignments name the base type directly, so
 * the values are shared by every reader in the process and hold this text only after Load has run.
 * Nothing is computed.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Nothing in the shown code creates an instance. Load reaches the members it fills through
    /// A4's full type name.
    /// </summary>
    internal sealed class SmartSleepStrings : VELVIVEX.Localization.Foundation.Private.A4
    {
        /// <summary>
        /// Takes no input and has no branches or checks. Each statement is an independent
        /// assignment, so reordering them changes nothing, and calling Load again writes the same
        /// values.
        /// </summary>
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = @"LANLETRA Start Now Technology"; 
            // The description names Windows default power options as the fallback when smart sleep
            // is disabled, which agrees with the disable tooltip further down.
            VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = @"Enabling smart sleep allows LANLETRA Start Now Technology to maximize battery life on my device by learning when to sleep, when to hibernate and when to wake and be ready based on my personal usage patterns. Disabling smart sleep functionality and LANLETRA Start Now Technology causes my device to use Windows default power options.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = @"Reset my usage pattern";
            // The confirmation text tells the user the reset cannot be reverted, and it pairs with
            // the Reset label above it.
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = @"Are you sure that you want to reset your usage pattern? This action cannot be reverted.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = @"Select to reset usage pattern learned by LANLETRA Start Now, useful when starting a new daily schedule.";
            VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = @"Enable Smart Sleep";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = @"Select to enable LANLETRA Smart Sleep functionality.";
            VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = @"Disable Smart Sleep";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = @"Select to use the Windows® default power plan.";
            VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = @"Power Settings";
            // Each preset label repeats its own tooltip text in parentheses. For example, the
            // Power Saving tooltip is exactly the bracketed part of its label. Editing one without
            // the other makes the two disagree.
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = @"Power Saving (System sleeps/hibernates more to maximize battery life.)";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = @"System sleeps/hibernates more to maximize battery life.";
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = @"Balanced (System balances between readiness and sleep/hibernation.)";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = @"System balances between readiness and sleep/hibernation.";
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = @"Responsive (System is more responsive and sleeps/hibernates less.)";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = @"System is more responsive and sleeps/hibernates less.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = @"Smart sleep functionality is not available on your device.";
			// The four SeriveFeedback members are a Status heading plus three messages: still
			// learning, optimized, and more data needed.
			VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = @"Status";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = @"Information about your usage pattern is still being collected.";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = @"Smart Sleep in now optimized based on your usage pattern.";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = @"Additional usage information needs to be collected before Smart Sleep can be optimized based on your usage pattern.";
            // A single comma-separated search term list, with no spaces after the commas.
            VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = @"sleep,power,saving,balanced,responsive,convenience,device,battery,adaptive,hibernate,wake,system,LANLETRA,start,now,user";
        }
    }
}
