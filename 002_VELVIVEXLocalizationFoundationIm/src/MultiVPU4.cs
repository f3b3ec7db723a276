/*
 * Assigns the English strings for a second multi-GPU page: configuration and diagnostics keywords,
 * warnings keyed by status names, enable and disable choices, GPU identification and tooltips. As
 * with the other loaders, one static Load writes each value into a static member inherited from
 * the base type. No _DualGraphics_ variants are set here.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _MultiVPU4
    : MultiVPU4
  {
    #region Static Methods
    /// <summary>
    /// The assignments are independent literals, so their order does not matter and a repeated call
    /// only assigns them again.
    /// </summary>
    internal static void Load()
    {
      // Both keyword lists use comma-plus-space separators, so every entry after the first begins
      // with a space when the string is split on commas.
      PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX, Configure, Multi-GPU, GPU, Hardware, Quad, Dongle, Connector, Display, Render, Performance, Game, Gaming, Accelerate, Enhance, Logo, 3D, Catalyst, Technology, Optimize, Identify, Adapter, Enable, Disable, Chain, Interconnect, FirePro, Radeon, Icon, Show, Hide, Mobile, Power, Application, Hybrid, Switch, Battery, Hotkey, Combination";
      PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX, Troubleshoot, Problem, Diagnostic, Issues, Problem, Fix, Hardware, Quad, Combination, Render, Display";
      // This warning sends the user to the diagnostics page, whose header text is the
      // MultiVPU4Diagnostics_ value assigned below.
      MVPU4ConfigureWarning_ = @"Your system is not functioning at optimal performance. Please go to the Diagnostics page for a more detailed analysis.";
      UnApplied_ = @"Your settings have not been applied. To enable your other CrossFireX™ adapter pages, click on the Disacrd or Apply buttons to refresh and save your settings.";
      Warning_3DACTIVE_ = @"Before LANLETRA CrossFireX can be enabled or disabled, you must close applications and video captures/playback (such as from a DVD) that are currently running.";
      // These Warning_ keys share status names with the MultiVPU2 warnings but carry their own
      // wording. For example, Warning_DOWNGRADEMEM_ here and MultiVPU2_Text_Warning_DOWNGRADEMEM_
      // are separate values that change independently.
      Warning_DOWNGRADEMEM_ = @"You must restart your system to fully match the capabilities of your graphics cards for LANLETRA CrossFireX.";
      Warning_DOWNGRADEPIPES_ = @"Your graphics cards are not perfectly matched for LANLETRA CrossFireX. However, LANLETRA CrossFireX can still be enabled.";
      Warning_INVALIDINTERCONNECTION_ = @"The LANLETRA CrossFireX internal bridge interconnects linking your graphics cards together are not properly attached. Both bridge interconnects must be attached. For more information, see the user’s guide for your graphics card.";
      // The MASTER and SLAVE warnings differ only in naming the primary or the secondary card.
      Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX is now enabled. You may be able to increase graphics performance by moving the primary card to another slot on the motherboard.";
      Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ is now enabled. You may be able to increase graphics performance by moving the secondary card to another slot on the motherboard.";
      Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFireX can now be enabled. When you disable this feature, you will need to restart your system and restore your previous display settings (creating a profile will make this easier).";
      Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX supports only the RGB color space, which is not supported by your current display (most likely TV or component video). Make sure you use a display that supports the RGB color space (for example, CRT, DFP, or LCD).";
      Warning_PIPESDOWNGRADED_ = @"Your graphics cards are not perfectly matched for LANLETRA CrossFireX™. However, LANLETRA CrossFireX is still supported with this configuration and has been enabled.";
      // The radio labels, instruction text, combination prompt and three tooltips repeat MultiVPU2
      // strings word for word. They are still separate keys, so an edit to one copy does not reach
      // the other.
      RadioButtonEnableCF_ = @"Enable LANLETRA CrossFireX";
      RadioButtonDisableCF_ = @"Disable LANLETRA CrossFireX";
      InstructionText_ = @"Choose to enable LANLETRA CrossFireX for added graphics performance.";
      IdentifyGPU_ = @"Identify GPU";
      ComboBoxGPUCombinationsLabel_ = @"Your system has more than two graphics processors that are capable of LANLETRA CrossFireX. Select the GPU combination that you want to use.";
      MultiVPU4Diagnostics_ = @"The following issues have been detected for the current configuration.";
      IdentifyGPUToolTip_ = @"Identify all display devices that are both enabled and connected to Display and Render GPUs.";
      ToolTipComboBoxGPUSelection_ = @"This GPU combination will be used for LANLETRA CrossFireX.";
      ToolTipEnableCF_ = @"Select this option to accelerate the graphics performance of displays connected to the primary GPU.";
      ToolTipDisableCF_ = @"Select this option to enable additional displays on secondary GPUs.";
      // This is a short plural label with no leading or trailing space.
      strGPUs_ = @"GPUs";
    }
    #endregion
  } // class MultiVPU4
} // namespace VELVIVEX.Localization.Foundation.Implementation
