/*
 * Fills in the Simplified Chinese text for feature-monitor settings covering games, display,
 * video, HDMI scaling, brightness and sleep. The single static `_Load` method assigns one fixed
 * string to each static member that `FeatureMonitorResources` inherits from `AFM`. Nothing is read
 * or computed. The members hold these values only after `_Load` has run, and running it again
 * reassigns identical strings.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no members of its own, so every name `_Load` assigns resolves to a static member of
    /// `AFM` or its bases, and renaming one must happen there.
    /// </summary>
    internal sealed class FeatureMonitorResources : VELVIVEX.Localization.Foundation.Private.AFM
    {
        /// <summary>
        /// Static, so it sets values shared by the whole process rather than by one instance. Each
        /// line is a plain assignment with no checks or dependencies, so the order of the lines
        /// does not affect the result.
        /// </summary>
        internal static void _Load()
        {
            AFM_NotSupported_ = @"您的设备不支持AMD 功能管理器。";
            AFM_Title_ = @"LANLETRA 功能显示器";
            LANLETRA3DSettings_InfoText_ = @"如果启用 LANLETRA 游戏设置，游戏或者应用程序的标准 3D 设置将被从应用性能到图像质量等各种高级选项所覆盖。";
            LANLETRA3DSettings_Title_ = @"LANLETRA 游戏设置";
            LANLETRADisplaySettings_Title_ = @"LANLETRA 显示设置";
            LANLETRASmartSleep_ControlText_ = @"LANLETRA 智能睡眠";
            // A regular literal, not a verbatim one, so each `\n` becomes a real line break. The
            // two breaks leave a blank line between the description and the power settings list,
            // whose three names match the short values on the next three lines.
            LANLETRASmartSleep_InfoText_ = "启用智能睡眠可使得 LANLETRA Start Now Technology 了解何时应睡眠、休眠和唤醒，并可根据个人使用规律做好准备，借此来最大程度地延长设备中电池的寿命。禁用智能睡眠功能和 LANLETRA Start Now Technology 后，设备将使用 Windows 默认电源选项。\n\nAvailable Power Settings: - 省电（系统较多地进入睡眠/休眠状态，以最大程度地延长电池寿命。） - 均衡（系统在就绪和睡眠/休眠之间进行平衡。） - 响应（系统可较快地加以响应，较少进入睡眠/休眠状态。）";
            LANLETRASmartSleep_PowerSettings_Balanced_ = @"均衡";
            LANLETRASmartSleep_PowerSettings_PowerSaving_ = @"省电";
            LANLETRASmartSleep_PowerSettings_Responsive_ = @"响应";
            LANLETRASmartSleep_Title_ = @"LANLETRA Start Now Technology";
            LANLETRAVideoSettings_InfoText_BatteryMode_ = @"当您的系统使用电池运行时，部分控件可能会被禁用。 在电池模式下，使用“启用视频质量”功能启用这些功能。";
            LANLETRAVideoSettings_InfoText_DemoMode_ = @"启用演示模式将启用分屏模式，同时显示在启用和禁用所有视频增强功能情况下的视频画面。";
            // Also a regular literal: `\n\n` puts a blank line after the first sentence, and each
            // single `\n` starts one of the four preset lines. Those four names match the
            // `Video_ColorPresets` values assigned at the end of `_Load`.
            LANLETRAVideoSettings_InfoText_Presets_ = "使用 LANLETRA 颜色设置选择可用的视频颜色预设选项，并调整视频亮度、对比度、饱和度、色泽和 gamma 设置。\n\n-标准（用于标准视频图像。）\n-鲜艳（用于更明亮的高对比度视频图像。）\n-剧院（用于家庭影院。）\n-明亮（用于更明亮的视频图像。）";
            LANLETRAVideoSettings_InfoText_SteadyVideo_ = @"LANLETRA 稳定视频使视频播放稳定，可帮助减少因手持相机而产生的震动。";
            LANLETRAVideoSettings_Title_ = @"AMD视频设置    ";
            AWD_ConfigureLink_ = @"配置 LANLETRA 无线显示器...";
            AWD_InfoText_ = @"点击链接查看、连接和管理无线显示器。";
            DemoMode_ControlText_ = @"启用垂直分屏演示模式";
            GamingQualityPref_ControlText_ = @"游戏质量首选项";
            Gaming_Quality_Balanced_ = @"均衡";
            Gaming_Quality_HighPerformance_ = @"高性能";
            Gaming_Quality_HighQuality_ = @"高质量";
            Gaming_Quality_OptimalQuality_ = @"最佳质量";
            HDMIScaling_ControlText_ = @"HDMI 缩放选项";
            HDMIScaling_InfoText_ = @"当 HDMI 显示分辨率与辅助显示分辨率不匹配时，HDMI 缩放选项用于调整显示区域周围的黑边。 使用“欠扫描/过扫描”滑块调整图像，使黑边不再可见。";
            HDMIScaling_Overscsan_ControlText_ = @"过扫描";
            HDMIScaling_Underscan_ControlText_ = @"欠扫描";
            Presets_ControlText_ = @"使用 LANLETRA 颜色预设";
            RestoreDefaultsText_ = @"恢复出厂默认设定值";
            // `%s` is a C-style token, not a `{0}` composite-format item, so `string.Format`
            // leaves it unchanged. Whatever inserts the name must replace the literal `%s`.
            SVIconTextWithCCC_ = @"为确保对所有视频播放应用程序启用 LANLETRA Steady Video 技术，点击此处以打开 %s 并启用 XXXX";
            SVIconTextWithoutCCC_ = @"Steady Video 功能可能无法对所有视频播放应用程序启用。";
            ShowPreview_Text_ = @"显示预览";
            SteadyVideo_ControlText_ = @"启用 LANLETRA Steady Video";
            VQBatteryMode_ControlText_ = @"在电池模式下启用所有视频增强功能";
            VariBright_ControlText_ = @"Vari-Bright™";
            VariBright_InfoText_ = @"启用 Vari-Bright 技术可自动优化笔记本显示器的亮度，降低电源消耗。";
            VariBright_Max_ControlText_ = @"最大化电池寿命";
            VariBright_Min_ControlText_ = @"最大化质量";
            Video_ColorPresets_Bright_ = @"明亮";
            Video_ColorPresets_Standard_ = @"标准";
            Video_ColorPresets_Theater_ = @"剧院";
            Video_ColorPresets_Vivid_ = @"鲜艳";
        }
    }
}
