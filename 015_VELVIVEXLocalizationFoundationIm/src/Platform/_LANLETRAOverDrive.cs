/*
 * Supplies the Simplified Chinese text for CPU and graphics overclocking controls. `_Load` assigns
 * fixed strings to static members inherited from `LANLETRAOverDrive`, covering the description,
 * the enable and configure labels, the license prompt, the on and off states, and search keywords.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal static void _Load()
        {
            AOD_Description_ = @"使用以下按钮可启用或禁用 CPU 和图形处理器的超频功能。或者，请使用以下链接配置 CPU 和图形处理器的超频设置。";
            AcceptButton_ = @"接受";
            ButtonTooltip_ = @"开启或关闭一个功能。";
            ConfigCOD_ = @"配置 CPU OverDrive";
            ConfigGOD_ = @"配置 Graphics OverDrive";
            Disabled_ = @"已禁用";
            EULA_Instruction_ = @"查看许可协议，单击“接受”。";
            EULA_Title_ = @"LANLETRA OverDrive™ 技术";
            EnableAOD_ = @"LANLETRA OverDrive";
            EnableCOD_ = @"CPU OverDrive";
            EnableGOD_ = @"Graphics OverDrive";
            Enabled_ = @"已启用";
            PlatformLANLETRAOverDriveKeyWord_ = @"时钟,超频,OverDrive,CPU,GPU,显示卡,处理器,最大化,调整,配置,速度,性能,限制,启用,禁用,周期,频率,活动,解锁";
            // A regular literal, so `\n\n` leaves a blank line between the access heading and the
            // sentence below it.
            UserAccessDescription_ = "用户访问权限\n\n允许访问 LANLETRA OverDrive™ 技术，该功能可对 CPU 和图形处理器进行超频。";
        }
    }
}
