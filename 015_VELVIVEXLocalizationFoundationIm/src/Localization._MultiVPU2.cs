/*
 * Fills the static text members of the MultiVPU2 base class with Simplified Chinese strings for
 * the multi-GPU settings page. These cover option labels, tooltips, confirmation and restart
 * dialogs, status warnings, search keywords and hotkey labels. The nested _Load method does all
 * the work as plain assignments, each addressed through the base type, so the values land on
 * static storage shared by every reader of that type. No assignment depends on another, so their
 * order does not matter, and calling _Load again rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Readers of the base class's members see these texts only after this method has run;
        /// before that they hold whatever the base class itself gives them.
        /// </summary>
        internal static void _Load()
        {
            // Most texts come in pairs: the plain key names the feature by its multi-GPU brand,
            // and the _DualGraphics_ key words the same message for dual graphics (双显示卡), so an
            // edit to one wording likely needs the same edit to its partner.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ 可让多个图形处理器协同工作，以提高图形质量和性能。 LANLETRA Radeon™ 双显示卡基于 LANLETRA CrossFireX™ 技术，并可使用 LANLETRA CrossFireX™ 设置对其进行配置。";
            // The title keeps a trailing space inside the quotes, and that space is part of the
            // value for anything that measures, trims or compares it.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ 双显示卡 ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "禁用 LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "禁用 LANLETRA 双显示卡";
            // This tooltip and its dual-graphics partner on the next line hold identical text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "选择此选项以启用辅助 GPU 上的其他显示器。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "选择此选项以启用辅助 GPU 上的其他显示器。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系统中有两个以上支持 LANLETRA CrossFireX 功能的图形处理器。 选择要使用的 GPU 组合。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "启用 LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "启用 LANLETRA 双显示卡";
            // This pair also holds one identical sentence rather than two separate wordings.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "选择该选项以提升连接至主 GPU 的显示器的图形性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "选择该选项以提升连接至主 GPU 的显示器的图形性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "该 GPU 组合将用于 LANLETRA CrossFireX。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "该 GPU 组合将用于 LANLETRA 双显示卡。";
            // The Message3 members of the disable, enable and reboot dialogs all hold the same
            // question; each is a separate member, so changing one leaves the others as they are.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "您要继续吗？";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "确保保存您的工作并关闭任何打开的应用程序。 ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "禁用 LANLETRA CrossFireX™ 后，您在别处更改的任何未应用的设置将立即应用。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "禁用双显示卡后，您在别处更改的任何未应用的设置将立即应用。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "禁用 LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "禁用双显示卡";
            // The enable dialog is split into numbered parts, and only Message1 has a
            // dual-graphics key, so Message2 to Message4 serve both wordings.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "请确保监视器连接到支持 CrossFireX™ 的显示卡。 启用 CrossFireX™ 后，任何连接到此常规适配器的任何显示设备将自动被禁用。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "请确保监视器连接到具有双显示卡功能的显示卡。 启用双显示卡后，任何连接到此常规适配器的任何显示设备将自动被禁用。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "另外，您在别处可能更改的任何未应用的设置将立即被应用。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "您要继续吗？";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "继续操作前，确保保存您的工作并关闭任何打开的应用程序。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "启用 CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "启用双显示卡";
            // The reboot dialog has no dual-graphics keys.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "由于需要使所选 CrossFireX™ 功能卡的性能完全匹配，因而您需要重新启动系统。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "您要继续吗？";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "启用 CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "选择启用 LANLETRA CrossFireX，以获取附加的图形性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "选择启用 LANLETRA 双显示卡，以获取附加的图形性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "不再显示此信息";
            // Status warnings follow, one per key suffix such as DOWNGRADEMEM, OK or
            // PEERTOPEERFAIL. This text repeats the reboot message above, but without the
            // trademark sign and with a trailing space.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "由于需要使所选 CrossFireX 功能卡的性能完全匹配，因而您需要重新启动系统。 ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "由于需要完全匹配所选具有双显示卡功能的显示卡的性能，因而您需要重新启动系统。 ";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ 当前不可用。 检查是否正确安装了图形硬件和软件。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "双显示卡当前不可用。 检查是否正确安装了图形硬件和软件。";
            // These warnings keep two spaces between sentences as part of the value.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX 已启动。  如果您有适用于具有 CrossFireX 功能的主显示卡的其它插槽，您就可增强性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "双显示卡现已启动。  如果您有适用于具有双显示卡功能的主显示卡的其它插槽，您就可增强性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX 已启动。  如果您有适用于具有 CrossFireX 功能的次卡的其它插槽，您就可增强性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "双显示卡现已启动。  如果您有适用于具有双显示卡功能的辅助显示卡的其它插槽，您就可增强性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "可立即启用 CrossFireX™。 当您禁用此功能时，您将需要恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "可立即启用双显示卡。 当您禁用此功能时，您将需要恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            // NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED have no dual-graphics
            // variants.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "在启用 CrossFireX™ 之前，您需要将具有 CrossFireX™ 功能的卡连接到监视器。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "必须将互连线缆从 CrossFireX™ 版本显示卡连接到常规 LANLETRA PCI-Express 显示卡上的 DVI 端口。 如果已连接，则切换到常规显示卡上的其它 DVI 端口。 显示设备必须通过互连线缆连接至 CrossFireX 版本显示卡。 请确保所有连接牢固。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ 已启动。 当您禁用此功能时，您将需要恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "双显示卡现已启动。 当您禁用此功能时，您将需要恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX 当前不可用。  无法在具有 CrossFireX 功能的卡之间建立信道。  这可能是主板的问题，可通过为具有 CrossFireX 功能的卡选择其它插槽进行解决。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "双显示卡当前不可用。  无法在具有双显示卡功能的卡之间建立信道。  这可能是主板的问题，可通过为具有双显示卡功能的卡选择其它插槽进行解决。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "具有 CrossFireX™ 功能的卡必须安装在主板的第 1 启动插槽中。 如果有第 3 个视频设备，请将系统 BIOS 设置为从 PCI-E 插槽启动。";
            // The keywords form one string separated by ASCII commas; 游戏 appears twice, so a
            // consumer that splits on commas gets both entries.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,多 GPU,GPU,加速,性能,增强,显示,渲染,游戏,软件,游戏,3D,技术,最优化,FirePro,Radeon,连接器,道尔芯片,互连器,适配器";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "稍后重新启动";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "立即重新启动";
            // The hotkey labels close the list as one more plain and dual-graphics pair.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切换 LANLETRA CrossFire™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "切换 LANLETRA 双显示卡";
        }
    }
}
