/*
 * Holds the English text for the multi-GPU settings page: hotkey labels, enable and disable
 * options, confirmation and restart dialogs, tooltips, status warnings and search keywords. One
 * static Load call assigns each string to a static member that the class inherits from its base
 * type, so no instance is needed and no instance state exists. Many keys come in pairs, a plain
 * form and a _DualGraphics_ form whose text names the other mode, and the code that shows the text
 * picks one of the pair. Before Load runs, these members hold whatever value the base type gives
 * them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Deriving from the base type lets the unqualified names in Load bind to the base's static
  /// members without a type prefix. The class adds no fields or instance members, and sealing it
  /// stops anything further from deriving from it.
  /// </summary>
  internal sealed class _MultiVPU2
    : MultiVPU2
  {
    #region Static Methods
    /// <summary>
    /// Each assignment stores a literal and reads nothing, so the order of the lines carries no
    /// meaning. Calling Load again just assigns the same literals a second time.
    /// </summary>
    internal static void Load()
    {
      // The hotkey labels use two differently named keys, one for each mode, instead of the plain
      // and _DualGraphics_ suffix pair used below.
      lblstrHotkeyToggleCF_ = @"Toggle LANLETRA CrossFire™";
      lblstrHotkeyToggleDualGraphics_ = @"Toggle LANLETRA Dual Graphics";
      MultiVPU2_EnableCF_Text_ = @"Enable LANLETRA CrossFireX";
      MultiVPU2_EnableCF_Text_DualGraphics_ = @"Enable LANLETRA Dual Graphics";
      MultiVPU2_DisableCF_Text_ = @"Disable LANLETRA CrossFireX";
      MultiVPU2_DisableCF_Text_DualGraphics_ = @"Disable LANLETRA Dual Graphics";
      // Load assigns no _DualGraphics_ partner for this GPU-combination prompt, although the
      // instruction text below has one.
      MultiVPU2_EnableCF_Select_VPU_Message_ = @"Your system has more than two graphics processors that are capable of LANLETRA CrossFireX. Select the GPU combination that you want to use.";
      MultiVPU2_Instruction_Text_ = @"Choose to enable LANLETRA CrossFireX for added graphics performance.";
      MultiVPU2_Instruction_Text_DualGraphics_ = @"Choose to enable LANLETRA Dual Graphics for added graphics performance.";
      MultiVPU2_GeneralDisabledDialog_Title_ = @"Disabling LANLETRA CrossFireX™";
      MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = @"Disabling Dual Graphics";
      // The disable dialog gets Message, Message3 and Message4 but no Message2. Only the first
      // message has a _DualGraphics_ form, so Message3 and Message4 serve both modes.
      MultiVPU2_GeneralDisabledDialog_Message_ = @"By disabling LANLETRA CrossFireX™, any unapplied settings you may have changed elsewhere will be applied.";
      MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = @"By disabling Dual Graphics, any unapplied settings you may have changed elsewhere will be applied.";
      // The same question text is assigned to three separate keys: the disable, enable and
      // enable-restart dialogs. Editing one of them leaves the other two unchanged.
      MultiVPU2_GeneralDisabledDialog_Message3_ = @"Do you wish to continue?";
      // The trailing space is part of the stored value, so any code that joins this string to
      // another or compares it will see that space.
      MultiVPU2_GeneralDisabledDialog_Message4_ = @"Please be sure to save your work and close any open applications. ";
      MultiVPU2_NotShowThisAgain_Text_ = @"Don't display this message again";
      // Message1 has both a plain and a _DualGraphics_ form, while Message2, Message3 and Message4
      // of the enable dialog have single forms shared by both modes.
      MultiVPU2_GeneralEnableDialog_Message1_ = @"Please ensure that a monitor is connected to your CrossFireX™-capable card. By enabling CrossFireX™, any display devices connected to the regular adapter will be automatically disabled.";
      MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = @"Please ensure that a monitor is connected to your Dual Graphics capable card. By enabling Dual Graphics, any display devices connected to the regular adapter will be automatically disabled.";
      MultiVPU2_GeneralEnableDialog_Message2_ = @"In addition, any unapplied settings you may have changed elsewhere will be immediately applied.";
      MultiVPU2_GeneralEnableDialog_Message3_ = @"Do you wish to continue?";
      MultiVPU2_GeneralEnableDialog_Message4_ = @"Before continuing, be sure to save your work and close any open applications.";
      // This enable dialog title and the restart dialog title below hold identical text but are
      // separate keys. The restart dialog gets only plain forms, with no _DualGraphics_ variants.
      MultiVPU2_GeneralEnableDialog_Title_ = @"Enabling CrossFireX™";
      MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = @"Enabling Dual Graphics";
      MultiVPU2_GeneralEnableRebootDialog_Title_ = @"Enabling CrossFireX™";
      // This text matches the DOWNGRADEMEM warning below except for a trademark sign and a
      // trailing space, so the two keys must be edited separately to stay in line.
      MultiVPU2_GeneralEnableRebootDialog_Message1_ = @"A system restart is required due to the need to fully match the capabilities of the selected CrossFireX™ capable cards.";
      MultiVPU2_GeneralEnableRebootDialog_Message3_ = @"Do you wish to continue?";
      // In both tooltip pairs, the plain and _DualGraphics_ members hold the very same text.
      // Changing the wording for one mode therefore means editing both keys.
      MultiVPU2_EnableCF_Text_TT_ = @"Select this option to accelerate the graphics performance of displays connected to the primary GPU.";
      MultiVPU2_EnableCF_Text_TT_DualGraphics_ = @"Select this option to accelerate the graphics performance of displays connected to the primary GPU.";
      MultiVPU2_DisableCF_Text_TT_ = @"Select this option to enable additional displays on secondary GPUs.";
      MultiVPU2_DisableCF_Text_TT_DualGraphics_ = @"Select this option to enable additional displays on secondary GPUs.";
      MultiVPU2_EnableSelectVPUComboBox_TT_ = @"This GPU combination will be used for LANLETRA CrossFireX.";
      MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = @"This GPU combination will be used for LANLETRA Dual Graphics.";
      // The warnings are named after status codes. Where a _DualGraphics_ form exists, it differs
      // from the plain form only in the mode name. NOINTERCONNECT, REVERSERECOMMENDED and
      // NODISPLAYCONNECT are assigned only the plain form.
      MultiVPU2_Text_Warning_OK_ = @"CrossFireX™ has now started. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
      MultiVPU2_Text_Warning_OK_DualGraphics_ = @"Dual Graphics has now started. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
      MultiVPU2_Text_Warning_NOINTERCONNECT_ = @"The interconnect cable must be connected from the CrossFireX™ Edition card to a DVI port on your regular LANLETRA PCI-Express graphics card. If it is already connected, switch to the other DVI port on the regular card. The display device must be connected to the CrossFireX Edition graphics card via the interconnect cable. Please secure all connections.";
      // Both DOWNGRADEMEM values end with a space that is kept in the stored string.
      MultiVPU2_Text_Warning_DOWNGRADEMEM_ = @"A system restart is required due to the need to fully match the capabilities of the selected CrossFireX capable cards. ";
      MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = @"A system restart is required due to the need to fully match the capabilities of the selected Dual Graphics capable cards. ";
      MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = @"The CrossFireX™-capable card must be installed in the 1st boot-up slot on your motherboard. If there is a 3rd video device, please set the system BIOS to boot from the PCI-E slot.";
      MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = @"CrossFireX™ is now ready to be enabled. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
      MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = @"Dual Graphics is now ready to be enabled. When you disable this feature, you will need to restore your previous display settings (creating a profile will make this easier).";
      MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = @"CrossFireX™ is currently unavailable. Check that your graphics hardware and software have been properly installed.";
      MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = @"Dual Graphics is currently unavailable. Check that your graphics hardware and software have been properly installed.";
      MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = @"Before CrossFireX™ can be enabled, you need to connect the CrossFireX™-capable card to your monitor.";
      // The double spaces between sentences are part of the stored value. The same holds for the
      // lane warnings below.
      MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = @"CrossFireX is currently unavailable.  No communication channels can be established between the selected CrossFireX capable cards.  This may be a motherboard issue and may be resolved by choosing other slots for your CrossFireX capable cards.";
      MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = @"Dual Graphics is currently unavailable.  No communication channels can be established between the selected Dual Graphics capable cards.  This may be a motherboard issue and may be resolved by choosing other slots for your Dual Graphics capable cards.";
      // The MASTER and SLAVE lane warnings differ only in naming the primary or the secondary
      // card.
      MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = @"CrossFireX has now started.  If you have another slot available for your CrossFireX capable primary card you may be able to increase performance.";
      MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = @"Dual Graphics has now started.  If you have another slot available for your Dual Graphics capable primary card you may be able to increase performance.";
      MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = @"CrossFireX has now started.  If you have another slot available for your CrossFireX capable secondary card you may be able to increase performance.";
      MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = @"Dual Graphics has now started.  If you have another slot available for your Dual Graphics capable secondary card you may be able to increase performance.";
      Restart_Now_Text_ = @"Restart Now";
      Restart_Later_Text_ = @"Restart Later";
      // The title keeps its trailing space. The description that follows is a single paragraph
      // with no line breaks.
      Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dual Graphics ";
      Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA CrossFireX™ enables multiple graphics processors to work together for improved graphics quality and performance. LANLETRA Radeon™ Dual Graphics is based on LANLETRA CrossFireX™ technology and can be configured using LANLETRA CrossFireX™ settings.";
      // The entries are separated by a comma and a space, so splitting on commas alone leaves a
      // leading space on every entry after the first. For example, "Multi-GPU, GPU" splits into
      // "Multi-GPU" and " GPU".
      PerformanceMVPU2KeyWord_ = @"CrossFire, Multi-GPU, GPU, Accelerate, Performance, Enhance, Display, Render, Gaming, Software, Game, 3D, Technology, Optimize, FirePro, Radeon, Connector, Dongle, Interconnect, Adapter";
    }
    #endregion
  } // class MultiVPU2
} // namespace VELVIVEX.Localization.Foundation.Implementation
