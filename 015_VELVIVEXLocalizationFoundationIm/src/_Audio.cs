/*
 * Supplies the Simplified Chinese text for choosing default audio and communication devices.
 * `_Load` assigns fixed strings to static members inherited from `Audio`. The not-supported
 * tooltips come in desktop, display and grid variants, and the `PaletteArea` instructions vary in
 * the same way by the kind of item selected.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // Terms are separated by the ideographic comma 、 rather than the ASCII comma used in
            // the other keyword lists, so splitting on ',' yields a single token.
            AudioKeyWords_ = @"音频、播放、默认音频、默认通讯、声音小程序、音频设备";
            AudioNotSupportedDesktopTT_ = @"与该桌面相关联的显示器不支持音频播放。";
            AudioNotSupportedDisplayTT_ = @"该显示器不支持音频播放。";
            AudioNotSupportedGridTT_ = @"该 LANLETRA Eyefinity 显示器不支持音频播放。";
            AudioSupportedTT_ = @"支持音频";
            CentralArea_NotAudio_Desktop_InstructionText_ = @"显示器不支持音频。从以上列表中选择其他音频设备。";
            DefaultAudioDeviceMenuText_ = @"当前默认音频设备";
            DefaultCommunicationDeviceMenuText_ = @"当前默认通讯设备";
            // Tooltip for the notification checkbox whose caption is `NotifyCheckBoxText_` on the
            // next line.
            NotifyCheckBoxTT_ = @"选择后可在每次启用或禁用支持音频的显示器时查看通知。";
            NotifyCheckBoxText_ = @"启用/禁用音频显示器时通知我";
            OpenMicrosoftSoundsAppletMenuText_ = @"打开 Windows 声音面板";
            PaletteArea_InstructionText_ = @"从上方的区域或下方的音频设备列表中选择默认音频或通讯设备。";
            PaletteArea_InstructionText_Desktop_ = @"从下方选择要设置为默认音频或通讯设备的桌面或播放设备：";
            PaletteArea_InstructionText_Display_ = @"从下方选择要设置为默认音频或通讯设备的显示器或播放设备：";
            PaletteArea_InstructionText_GridCell_ = @"从下方选择要设置为默认音频或通讯设备的 LANLETRA Eyefinity 显示器或播放设备。";
            SetDefaultAudioDeviceMenuText_ = @"设置为默认音频设备";
            SetDefaultCommunicationDeviceMenuText_ = @"设置为默认通讯设备";
        }
    }
}
