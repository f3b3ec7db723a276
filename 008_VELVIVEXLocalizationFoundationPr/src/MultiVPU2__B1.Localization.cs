/*
 * Supplies the English display texts for a multi-GPU settings page through public static getters
 * on an abstract class. Two storage styles coexist: the fields declared first have no initializer
 * and get their text from the static constructor, while the later block gets its text from field
 * initializers. C# runs those initializers in declaration order before the static constructor
 * body, and the runtime completes both before any static member is first used, so no getter sees
 * an unset field. Every getter except CCCRestartWarningLabel returns its field unchanged; that one
 * picks between two fields by product type.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
  /// <summary>
  /// Abstract with only a protected constructor, so code reaches the texts through the static
  /// getters rather than through an instance. A subclass can still be declared, and each backing
  /// field is protected static and not readonly, so code in a subclass can overwrite a text. Static
  /// fields have one copy for the class and all its subclasses, and every getter reads its field on
  /// each call, so an overwritten value is returned from then on to all callers.
  /// </summary>
  public abstract class MultiVPU2 : VELVIVEX.Localization.Foundation.Private.Localization
  {
    /// <summary>
    /// Fields from here through PerformanceMVPU2KeyWord_ are null until the static constructor
    /// assigns them. A field added to this group also needs an assignment there; without one, its
    /// getter returns null rather than an empty string.
    /// </summary>
    protected static string MultiVPU2_EnableCF_Text_;
    protected static string CheckBoxEnableCFNonAppProfile_;
    protected static string ToolTipCheckBoxEnableCFNonAppProfile_;
    protected static string CheckBoxEnableCFNonAppProfile_DualGraphics_;
    protected static string ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_;
    /// <summary>
    /// Many texts in this class come as a base field and a _DualGraphics twin with parallel
    /// wording. No getter here chooses between them, so the caller decides which of the pair to
    /// show, and an edit to one wording has to be repeated in its twin to keep the pair parallel.
    /// </summary>
    protected static string MultiVPU2_EnableCF_Text_DualGraphics_;
    protected static string MultiVPU2_DisableCF_Text_;
    protected static string MultiVPU2_DisableCF_Text_DualGraphics_;
    /// <summary>
    /// Neither restart-label field has a getter of its own; both are read only through
    /// CCCRestartWarningLabel, which returns one of them.
    /// </summary>
    protected static string CCCRestartWarningLabel_CCC_;
    protected static string CCCRestartWarningLabel_CCC_Pro_;
    protected static string MultiVPU2_EnableCF_Select_VPU_Message_;
    protected static string MultiVPU2_Instruction_Text_;
    protected static string MultiVPU2_Instruction_Text_DualGraphics_;
    protected static string MultiVPU2_EnableCF_Text_TT_;
    protected static string MultiVPU2_DisableCF_Text_TT_;
    protected static string MultiVPU2_EnableDG_Text_TT_;
    protected static string MultiVPU2_DisableDG_Text_TT_;
    protected static string MultiVPU2_EnableSelectVPUComboBox_TT_;
    protected static string MultiVPU2_Warning_PEERTOPEERFAIL_Text_;
    protected static string MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_;
    /// <summary>
    /// Title and description exist only for the DualGraphics case; this class has no base-wording
    /// counterpart for either.
    /// </summary>
    protected static string Leaf_MultiVPU2_DualGraphics_Title_;
    protected static string Leaf_MultiVPU2_DualGraphics_Desc_;
    protected static string MultiVPU2_CrossFireSettings_MenuText_;
    protected static string MultiVPU2_CrossFireSettings_MenuText_DualGraphics_;
    protected static string MultiVPU2_CrossFireSettings_ShowLogoText_;
    protected static string MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_;
    protected static string MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_;
    protected static string MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_;
    /// <summary>
    /// Holds one comma-separated string of search terms rather than a list; nothing in this class
    /// splits it, so any splitting, and trimming of the space after each comma, is left to the
    /// caller.
    /// </summary>
    protected static string PerformanceMVPU2KeyWord_;
    /// <summary>
    /// This getter and each block-bodied one after it up to PerformanceMVPU2KeyWord return their
    /// field with no fallback, so the text comes only from the static constructor's assignment
    /// unless a subclass has overwritten the field.
    /// </summary>
    public static string MultiVPU2_EnableCF_Text
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_;
      }
    }
    public static string CheckBoxEnableCFNonAppProfile
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_;
      }
    }
    public static string ToolTipCheckBoxEnableCFNonAppProfile
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_;
      }
    }
    public static string CheckBoxEnableCFNonAppProfile_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_;
      }
    }
    public static string ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_;
      }
    }
    public static string MultiVPU2_EnableCF_Text_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_;
      }
    }
    public static string MultiVPU2_DisableCF_Text
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_;
      }
    }
    public static string MultiVPU2_DisableCF_Text_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_;
      }
    }
    /// <summary>
    /// Derived on each read rather than stored in one field. Example: with ProductType equal to
    /// Workstation, output starts as CCCRestartWarningLabel_CCC_, the check succeeds, and
    /// CCCRestartWarningLabel_CCC_Pro_ is returned; with any other ProductType value the check
    /// fails and CCCRestartWarningLabel_CCC_ is returned unchanged.
    /// </summary>
    public static string CCCRestartWarningLabel
    {
      get
      {
        // Starting from the standard text lets the getter end with a single return and no else
        // branch; the check below can only replace this value, never clear it.
        string output = VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_;
        // ProductType is read on every call, not cached. A change to the product setting
        // shows up on the next read of this label.
        global::VELVIVEX.Localization.Foundation.Private.AppProductType product = VELVIVEX.Localization.Foundation.Private.Localization.ProductType;
        // Only the Workstation value switches the label to the _Pro_ text. Every other value keeps
        // the standard text set above.
        if (product == VELVIVEX.Localization.Foundation.Private.AppProductType.Workstation)
        {
          output = VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_;
        }
        return output;
      }
    }
    public static string MultiVPU2_EnableCF_Select_VPU_Message
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_;
      }
    }
    public static string MultiVPU2_Instruction_Text
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_;
      }
    }
    public static string MultiVPU2_Instruction_Text_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_;
      }
    }
    public static string MultiVPU2_EnableCF_Text_TT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_;
      }
    }
    public static string MultiVPU2_DisableCF_Text_TT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_;
      }
    }
    /// <summary>
    /// The DG tooltip pair is separate from the _DualGraphics-suffixed tooltip getters further
    /// down. The two sets read different fields holding different wording, so changing one set does
    /// not change the other.
    /// </summary>
    public static string MultiVPU2_EnableDG_Text_TT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_;
      }
    }
    public static string MultiVPU2_DisableDG_Text_TT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_;
      }
    }
    public static string MultiVPU2_EnableSelectVPUComboBox_TT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_;
      }
    }
    /// <summary>
    /// MultiVPU2_Text_Warning_PEERTOPEERFAIL further down is a different getter with its own field
    /// and different wording; the two are not aliases of each other.
    /// </summary>
    public static string MultiVPU2_Warning_PEERTOPEERFAIL_Text
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_;
      }
    }
    public static string MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_;
      }
    }
    public static string Leaf_MultiVPU2_DualGraphics_Title
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_;
      }
    }
    public static string Leaf_MultiVPU2_DualGraphics_Desc
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_;
      }
    }
    public static string MultiVPU2_CrossFireSettings_MenuText
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_;
      }
    }
    public static string MultiVPU2_CrossFireSettings_MenuText_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_;
      }
    }
    public static string MultiVPU2_CrossFireSettings_ShowLogoText
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_;
      }
    }
    public static string MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_;
      }
    }
    public static string MultiVPU2_CrossFireSettings_ShowLogoText_CFTT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_;
      }
    }
    public static string MultiVPU2_CrossFireSettings_ShowLogoText_DGTT
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_;
      }
    }
    public static string PerformanceMVPU2KeyWord
    {
      get
      {
        return VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_;
      }
    }
    /// <summary>
    /// Expression-bodied getters from here to Restart_Later_Text read fields that are declared
    /// below them. A static member can be referenced before its textual declaration, and these
    /// getters can only run after type initialization has set those fields, so their position in
    /// the file has no effect.
    /// </summary>
    public static string lblstrHotkeyToggleCF => lblstrHotkeyToggleCF_;
    public static string lblstrHotkeyToggleDualGraphics => lblstrHotkeyToggleDualGraphics_;
    public static string MultiVPU2_GeneralDisabledDialog_Title => MultiVPU2_GeneralDisabledDialog_Title_;
    public static string MultiVPU2_GeneralDisabledDialog_Title_DualGraphics => MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_;
    public static string MultiVPU2_GeneralDisabledDialog_Message => MultiVPU2_GeneralDisabledDialog_Message_;
    public static string MultiVPU2_GeneralDisabledDialog_Message_DualGraphics => MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_;
    public static string MultiVPU2_GeneralDisabledDialog_Message3 => MultiVPU2_GeneralDisabledDialog_Message3_;
    public static string MultiVPU2_GeneralDisabledDialog_Message4 => MultiVPU2_GeneralDisabledDialog_Message4_;
    public static string MultiVPU2_NotShowThisAgain_Text => MultiVPU2_NotShowThisAgain_Text_;
    public static string MultiVPU2_GeneralEnableDialog_Message1 => MultiVPU2_GeneralEnableDialog_Message1_;
    public static string MultiVPU2_GeneralEnableDialog_Message1_DualGraphics => MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_;
    public static string MultiVPU2_GeneralEnableDialog_Message2 => MultiVPU2_GeneralEnableDialog_Message2_;
    public static string MultiVPU2_GeneralEnableDialog_Message3 => MultiVPU2_GeneralEnableDialog_Message3_;
    public static string MultiVPU2_GeneralEnableDialog_Message4 => MultiVPU2_GeneralEnableDialog_Message4_;
    public static string MultiVPU2_GeneralEnableDialog_Title => MultiVPU2_GeneralEnableDialog_Title_;
    public static string MultiVPU2_GeneralEnableDialog_Title_DualGraphics => MultiVPU2_GeneralEnableDialog_Title_DualGraphics_;
    public static string MultiVPU2_GeneralEnableRebootDialog_Title => MultiVPU2_GeneralEnableRebootDialog_Title_;
    public static string MultiVPU2_GeneralEnableRebootDialog_Message1 => MultiVPU2_GeneralEnableRebootDialog_Message1_;
    public static string MultiVPU2_GeneralEnableRebootDialog_Message3 => MultiVPU2_GeneralEnableRebootDialog_Message3_;
    /// <summary>
    /// These three expose initializer-set fields, while their base-wording partners,
    /// MultiVPU2_EnableCF_Text_TT, MultiVPU2_DisableCF_Text_TT and
    /// MultiVPU2_EnableSelectVPUComboBox_TT, are block-bodied getters whose fields the static
    /// constructor sets. Each pair therefore spans both storage styles.
    /// </summary>
    public static string MultiVPU2_EnableCF_Text_TT_DualGraphics => MultiVPU2_EnableCF_Text_TT_DualGraphics_;
    public static string MultiVPU2_DisableCF_Text_TT_DualGraphics => MultiVPU2_DisableCF_Text_TT_DualGraphics_;
    public static string MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics => MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_;
    public static string MultiVPU2_Text_Warning_OK => MultiVPU2_Text_Warning_OK_;
    public static string MultiVPU2_Text_Warning_OK_DualGraphics => MultiVPU2_Text_Warning_OK_DualGraphics_;
    public static string MultiVPU2_Text_Warning_NOINTERCONNECT => MultiVPU2_Text_Warning_NOINTERCONNECT_;
    public static string MultiVPU2_Text_Warning_DOWNGRADEMEM => MultiVPU2_Text_Warning_DOWNGRADEMEM_;
    public static string MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics => MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_;
    public static string MultiVPU2_Text_Warning_REVERSERECOMMENDED => MultiVPU2_Text_Warning_REVERSERECOMMENDED_;
    public static string MultiVPU2_Text_Warning_MEMISDOWNGRADED => MultiVPU2_Text_Warning_MEMISDOWNGRADED_;
    public static string MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics => MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_;
    public static string MultiVPU2_Text_Warning_ERRORGETTINGSTATUS => MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_;
    public static string MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics => MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_;
    public static string MultiVPU2_Text_Warning_NODISPLAYCONNECT => MultiVPU2_Text_Warning_NODISPLAYCONNECT_;
    public static string MultiVPU2_Text_Warning_PEERTOPEERFAIL => MultiVPU2_Text_Warning_PEERTOPEERFAIL_;
    public static string MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics => MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_;
    public static string MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER => MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_;
    public static string MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics => MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_;
    public static string MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE => MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_;
    public static string MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics => MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_;
    /// <summary>
    /// The two restart button texts carry no mode-specific wording and have no _DualGraphics twin.
    /// </summary>
    public static string Restart_Now_Text => Restart_Now_Text_;
    public static string Restart_Later_Text => Restart_Later_Text_;
    /// <summary>
    /// Fields from here to Restart_Later_Text_ are set by initializers, which run in declaration
    /// order before the static constructor body below. None of them reads another field, so
    /// reordering them changes nothing. Each is a verbatim literal, so every character, including
    /// the trademark sign, is stored as written with no escape processing.
    /// </summary>
    protected static string lblstrHotkeyToggleCF_ = @"Toggle LANLETRA CrossFire™";
    protected static string lblstrHotkeyToggleDualGraphics_ = @"Toggle LANLETRA Dual Graphics";
    protected static string MultiVPU2_GeneralDisabledDialog_Title_ = @"Disabling LANLETRA CrossFireX™";
    protected static string MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = @"Disabling Dual Graphics";
    protected static string MultiVPU2_GeneralDisabledDialog_Message_ = @"By disabling LANLETRA CrossFireX™, any unapplied settings you may have changed elsewhere will be applied.";
    protected static string MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = @"By disabling Dual Graphics, any unapplied settings you may have changed elsewhere will be applied.";
    /// <summary>
    /// Same text as MultiVPU2_GeneralEnableDialog_Message3_ and
    /// MultiVPU2_GeneralEnableRebootDialog_Message3_, but each has its own field and getter;
    /// rewording one leaves the other two unchanged.
    /// </summary>
    protected static string MultiVPU2_GeneralDisabledDialog_Message3_ = @"Do you wish to continue?";
    /// <summary>
    /// The trailing space is part of the stored value, and the getter returns it as is; the same
    /// holds for the two DOWNGRADEMEM texts further down.
    /// </summary>
    protected static string MultiVPU2_GeneralDisabledDialog_Message4_ = @"Please be sure to save your work and close any open applications. ";
    protected static string MultiVPU2_NotShowThisAgain_Text_ = @"Don't display this message again";
    protected static string MultiVPU2_GeneralEnableDialog_Message1_ = @"Please ensure that a monitor is connected to your CrossFireX™-capable card. By enabling CrossFireX™, any display devices connected to the regular adapter will be automatically disabled.";
    protected static string MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = @"Please ensure that a monitor is connected to your Dual Graphics capable card. By enabling Dual Graphics, any display devices connected to the regular adapter will be automatically disabled.";
    protected static string MultiVPU2_GeneralEnableDialog_Message2_ = @"In addition, any unapplied settings you may have changed elsewhere will be immediately applied.";
    protected static string MultiVPU2_GeneralEnableDialog_Message3_ = @"Do you wish to continue?";
    protected static string MultiVPU2_GeneralEnableDialog_Message4_ = @"Before continuing, be sure to save your work and close any open applications.";
    protected static string MultiVPU2_GeneralEnableDialog_Title_ = @"Enabling CrossFireX™";
    protected static string MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = @"Enabling Dual Graphics";
    /// <summary>
    /// Same title text as MultiVPU2_GeneralEnableDialog_Title_, yet a separate field. The reboot
    /// dialog fields have no _DualGraphics variants, so only the base wording exists for that
    /// dialog in this class.
    /// </summary>
    protected static string MultiVPU2_GeneralEnableRebootDialog_Title_ = @"Enabling CrossFireX™";
    protected static string MultiVPU2_GeneralEnableRebootDialog_Message1_ = @"A system restart is required due to the need to fully match the capabilities of the selected CrossFireX™ capable cards.";
    protected static string MultiVPU2_GeneralEnableRebootDialog_Message3_ = @"Do you wish to continue?";
    protected static string MultiVPU2_EnableCF_Text_TT_DualGraphics_ = @"Select this option to accelerate the graphics performance of displays connected to the primary GPU.";
    protected static string MultiVPU2_DisableCF_Text_TT_DualGraphics_ = @"Select this option to enable additional displays on secondary GPUs.";
    protected static string MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = @"This GPU combination will be used for LANLETRA Dual Graphics.";
    protected static string MultiVPU2_Text_Warning_OK_ = @"CrossFireX™ has now started. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
    protected static string MultiVPU2_Text_Warning_OK_DualGraphics_ = @"Dual Graphics has now started. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
    /// <summary>
    /// NOINTERCONNECT, REVERSERECOMMENDED and NODISPLAYCONNECT are the only warnings in this group
    /// with no _DualGraphics twin; every other Text_Warning text here has one.
    /// </summary>
    protected static string MultiVPU2_Text_Warning_NOINTERCONNECT_ = @"The interconnect cable must be connected from the CrossFireX™ Edition card to a DVI port on your regular LANLETRA PCI-Express graphics card. If it is already connected, switch to the other DVI port on the regular card. The display device must be connected to the CrossFireX Edition graphics card via the interconnect cable. Please secure all connections.";
    protected static string MultiVPU2_Text_Warning_DOWNGRADEMEM_ = @"A system restart is required due to the need to fully match the capabilities of the selected CrossFireX capable cards. ";
    protected static string MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = @"A system restart is required due to the need to fully match the capabilities of the selected Dual Graphics capable cards. ";
    protected static string MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = @"The CrossFireX™-capable card must be installed in the 1st boot-up slot on your motherboard. If there is a 3rd video device, please set the system BIOS to boot from the PCI-E slot.";
    protected static string MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = @"CrossFireX™ is now ready to be enabled. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
    protected static string MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = @"Dual Graphics is now ready to be enabled. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
    protected static string MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = @"CrossFireX™ is currently unavailable. Check that your graphics hardware and software have been properly installed.";
    protected static string MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = @"Dual Graphics is currently unavailable. Check that your graphics hardware and software have been properly installed.";
    protected static string MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = @"Before CrossFireX™ can be enabled, you need to connect the CrossFireX™-capable card to your monitor.";
    /// <summary>
    /// The double spaces between sentences are stored as written, as in the other PEERTOPEERFAIL
    /// and LESSTHAN8LANE texts of this class.
    /// </summary>
    protected static string MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = @"CrossFireX is currently unavailable.  No communication channels can be established between the selected CrossFireX capable cards.  This may be a motherboard issue and may be resolved by choosing other slots for your CrossFireX capable cards.";
    protected static string MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = @"Dual Graphics is currently unavailable.  No communication channels can be established between the selected Dual Graphics capable cards.  This may be a motherboard issue and may be resolved by choosing other slots for your Dual Graphics capable cards.";
    protected static string MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = @"CrossFireX has now started.  If you have another slot available for your CrossFireX capable primary card you may be able to increase performance.";
    protected static string MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = @"Dual Graphics has now started.  If you have another slot available for your Dual Graphics capable primary card you may be able to increase performance.";
    protected static string MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = @"CrossFireX has now started.  If you have another slot available for your CrossFireX capable secondary card you may be able to increase performance.";
    protected static string MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = @"Dual Graphics has now started.  If you have another slot available for your Dual Graphics capable secondary card you may be able to increase performance.";
    protected static string Restart_Now_Text_ = @"Restart Now";
    protected static string Restart_Later_Text_ = @"Restart Later";
    /// <summary>
    /// Runs once, after the field initializers above and before the first access to any static
    /// member of MultiVPU2, because the class declares a static constructor explicitly. If a
    /// statement here threw, the type would stay uninitialized and every later access to it would
    /// throw TypeInitializationException.
    /// </summary>
    static MultiVPU2()
    {
      // None of these assignments reads another field, so their order has no effect, and each one
      // replaces the null the field held since the type was loaded. No text in this class contains
      // a format placeholder, so each is complete as stored.
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Enable LANLETRA CrossFire";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Enable LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that have no associated application profile";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that do not have an LANLETRA-predefined or user-defined application profile.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Enable LANLETRA Radeon Dual Graphics for DirectX 9/10/11 and OpenGL  applications that have no associated application profile";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Enables LANLETRA Radeon Dual Graphics for applications that do not have an LANLETRA-predefined or user-defined application profile.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Enable LANLETRA Radeon Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Disable LANLETRA CrossFire";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Disable LANLETRA Radeon Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "Radeon Additional Settings will restart if CrossFire is enabled or disabled.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "Radeon Pro and LANLETRA FirePro Advanced Settings will restart if CrossFire is enabled or disabled.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Your system has more than two graphics processors that are capable of LANLETRA CrossFire. Select the graphics processor that you want to use in combination with the primary graphics processor.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Choose to enable LANLETRA CrossFire for added graphics performance.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Choose to enable LANLETRA Radeon Dual Graphics for added graphics performance.";
      // This tooltip and the three after it describe linked and unlinked multi-GPU modes in fixed
      // text. MultiVPU4 holds matching wording in its own ToolTipEnableCF_ and ToolTipDisableCF_
      // fields, which are separate storage in another class.
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "This enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications for improved performance. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX 12 applications to utilize multiple GPUs in linked mode.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "This disables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX12 applications to utilize multiple GPUs in unlinked mode.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "This enables LANLETRA Radeon Dual Graphics for DirectX 9/10/11 and OpenGL applications for improved performance. LANLETRA Radeon Dual Graphics support for DirectX 12 is controlled by the application. This setting allows DirectX 12 applications to utilize multiple GPUs in linked mode.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "This disables LANLETRA Radeon Dual Graphics for DirectX 9/10/11 and OpenGL applications. LANLETRA Radeon Dual Graphics support for DirectX 12 is controlled by the application. This setting allows DirectX12 applications to utilize multiple GPUs in unlinked mode.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Select the additional graphics processor to be used for LANLETRA CrossFire.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire is currently unavailable.  No communication channels can be established between the associated graphics cards.  This may be a motherboard issue and may be resolved by choosing other slots for your LANLETRA CrossFire cards.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics is currently unavailable.  No communication channels can be established to theLANLETRA Radeon Dual Graphics cards.  This may be a motherboard issue and may be resolved by choosing other slots for your LANLETRA Radeon Dual Graphics card.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics enables multiple graphics processors to work together for improved graphics quality and performance. LANLETRA Radeon Dual Graphics is based on LANLETRA CrossFire™ technology.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ Settings";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Settings";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Show LANLETRA CrossFire™ Status Icon (where applicable)";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Show LANLETRA Radeon™ Dual Graphics Status Icon (where applicable)";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Enable this option to show or hide the LANLETRA CrossFire logo for 3D applications and games";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Enable this option to show or hide the LANLETRA Dual Graphics logo for 3D applications and games";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire, Dual, Multi-GPU, GPU, Accelerate, Performance, Enhance, Display, Render, Gaming, Software, Game, 3D, Technology, Optimize, FirePro, Radeon, Connector, Dongle, Interconnect, Adapter";
      // Placed last, so it runs only after every text above is assigned. DummyMember is a static
      // of the base class Localization, so there is one copy shared by every class that derives
      // from it, and MultiVPU4's static constructor writes the same field with the same value.
      global::VELVIVEX.Localization.Foundation.Private.Localization.DummyMember = true;
    }
    /// <summary>
    /// Empty and protected: because the class is abstract, only a subclass constructor can call it,
    /// and creating such an instance first triggers the static constructor if it has not already
    /// run.
    /// </summary>
    protected MultiVPU2()
    {
    }
  }
}
