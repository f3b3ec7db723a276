/*
 * Supplies the English display texts for a multi-GPU configuration and diagnostics page through
 * public static getters on an abstract class. Every backing field is declared without an
 * initializer and is filled by the static constructor, which the runtime runs before any static
 * member is first used, so each getter returns its text from the first call. All getters return
 * their field unchanged except CCCRestartWarningLabel, which picks between two fields by product
 * type. The class derives from Localization, not from MultiVPU2, so texts that match MultiVPU2's
 * wording live in separate fields here.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
  /// <summary>
  /// Abstract with only a protected constructor, so the texts are reached through the static
  /// getters. The fields are protected static and not readonly, so a subclass can overwrite any
  /// text, and every getter reads its field on each call, so the new value is returned from then
  /// on.
  /// </summary>
  public abstract class MultiVPU4 : VELVIVEX.Localization.Foundation.Private.Localization
  {
    /// <summary>
    /// All fields from here through LocalDisplaySettings_InfoText_ are null until the static
    /// constructor runs. A field added to this list without a matching assignment there leaves its
    /// getter returning null.
    /// </summary>
    protected static string PerformanceMVPU4ConfigureKeyWord_;
    /// <summary>
    /// Stored as one comma-separated string in which Problem appears twice. Nothing here splits it
    /// or removes repeats, so a caller that splits on commas gets both entries, each with a leading
    /// space to trim.
    /// </summary>
    protected static string PerformanceMVPU4DiagnosticsKeyWord_;
    protected static string MVPU4ConfigureWarning_;
    protected static string UnApplied_;
    /// <summary>
    /// The Warning_ fields in this class have no _DualGraphics variants, unlike most warning texts
    /// in MultiVPU2.
    /// </summary>
    protected static string Warning_3DACTIVE_;
    protected static string Warning_DOWNGRADEMEM_;
    protected static string Warning_DOWNGRADEPIPES_;
    protected static string Warning_INVALIDINTERCONNECTION_;
    protected static string Warning_LESSTHAN8LANE_MASTER_;
    protected static string Warning_LESSTHAN8LANE_SLAVE_;
    protected static string Warning_MEMISDOWNGRADED_;
    protected static string Warning_NODISPLAYCONNECTED_;
    protected static string Warning_PIPESDOWNGRADED_;
    protected static string RadioButtonEnableCF_;
    protected static string RadioButtonDisableCF_;
    /// <summary>
    /// Holds the same text as MultiVPU2's field of this name, but the classes do not share storage:
    /// each has its own static field, so both must be edited to change the wording in both places.
    /// </summary>
    protected static string CheckBoxEnableCFNonAppProfile_;
    protected static string ToolTipCheckBoxEnableCFNonAppProfile_;
    protected static string InstructionText_;
    protected static string IdentifyGPU_;
    /// <summary>
    /// Neither restart-label field has its own getter; CCCRestartWarningLabel returns one or the
    /// other.
    /// </summary>
    protected static string CCCRestartWarningLabel_CCC_;
    protected static string CCCRestartWarningLabel_CCC_Pro_;
    protected static string ComboBoxGPUCombinationsLabel_;
    protected static string MultiVPU4Diagnostics_;
    protected static string IdentifyGPUToolTip_;
    protected static string ToolTipComboBoxGPUSelection_;
    protected static string ToolTipEnableCF_;
    protected static string ToolTipDisableCF_;
    protected static string strGPUs_;
    protected static string LocalDisplaySettings_Description_;
    protected static string LocalDisplaySettings_Tooltip_;
    protected static string LocalDisplaySettings_InfoText_;
    /// <summary>
    /// This getter and every other one in this class except CCCRestartWarningLabel return their
    /// field as is, with no fallback for a null or empty value.
    /// </summary>
    public static string PerformanceMVPU4ConfigureKeyWord
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_;
      }
    }
    public static string PerformanceMVPU4DiagnosticsKeyWord
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_;
      }
    }
    public static string MVPU4ConfigureWarning
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_;
      }
    }
    public static string UnApplied
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_;
      }
    }
    public static string Warning_3DACTIVE
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_;
      }
    }
    public static string Warning_DOWNGRADEMEM
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_;
      }
    }
    public static string Warning_DOWNGRADEPIPES
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_;
      }
    }
    public static string Warning_INVALIDINTERCONNECTION
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_;
      }
    }
    public static string Warning_LESSTHAN8LANE_MASTER
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_;
      }
    }
    public static string Warning_LESSTHAN8LANE_SLAVE
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_;
      }
    }
    public static string Warning_MEMISDOWNGRADED
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_;
      }
    }
    public static string Warning_NODISPLAYCONNECTED
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_;
      }
    }
    public static string Warning_PIPESDOWNGRADED
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_;
      }
    }
    public static string RadioButtonEnableCF
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_;
      }
    }
    public static string RadioButtonDisableCF
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_;
      }
    }
    public static string CheckBoxEnableCFNonAppProfile
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_;
      }
    }
    public static string ToolTipCheckBoxEnableCFNonAppProfile
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_;
      }
    }
    public static string InstructionText
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_;
      }
    }
    public static string IdentifyGPU
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_;
      }
    }
    /// <summary>
    /// Recomputed on every read, since ProductType is fetched each time rather than cached.
    /// Example: with ProductType equal to Workstation, output starts as CCCRestartWarningLabel_CCC_
    /// and is replaced by CCCRestartWarningLabel_CCC_Pro_; with any other value the standard text
    /// set on the next line is returned.
    /// </summary>
    public static string CCCRestartWarningLabel
    {
      get
      {
        // The default comes first, so the later check only has to replace it and no else branch is
        // needed.
        string output = VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_;
        global::VELVIVEX.Localization.Foundation.Private.AppProductType product = VELVIVEX.Localization.Foundation.Private.Localization.ProductType;
        // Only the Workstation value selects the _Pro_ wording.
        if (product == VELVIVEX.Localization.Foundation.Private.AppProductType.Workstation)
        {
          output = VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_;
        }
        return output;
      }
    }
    public static string ComboBoxGPUCombinationsLabel
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_;
      }
    }
    public static string MultiVPU4Diagnostics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_;
      }
    }
    public static string IdentifyGPUToolTip
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_;
      }
    }
    public static string ToolTipComboBoxGPUSelection
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_;
      }
    }
    public static string ToolTipEnableCF
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_;
      }
    }
    public static string ToolTipDisableCF
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_;
      }
    }
    /// <summary>
    /// A single word returned alone; the getter adds no count or separator around it.
    /// </summary>
    public static string strGPUs
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_;
      }
    }
    /// <summary>
    /// The description ends with a colon, and the tooltip and info text that follow are separate
    /// getters. No text in this class contains a format placeholder, so a display count is never
    /// filled in here.
    /// </summary>
    public static string LocalDisplaySettings_Description
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_;
      }
    }
    public static string LocalDisplaySettings_Tooltip
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_;
      }
    }
    public static string LocalDisplaySettings_InfoText
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_;
      }
    }
    /// <summary>
    /// Runs once, before the first access to any static member of MultiVPU4, because the class
    /// declares a static constructor explicitly, so the getters never see a field's initial null.
    /// If a statement here threw, every later access to the type would throw
    /// TypeInitializationException.
    /// </summary>
    static MultiVPU4()
    {
      // The assignments read no other field, so their order does not affect any result.
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFire, Configure, Multi-GPU, GPU, Hardware, Quad, Dongle, Connector, Display, Render, Performance, Game, Gaming, Accelerate, Enhance, Logo, 3D, Catalyst, Technology, Optimize, Identify, Adapter, Enable, Disable, Chain, Interconnect, FirePro, Radeon, Icon, Show, Hide, Mobile, Power, Application, Hybrid, Switch, Battery, Hotkey, Combination";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFire, Troubleshoot, Problem, Diagnostic, Issues, Problem, Fix, Hardware, Quad, Combination, Render, Display";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Your system is not functioning at optimal performance. Please go to the Diagnostics page for a more detailed analysis.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Your settings have not been applied. To enable your other CrossFire™ adapter pages, click on the Disacrd or Apply buttons to refresh and save your settings.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Before LANLETRA CrossFire can be enabled or disabled, you must close applications and video captures/playback (such as from a DVD) that are currently running.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "You must restart your system to fully match the capabilities of your graphics cards for LANLETRA CrossFire.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Your graphics cards are not perfectly matched for LANLETRA CrossFire. However, LANLETRA CrossFire can still be enabled.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "The LANLETRA CrossFire internal bridge interconnects linking your graphics cards together are not properly attached. Both bridge interconnects must be attached. For more information, see the user’s guide for your graphics card.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire is now enabled. You may be able to increase graphics performance by moving the primary card to another slot on the motherboard.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ is now enabled. You may be able to increase graphics performance by moving the secondary card to another slot on the motherboard.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire can now be enabled. When you disable this feature, you will need to restart your system and restore your previous display settings (creating a profile will make this easier).";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire supports only the RGB color space, which is not supported by your current display (most likely TV or component video). Make sure you use a display that supports the RGB color space (for example, CRT, DFP, or LCD).";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Your graphics cards are not perfectly matched for LANLETRA CrossFire™. However, LANLETRA CrossFire is still supported with this configuration and has been enabled.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Enable LANLETRA CrossFire";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Disable LANLETRA CrossFire";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Enable LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that have no associated application profile";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that do not have an LANLETRA-predefined or user-defined application profile.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Choose to enable LANLETRA CrossFire for added graphics performance.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identify GPU";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Radeon Additional Settings will restart if CrossFire is enabled or disabled.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Radeon Pro and LANLETRA FirePro Advanced Settings will restart if CrossFire is enabled or disabled.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Your system has more than two graphics processors that are capable of LANLETRA CrossFire. Select the GPU combination that you want to use.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "The following issues have been detected for the current configuration.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identify all display devices that are both enabled and connected to Display and Render GPUs.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "This GPU combination will be used for LANLETRA CrossFire.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "This enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications for improved performance. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX 12 applications to utilize multiple GPUs in linked mode.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "This disables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX12 applications to utilize multiple GPUs in unlinked mode.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUs";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Unlock support for displays connected to secondary graphics processors:";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Select the number of displays connected to secondary graphics processors.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Unlocking display support on secondary graphics processors may impact system performance for 3D applications. For optimal performance connect displays to the primary graphics processor when possible. The screen may flicker when changes are applied.";
      // Runs only after every text above is set. DummyMember is a static of the base Localization
      // class, so MultiVPU2's static constructor writes this same single field with the same
      // value.
      global::VELVIVEX.Localization.Foundation.Private.Localization.DummyMember = true;
    }
    /// <summary>
    /// Protected and empty: because the class is abstract, only a subclass constructor can reach
    /// it, and creating such an instance triggers the static constructor first if it has not run.
    /// </summary>
    protected MultiVPU4()
    {
    }
  }
}
