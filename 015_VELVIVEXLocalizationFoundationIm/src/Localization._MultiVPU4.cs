/*
 * Fills the static text members of the MultiVPU4 base class with Simplified Chinese strings for
 * the multi-GPU configuration and diagnostics pages. As in the companion loader, _Load writes each
 * value through the base type in independent assignments, so order does not matter and repeated
 * calls rewrite the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            // This prompt, along with the instruction and the enable, disable and combo-box texts
            // below, repeats MultiVPU2 texts word for word; they are separate members, so an edit
            // in one loader does not reach the other.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "您的系统中有两个以上支持 LANLETRA CrossFireX 功能的图形处理器。 选择要使用的 GPU 组合。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "识别启用并连接到“显示和渲染 GPU”的所有显示设备。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "识别 GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "选择启用 LANLETRA CrossFireX，以获取附加的图形性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "您的系统未在优化的性能水平下工作。 详细分析请转到“诊断”页面。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "当前配置中检测到下列问题。";
            // 游戏 and 显示 each appear twice in this comma-separated string, and the diagnostics
            // keywords on the next line repeat 问题 three times; all repeats are kept.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,配置,多 GPU,GPU,硬件,四组,道尔芯片,连接器,显示,渲染,性能,游戏,游戏,加速,增强,徽标,3D,Catalyst,技术,最优化,识别,适配器,启用,禁用,链,互连器,FirePro,Radeon,图标,显示,隐藏,移动方案,电源,应用程序,Hybrid,切换,电池,热键,组合";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑难解答,问题,诊断,问题,问题,修正,硬件,四组,组合,渲染,显示";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "禁用 LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "启用 LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "该 GPU 组合将用于 LANLETRA CrossFireX。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "选择此选项以启用辅助 GPU 上的其他显示器。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "选择该选项以提升连接至主 GPU 的显示器的图形性能。";
            // This message names the 放弃 and 应用 buttons, which the user must click before other
            // adapter pages become available.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "您的设置尚未应用。 要启用其他 CrossFireX™ 适配器页面，请单击“放弃”或“应用”按钮刷新并保存您的设置。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "启用或禁用 LANLETRA CrossFireX 前，请关闭当前正在运行的应用程序和视频捕捉/播放（如来自 DVD）。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "必须重新启动系统，才能使显示卡的功能完全匹配 LANLETRA CrossFireX。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "您的显示卡无法完全匹配 LANLETRA CrossFireX。 不过，仍能启用 LANLETRA CrossFireX。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX 内部桥接互连器链接您的显示卡时连接不正确。 必须连接两个桥接互连器。 有关更多信息，请参阅显示卡用户指南。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "可立即启用 LANLETRA CrossFireX。 可通过将主显示卡移至主板上的另一插槽来提高性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "可立即启用 LANLETRA CrossFire™。 可通过将辅助显示卡移至主板上的另一插槽来提高性能。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "可立即启用 LANLETRA CrossFireX。 当您禁用此功能时，需要重新启动系统，并恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            // Despite its key, this text concerns RGB colour space rather than a missing
            // connection.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX 仅支持 RGB 色彩空间，当前的显示器（很可能是 TV 或分量视频）不支持此色彩空间。 请确保您使用的显示器支持 RGB 色彩空间（如 CRT、DFP 或 LCD）。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "您的显示卡无法完全匹配 LANLETRA CrossFireX™。 不过，LANLETRA CrossFireX 仍受此配置支持并且已启用。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
