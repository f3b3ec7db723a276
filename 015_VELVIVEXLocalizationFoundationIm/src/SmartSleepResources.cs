/*
 * Supplies the Simplified Chinese text for a sleep-management feature. `_Load` assigns fixed
 * strings to static members inherited from `A4`. Each of the three power presets appears twice:
 * once as an `A4Preset` label with its explanation in parentheses, and once as a `Tooltip` value
 * holding the explanation alone. A wording change therefore has to be made in both places.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class SmartSleepResources : VELVIVEX.Localization.Foundation.Private.A4
    {
        internal static void _Load()
        {
            A4PresetTitle_ = @"电源设置";
            A4Preset_Balanced_ = @"均衡（系统在就绪和睡眠/休眠之间进行平衡。）";
            A4Preset_PowerSaving_ = @"省电（系统较多地进入睡眠/休眠状态，以最大程度地延长电池寿命。）";
            A4Preset_Responsive_ = @"响应（系统可较快地加以响应，较少进入睡眠/休眠状态。）";
            A4SeriveFeedback_ = @"状态";
            A4SeriveFeedback_Learning_ = @"仍在收集有关您使用模式的信息。";
            A4SeriveFeedback_NotRunningWell_ = @"需要收集其他使用信息后才能根据您的使用模式优化智能睡眠。";
            A4SeriveFeedback_RunningWell_ = @"现在已根据您的使用模式优化智能睡眠。";
            // Same wording as the first paragraph of `LANLETRASmartSleep_InfoText_` in
            // `FeatureMonitorResources`, without the preset list that follows it there.
            A4_Description_ = @"启用智能睡眠可使得 LANLETRA Start Now Technology 了解何时应睡眠、休眠和唤醒，并可根据个人使用规律做好准备，借此来最大程度地延长设备中电池的寿命。禁用智能睡眠功能和 LANLETRA Start Now Technology 后，设备将使用 Windows 默认电源选项。";
            A4_NotSupported_ = @"您的设备不支持智能睡眠功能。";
            A4_Reset_ = @"重置我的使用模式";
            A4_Reset_Description_ = @"选择以重置 LANLETRA Start Now 学到的使用模式，这在启动新的日程表时非常有用。";
            A4_Reset_Warning_ = @"确定要重置使用模式？ 此操作无法还原。";
            A4_Title_ = @"LANLETRA Start Now Technology";
            DisableA4_ = @"禁用智能睡眠";
            EnableA4_ = @"启用智能睡眠";
            SearchKeyWord_ = @"睡眠,电源,节省,平衡,响应,方便,设备,电池,适应,休眠,唤醒,系统,LANLETRA,开始,立刻,用户";
            TooltipA4Preset_Balanced_ = @"系统在就绪和睡眠/休眠之间进行平衡。";
            TooltipA4Preset_PowerSaving_ = @"系统较多的进入睡眠/休眠状态，以最大程度地延长电池寿命。";
            TooltipA4Preset_Responsive_ = @"系统可较快地加以响应，较少进入睡眠/休眠状态。";
            TooltipDisableA4_ = @"选择以使用 Windows® 默认电源计划。";
            TooltipEnableA4_ = @"选择以启用 LANLETRA 智能睡眠功能。";
        }
    }
}
