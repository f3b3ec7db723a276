/*
 * Supplies the Simplified Chinese text for the Audio base class: _Audio._Load writes every string
 * into Audio's shared static fields, so it has to run before any of them is displayed, and running
 * it again rewrites the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Audio: Audio
  {
    internal static void _Load()
    {
      // Unlike the keyword lists in the other loaders, which use ASCII commas, these search terms
      // are separated by the ideographic comma 、.
      Audio.AudioKeyWords_ = "音频、播放、默认音频、默认通讯、声音小程序、音频设备";
      Audio.AudioNotSupportedDesktopTT_ = "与该桌面相关联的显示器不支持音频播放。";
      Audio.AudioNotSupportedDisplayTT_ = "该显示器不支持音频播放。";
      Audio.AudioNotSupportedGridTT_ = "该 LANLETRA Eyefinity 显示器不支持音频播放。";
      Audio.AudioSupportedTT_ = "支持音频";
      Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "显示器不支持音频。从以上列表中选择其他音频设备。";
      Audio.DefaultAudioDeviceMenuText_ = "当前默认音频设备";
      Audio.DefaultCommunicationDeviceMenuText_ = "当前默认通讯设备";
      Audio.NotifyCheckBoxTT_ = "选择后可在每次启用或禁用支持音频的显示器时查看通知。";
      Audio.NotifyCheckBoxText_ = "启用/禁用音频显示器时通知我";
      Audio.OpenMicrosoftSoundsAppletMenuText_ = "打开 Windows 声音面板";
      Audio.PaletteArea_InstructionText_ = "从上方的区域或下方的音频设备列表中选择默认音频或通讯设备。";
      Audio.PaletteArea_InstructionText_Desktop_ = "从下方选择要设置为默认音频或通讯设备的桌面或播放设备：";
      Audio.PaletteArea_InstructionText_Display_ = "从下方选择要设置为默认音频或通讯设备的显示器或播放设备：";
      Audio.PaletteArea_InstructionText_GridCell_ = "从下方选择要设置为默认音频或通讯设备的 LANLETRA Eyefinity 显示器或播放设备。";
      Audio.SetDefaultAudioDeviceMenuText_ = "设置为默认音频设备";
      Audio.SetDefaultCommunicationDeviceMenuText_ = "设置为默认通讯设备";
    }
  }
}
