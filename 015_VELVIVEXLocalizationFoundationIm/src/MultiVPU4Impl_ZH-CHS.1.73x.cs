/*
 * Fills static text members inherited from MultiVPU4 with Simplified Chinese strings for a
 * multi-GPU CrossFireX configuration page: labels, tooltips, instructions, search keywords and
 * warning messages. The static _Load method only assigns string literals, so these members hold
 * this text only once _Load has run, and calling it again reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        
        /// <summary>
        /// The assignments do not depend on each other, so their order does not matter.
        /// </summary>
        internal static void _Load()
        {
            ComboBoxGPUCombinationsLabel_ = "您的系统中有两个以上支持 LANLETRA CrossFireX 功能的图形处理器。 选择要使用的 GPU 组合。";
            IdentifyGPUToolTip_ = "识别启用并连接到“显示和渲染 GPU”的所有显示设备。";
            IdentifyGPU_ = "识别 GPU";
            InstructionText_ = "选择启用 LANLETRA CrossFireX，以获取附加的图形性能。";
            MVPU4ConfigureWarning_ = "您的系统未在优化的性能水平下工作。 详细分析请转到“诊断”页面。";
            MultiVPU4Diagnostics_ = "当前配置中检测到下列问题。";
            // Keyword values are single strings of comma-separated terms with no spaces after the
            // commas, and some terms repeat, as 游戏 does here.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,配置,多 GPU,GPU,硬件,四组,道尔芯片,连接器,显示,渲染,性能,游戏,游戏,加速,增强,徽标,3D,Catalyst,技术,最优化,识别,适配器,启用,禁用,链,互连器,FirePro,Radeon,图标,显示,隐藏,移动方案,电源,应用程序,Hybrid,切换,电池,热键,组合";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑难解答,问题,诊断,问题,问题,修正,硬件,四组,组合,渲染,显示";
            RadioButtonDisableCF_ = "禁用 LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "启用 LANLETRA CrossFireX";
            ToolTipComboBoxGPUSelection_ = "该 GPU 组合将用于 LANLETRA CrossFireX。";
            ToolTipDisableCF_ = "选择此选项以启用辅助 GPU 上的其他显示器。";
            ToolTipEnableCF_ = "选择该选项以提升连接至主 GPU 的显示器的图形性能。";
            UnApplied_ = "您的设置尚未应用。 要启用其他 CrossFireX™ 适配器页面，请单击“放弃”或“应用”按钮刷新并保存您的设置。";
            Warning_3DACTIVE_ = "启用或禁用 LANLETRA CrossFireX 前，请关闭当前正在运行的应用程序和视频捕捉/播放（如来自 DVD）。";
            // Each Warning_ member holds the message for the condition its suffix names, and the
            // texts mix product names written with and without the ™ sign.
            Warning_DOWNGRADEMEM_ = "必须重新启动系统，才能使显示卡的功能完全匹配 LANLETRA CrossFireX。";
            Warning_DOWNGRADEPIPES_ = "您的显示卡无法完全匹配 LANLETRA CrossFireX。 不过，仍能启用 LANLETRA CrossFireX。";
            Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX 内部桥接互连器链接您的显示卡时连接不正确。 必须连接两个桥接互连器。 有关更多信息，请参阅显示卡用户指南。";
            Warning_LESSTHAN8LANE_MASTER_ = "可立即启用 LANLETRA CrossFireX。 可通过将主显示卡移至主板上的另一插槽来提高性能。";
            Warning_LESSTHAN8LANE_SLAVE_ = "可立即启用 LANLETRA CrossFire™。 可通过将辅助显示卡移至主板上的另一插槽来提高性能。";
            Warning_MEMISDOWNGRADED_ = "可立即启用 LANLETRA CrossFireX。 当您禁用此功能时，需要重新启动系统，并恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX 仅支持 RGB 色彩空间，当前的显示器（很可能是 TV 或分量视频）不支持此色彩空间。 请确保您使用的显示器支持 RGB 色彩空间（如 CRT、DFP 或 LCD）。";
            Warning_PIPESDOWNGRADED_ = "您的显示卡无法完全匹配 LANLETRA CrossFireX™。 不过，LANLETRA CrossFireX 仍受此配置支持并且已启用。";
            // This value is the plain Latin term GPU rather than a Chinese phrase.
            strGPUs_ = "GPU";
        }
    }
}
