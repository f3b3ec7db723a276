/*
 * Fills static text members inherited from MultiVPU2 with Simplified Chinese strings for
 * CrossFireX and Radeon dual-graphics settings: menu entries, enable and disable options,
 * tooltips, instructions, a peer-to-peer failure warning, search keywords and hotkey labels. The
 * static _Load method only assigns literals, so this text is present only after it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        
        internal static void _Load()
        {
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ 双显示卡可让多个图形处理器协同工作，以提高图形质量和性能。 LANLETRA Radeon 双显示卡基于 LANLETRA CrossFireX™ 技术。";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ 双显示卡";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 设置";
            // Many texts come in pairs, where the plain member names CrossFireX and the
            // _DualGraphics_ member names Radeon dual graphics, so a change to one usually needs
            // the matching change to its twin.
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ 双显示卡设置";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "显示 LANLETRA CrossFireX™ 状态图标（适用位置）";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "显示 LANLETRA Radeon™ 双显示卡状态图标（适用位置）";
            MultiVPU2_DisableCF_Text_ = "禁用 LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "禁用 LANLETRA Radeon 双显示卡";
            MultiVPU2_DisableCF_Text_TT_ = "选择该选项以在额外的图形处理器上启用显示器。";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系统中有两个以上支持 LANLETRA CrossFireX 功能的图形处理器。 选择要与主图形处理器配合使用的图形处理器。";
            MultiVPU2_EnableCF_Text_ = "启用 LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "启用 LANLETRA Radeon 双显示卡";
            MultiVPU2_EnableCF_Text_TT_ = "选择该选项以提升连接至主图形处理器的显示器的图形性能。";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "选择要用于 LANLETRA CrossFireX 的额外图形处理器。";
            MultiVPU2_Instruction_Text_ = "选择启用 LANLETRA CrossFireX，以获取附加的图形性能。";
            MultiVPU2_Instruction_Text_DualGraphics_ = "选择启用 LANLETRA Radeon 双显示卡，以获取附加的图形性能。";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX 当前不可用。  无法在关联的显示卡之间建立信道。  这可能是主板的问题，可通过为 LANLETRA CrossFireX 显示卡选择其他插槽进行解决。";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon 双显示卡当前不可用。  无法建立 LANLETRA Radeon 双显示卡的信道。  这可能是主板的问题，可通过为 LANLETRA Radeon 双显示卡选择其他插槽进行解决。";
            // A comma-separated term list that repeats 游戏 and mixes Chinese and English terms.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,双,多 GPU,GPU,加速,性能,增强,显示器,渲染,游戏,软件,游戏,3D,技术,优化,FirePro,Radeon,接头,Dongle,互连器,转接器";
            lblstrHotkeyToggleCF_ = "切换 LANLETRA CrossFireX™";
            lblstrHotkeyToggleDualGraphics_ = "切换 LANLETRA Radeon™ 双显示卡";
        }
    }
}
