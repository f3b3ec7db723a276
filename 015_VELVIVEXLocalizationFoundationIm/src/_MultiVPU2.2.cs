/*
 * Fills the string members of MultiVPU2 with Simplified Chinese text for settings that link
 * several graphics processors, with a separate dual-graphics wording for many entries. The static
 * _Load method does all the work. Each call assigns every member once from a verbatim literal.
 * Nothing is computed or read back here, so readers of the base class members see these values
 * only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
/// Simplified Chinese resources for MultiVPU2
/// </summary>
///     This class is the Simplified Chinese implementation of the 
///     abstract class. It fills the shared resource strings with 
///     Simplified Chinese text.
internal sealed class _MultiVPU2 : MultiVPU2 {

    /// <summary>
    /// Because the method is static, every name assigned here must be a static member reachable
    /// from MultiVPU2. Calling it again only rewrites the same text, and no assignment depends on
    /// any condition.
    /// </summary>
    internal static void _Load()
    {
	  // The three restart warnings differ only in the control-center name, with one literal for
	  // each name suffix (_CCC_, _CCC_Pro_ and _CCC_VE_).
	  CCCRestartWarningLabel_CCC_	 = @"如果启用或禁用 CrossFireX，将重新启动 Catalyst Control Center。";
	 CCCRestartWarningLabel_CCC_Pro_	 = @"如果启用或禁用 CrossFireX，将重新启动 Catalyst Pro Control Center。";
	 CCCRestartWarningLabel_CCC_VE_	 = @"如果启用或禁用 CrossFireX，将重新启动 LANLETRA Vision Engine Control Center。";
	 CheckBoxEnableCFNonAppProfile_	 = @"为不具有关联的应用程序配置文件的应用程序启用 LANLETRA CrossFireX";
	 // Members ending in _DualGraphics_ repeat their base entry with the dual-graphics product
	 // wording, so both texts are set side by side.
	 CheckBoxEnableCFNonAppProfile_DualGraphics_	 = @"为不具有关联的应用程序配置文件的应用程序启用 LANLETRA Radeon Dual Graphics";
	 Leaf_MultiVPU2_DualGraphics_Desc_	 = @"LANLETRA Radeon™ Dual Graphics 可让多个图形处理器协同工作，以提高图形质量和性能。 LANLETRA Radeon Dual Graphics 基于 LANLETRA CrossFireX™ 技术。";
	 Leaf_MultiVPU2_DualGraphics_Title_	 = @"LANLETRA Radeon™ Dual Graphics";
	 MultiVPU2_CrossFireSettings_MenuText_	 = @"LANLETRA CrossFireX™ 设置";
	 MultiVPU2_CrossFireSettings_MenuText_DualGraphics_	 = @"LANLETRA Radeon™ Dual Graphics 设置";
	 MultiVPU2_CrossFireSettings_ShowLogoText_	 = @"显示 LANLETRA CrossFireX™ 状态图标（适用位置）";
	 MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_	 = @"显示 LANLETRA Radeon™ Dual Graphics 状态图标（适用位置）";
	 MultiVPU2_DisableCF_Text_	 = @"禁用 LANLETRA CrossFireX";
	 MultiVPU2_DisableCF_Text_DualGraphics_	 = @"禁用 LANLETRA Radeon Dual Graphics";
	 MultiVPU2_DisableCF_Text_TT_	 = @"选择该选项以在额外的图形处理器上启用显示器。";
	 MultiVPU2_EnableCF_Select_VPU_Message_	 = @"您的系统中有两个以上支持 LANLETRA CrossFireX 功能的图形处理器。 选择要与主图形处理器配合使用的图形处理器。";
	 MultiVPU2_EnableCF_Text_	 = @"启用 LANLETRA CrossFireX";
	 MultiVPU2_EnableCF_Text_DualGraphics_	 = @"启用 LANLETRA Radeon Dual Graphics";
	 MultiVPU2_EnableCF_Text_TT_	 = @"选择该选项以提升连接至主图形处理器的显示器的图形性能。";
	 MultiVPU2_EnableSelectVPUComboBox_TT_	 = @"选择要用于 LANLETRA CrossFireX 的额外图形处理器。";
	 MultiVPU2_Instruction_Text_	 = @"选择启用 LANLETRA CrossFireX，以获取附加的图形性能。";
	 MultiVPU2_Instruction_Text_DualGraphics_	 = @"选择启用 LANLETRA Radeon Dual Graphics，以获取附加的图形性能。";
	 MultiVPU2_Warning_PEERTOPEERFAIL_Text_	 = @"LANLETRA CrossFireX 当前不可用。  无法在关联的显示卡之间建立信道。  这可能是主板的问题，可通过为 LANLETRA CrossFireX 显示卡选择其他插槽进行解决。";
	 MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_	 = @"LANLETRA Radeon Dual Graphics 当前不可用。  无法建立 LANLETRA Radeon Dual Graphics 显示卡的信道。  这可能是主板的问题，可通过为 LANLETRA Radeon Dual Graphics 显示卡选择其他插槽进行解决。";
	 // Unlike the other members, this is a comma-separated keyword list with no space after each
	 // comma. Splitting on ',' therefore yields terms such as 多 GPU with their inner space kept.
	 PerformanceMVPU2KeyWord_	 = @"CrossFire,CrossFireX,双,多 GPU,GPU,加速,性能,增强,显示器,渲染,游戏,软件,游戏,3D,技术,优化,FirePro,Radeon,接头,Dongle,互连器,转接器";
	 ToolTipCheckBoxEnableCFNonAppProfile_	 = @"为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的应用程序启用 LANLETRA CrossFireX";
	 ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_	 = @"为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的应用程序启用 LANLETRA Radeon Dual Graphics。";
	 lblstrHotkeyToggleCF_	 = @"切换 LANLETRA CrossFireX™";
	 lblstrHotkeyToggleDualGraphics_	 = @"切换 LANLETRA Radeon™ Dual Graphics";
    }
}
}
