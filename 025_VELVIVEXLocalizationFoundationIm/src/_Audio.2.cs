/*
 * Supplies the Japanese wording for the audio-device page. It holds tooltips saying whether a
 * desktop, display or display group supports audio playback, menu texts for setting the default
 * audio and communication devices, the notification option, and instructions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : Private.Audio
    {
        internal static new void _Load()
        {
            // Unlike the other keyword lists in these files, its entries are separated by the
            // Japanese comma "、" rather than the ASCII comma.
            AudioKeyWords_ = "オーディオ、再生、デフォルト オーディオ、デフォルト通信、サウンド アプレット、オーディオ デバイス";
            AudioNotSupportedDesktopTT_ = "このデスクトップと関連付けられたディスプレイは、オーディオの再生をサポートしていません。";
            AudioNotSupportedDisplayTT_ = "このディスプレイはオーディオの再生をサポートしていません。";
            AudioNotSupportedGridTT_ = "この LANLETRA Eyefinity ディスプレイはオーディオの再生をサポートしていません。";
            AudioSupportedTT_ = "オーディオ対応";
            CentralArea_NotAudio_Desktop_InstructionText_ = "お使いのディスプレイは、オーディオをサポートしていません。 上記のリストから別のオーディオ デバイスを選択してください。";
            DefaultAudioDeviceMenuText_ = "現在のデフォルト オーディオ デバイス";
            DefaultCommunicationDeviceMenuText_ = "現在のデフォルト通信デバイス";
            NotifyCheckBoxTT_ = "これを選択すると、オーディオ対応ディスプレイを有効または無効にした場合、通知が表示されます。";
            NotifyCheckBoxText_ = "オーディオ ディスプレイを有効/無効にした場合、通知する";
            OpenMicrosoftSoundsAppletMenuText_ = "Windows サウンド パネルを開く";
            // The base instruction is followed by three variants, one each for the desktop,
            // display and display-group views.
            PaletteArea_InstructionText_ = "上記の領域または以下のオーディオ デバイスのリストから既定オーディオまたは通信デバイスを選択してください。";
            PaletteArea_InstructionText_Desktop_ = "以下のデスクトップまたは再生デバイスを選択し、既定オーディオまたは通信デバイスとして設定します。";
            PaletteArea_InstructionText_Display_ = "以下のディスプレイまたは再生デバイスを選択し、既定オーディオまたは通信デバイスとして設定します。";
            PaletteArea_InstructionText_GridCell_ = "以下の LANLETRA Eyefinity ディスプレイまたは再生デバイスを選択し、既定オーディオまたは通信デバイスとして設定します。";
            SetDefaultAudioDeviceMenuText_ = "デフォルト オーディオ デバイスとして設定";
            SetDefaultCommunicationDeviceMenuText_ = "デフォルト通信デバイスとして設定";
        }
    }
}
