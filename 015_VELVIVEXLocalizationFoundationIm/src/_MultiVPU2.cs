/*
 * Fills the shared static text fields of Private.MultiVPU2 with Simplified Chinese interface
 * strings for a multi-GPU settings page. The nested class inherits from that base, but it writes
 * each field through its fully qualified global:: name, so every target is a static on the base
 * and not on the subclass. _Load must run before any of these fields are read; until then they
 * keep whatever values they held before. A second call assigns identical text again and changes
 * nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : Private.MultiVPU2
	{
		/// <summary>
		/// Takes no input and returns nothing. Its only effect is the assignments below: one
		/// literal per field, with no branching, so each call sets every field it names.
		/// </summary>
		internal static void _Load()
		{
			// The _CCC_ and _CCC_Pro_ pair hold the same restart warning and differ only in the
			// control-center name. A caller picks one of two ready strings rather than
			// substituting a name into a template.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "如果启用或禁用 CrossFireX，将重新启动 LANLETRA Catalyst Control Center。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "如果启用或禁用 CrossFireX，将重新启动 LANLETRA FirePro Control Center。";
			// Each field ending in _DualGraphics_ is a parallel variant of the field before it,
			// with the feature name swapped. When editing the wording, change both fields of a
			// pair together so they do not drift apart.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "为不具有关联的应用程序配置文件的应用程序启用 LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "为不具有关联的应用程序配置文件的应用程序启用 LANLETRA Radeon Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics 可让多个图形处理器协同工作，以提高图形质量和性能。LANLETRA Radeon Dual Graphics 基于 LANLETRA CrossFireX™ 技术。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 设置";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 设置";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "显示 LANLETRA CrossFireX™ 状态图标（适用位置）";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "显示 LANLETRA Radeon™ Dual Graphics 状态图标（适用位置）";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "禁用 LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "禁用 LANLETRA Radeon Dual Graphics";
			// The _TT_ suffix marks text worded as a hover hint. This hint and the enable hint
			// below describe opposite choices, so edits should keep the two consistent.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "选择该选项以在额外的图形处理器上启用显示器。";
			// The message assumes more than two capable processors are present. It asks the user
			// to pick the one that works with the main processor.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系统中有两个以上支持 LANLETRA CrossFireX 功能的图形处理器。选择要与主图形处理器配合使用的图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "启用 LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "启用 LANLETRA Radeon Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "选择该选项以提升连接至主图形处理器的显示器的图形性能。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "选择要用于 LANLETRA CrossFireX 的额外图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "选择启用 LANLETRA CrossFireX，以获取附加的图形性能。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "选择启用 LANLETRA Radeon Dual Graphics，以获取附加的图形性能。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX 当前不可用。无法在关联的显示卡之间建立信道。这可能是主板的问题，可通过为 LANLETRA CrossFireX 显示卡选择其他插槽进行解决。";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 当前不可用。无法建立 LANLETRA Radeon Dual Graphics 显示卡的信道。这可能是主板的问题，可通过为 LANLETRA Radeon Dual Graphics 显示卡选择其他插槽进行解决。";
			// Holds one comma-separated string rather than a collection. Entries such as 游戏 appear
			// twice, so anything that splits it should tolerate duplicate entries.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,双,多 GPU,GPU,加速,性能,增强,显示器,渲染,游戏,软件,游戏,3D,技术,优化,FirePro,Radeon,接头,Dongle,互连器,转接器";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的应用程序启用 LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的应用程序启用 LANLETRA Radeon Dual Graphics。";
			// Both hotkey toggle labels keep the trademark sign that several enable and disable
			// labels above omit, so symbol usage is not uniform across fields.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切换 LANLETRA CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "切换 LANLETRA Radeon™ Dual Graphics";
		}
	}
}
