/*
 * Supplies the English text for the configuration and diagnostics pages of the four-GPU
 * multi-processor feature. Load assigns string literals to inherited static members: two keyword
 * lists, one warning sentence per condition-coded Warning_ member, option and tooltip labels, and
 * texts for unlocking secondary displays. Nothing is read back or computed, so the order of the
 * assignments has no effect. Several labels repeat, word for word, texts that _MultiVPU2.Load
 * assigns to its own members, so each page's wording can change on its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void Load()
        {
            // The configure keyword list holds 39 entries separated by a comma and a space.
            PerformanceMVPU4ConfigureKeyWord_
                = "CrossFireX, Configure, Multi-GPU, GPU, Hardware, Quad, Dongle, Connector, Display, Render, Performance, Game, Gaming, Accelerate, Enhance, Logo, 3D, Catalyst, Technology, Optimize, Identify, Adapter, Enable, Disable, Chain, Interconnect, FirePro, Radeon, Icon, Show, Hide, Mobile, Power, Application, Hybrid, Switch, Battery, Hotkey, Combination";
            // The diagnostics keyword list holds 12 comma-separated entries and is kept apart from
            // the configure list above.
            PerformanceMVPU4DiagnosticsKeyWord_
                = "CrossFireX, Troubleshoot, Problem, Diagnostic, Issues, Problem, Fix, Hardware, Quad, Combination, Render, Display";

            // This warning sends the user to the diagnostics page, whose heading text is held in
            // MultiVPU4Diagnostics_.
            MVPU4ConfigureWarning_
                = "Your system is not functioning at optimal performance. Please go to the Diagnostics page for a more detailed analysis.";
            // The message tells the user to discard or apply pending changes before the other
            // adapter pages become usable.
            UnApplied_
                = "Your settings have not been applied. To enable your other CrossFireX™ adapter pages, click on the Disacrd or Apply buttons to refresh and save your settings.";
            // Each Warning_ member ends in a capitalised condition code and holds the full
            // user-facing sentence for that condition.
            Warning_3DACTIVE_
                = "Before LANLETRA CrossFireX can be enabled or disabled, you must close applications and video captures/playback (such as from a DVD) that are currently running.";
            // DOWNGRADEMEM asks for a restart before the cards are matched. MEMISDOWNGRADED,
            // further down, reports that enabling is now possible and warns about a restart on
            // disabling.
            Warning_DOWNGRADEMEM_
                = "You must restart your system to fully match the capabilities of your graphics cards for LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_
                = "Your graphics cards are not perfectly matched for LANLETRA CrossFireX. However, LANLETRA CrossFireX can still be enabled.";
            Warning_INVALIDINTERCONNECTION_
                = "The LANLETRA CrossFireX internal bridge interconnects linking your graphics cards together are not properly attached. Both bridge interconnects must be attached. For more information, see the user’s guide for your graphics card.";
            // The two LESSTHAN8LANE texts are identical apart from naming the primary or the
            // secondary card.
            Warning_LESSTHAN8LANE_MASTER_
                = "LANLETRA CrossFireX is now enabled. You may be able to increase graphics performance by moving the primary card to another slot on the motherboard.";
            Warning_LESSTHAN8LANE_SLAVE_
                = "LANLETRA CrossFire™ is now enabled. You may be able to increase graphics performance by moving the secondary card to another slot on the motherboard.";
            Warning_MEMISDOWNGRADED_
                = "LANLETRA CrossFireX can now be enabled. When you disable this feature, you will need to restart your system and restore your previous display settings (creating a profile will make this easier).";
            Warning_NODISPLAYCONNECTED_
                = "LANLETRA CrossFireX supports only the RGB color space, which is not supported by your current display (most likely TV or component video). Make sure you use a display that supports the RGB color space (for example, CRT, DFP, or LCD).";
            Warning_PIPESDOWNGRADED_
                = "Your graphics cards are not perfectly matched for LANLETRA CrossFireX™. However, LANLETRA CrossFireX is still supported with this configuration and has been enabled.";
            // These radio-button labels repeat the enable and disable texts of the two-GPU page
            // but are separate members.
            RadioButtonEnableCF_
                = "Enable LANLETRA CrossFireX";
            RadioButtonDisableCF_
                = "Disable LANLETRA CrossFireX";
            // The checkbox label and its tooltip repeat the two-GPU page wording word for word.
            CheckBoxEnableCFNonAppProfile_
                = "Enable LANLETRA CrossFireX for applications that have no associated application profile";
            ToolTipCheckBoxEnableCFNonAppProfile_ =
                "Enables LANLETRA CrossFireX for applications that do not have an LANLETRA-predefined or user-defined application profile.";
            InstructionText_
                = "Choose to enable LANLETRA CrossFireX for added graphics performance.";
            IdentifyGPU_
                = "Identify GPU";
            CCCRestartWarningLabel_CCC_
                = "LANLETRA Catalyst Control Center will restart if CrossFireX is enabled or disabled.";
            CCCRestartWarningLabel_CCC_Pro_
                = "LANLETRA FirePro Control Center will restart if CrossFireX is enabled or disabled.";
            // Unlike the two-GPU message, this label asks for a whole GPU combination rather than
            // one extra processor.
            ComboBoxGPUCombinationsLabel_
            = "Your system has more than two graphics processors that are capable of LANLETRA CrossFireX. Select the GPU combination that you want to use.";
            MultiVPU4Diagnostics_
                = "The following issues have been detected for the current configuration.";
            // This tooltip belongs with the short IdentifyGPU_ button label assigned above.
            IdentifyGPUToolTip_
                = "Identify all display devices that are both enabled and connected to Display and Render GPUs.";
            ToolTipComboBoxGPUSelection_
                = "This GPU combination will be used for LANLETRA CrossFireX.";
            ToolTipEnableCF_
                = "Select this option to accelerate the graphics performance of displays connected to the primary GPU.";
            ToolTipDisableCF_
                = "Select this option to enable additional displays on secondary GPUs.";

            // The word has no leading or trailing space. A count written directly before it needs
            // its own separator, since 4 + strGPUs_ gives "4GPUs".
            strGPUs_ = "GPUs";
            
            // The description ends with a colon to introduce the display-count choice. Its tooltip
            // and info text follow.
            LocalDisplaySettings_Description_ = "Unlock support for displays connected to secondary graphics processors:";
            LocalDisplaySettings_Tooltip_ = "Select the number of displays connected to secondary graphics processors.";
            LocalDisplaySettings_InfoText_ = "Unlocking display support on secondary graphics processors may impact system performance for 3D applications. For optimal performance connect displays to the primary graphics processor when possible. The screen may flicker when changes are applied.";
        }
    }
}
