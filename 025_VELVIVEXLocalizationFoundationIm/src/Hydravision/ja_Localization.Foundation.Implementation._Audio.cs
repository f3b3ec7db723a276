  /*
   * Supplies the Japanese wording for the display-audio page through one static _Load call, which
   * assigns static fields inherited from Audio. Every value here is a verbatim literal with no
   * placeholder, so none needs formatting before display.
   */
  using VELVIVEX.Localization.Foundation.Private.Hydravision;
  using VELVIVEX.Localization.Foundation.Private.Platform;
  using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Audio
  : Audio {
    internal static void _Load() {
      // The page's search terms are kept as one delimited string. The items here are separated by
      // the Japanese comma 、.
      Audio.AudioKeyWords_ = @"オーディオ、再生、デフォルト オーディオ、デフォルト通信、サウンド アプレット、オーディオ デバイス";
      Audio.AudioNotSupportedDesktopTT_ = @"このデスクトップは、オーディオをサポートしていません";
      Audio.AudioNotSupportedDisplayTT_ = @"このディスプレイは、オーディオをサポートしていません";
      Audio.AudioNotSupportedGridTT_ = @"この Eyefinity グリッド セルはオーディオをサポートしていません";
      Audio.AudioSupportedTT_ = @"サポートされるオーディオ";
      Audio.CentralArea_Desktop_InstructionText_ = @"デスクトップを選択して、デフォルト オーディオまたはデフォルト通信デバイスとして設定する";
      Audio.CentralArea_Display_InstructionText_ = @"ディスプレイを選択して、デフォルト オーディオまたはデフォルト通信デバイスとして設定する";
      Audio.CentralArea_Grid_InstructionText_ = @"Eyefinity セルをグリッドから選択し、デフォルト オーディオまたはデフォルト通信デバイスとして設定する";
      // The three NotAudio texts mirror the three CentralArea_*_InstructionText_ fields above, one
      // for each target kind (desktop, display, grid cell). Adding a target kind therefore means
      // adding a pair.
      Audio.CentralArea_NotAudio_Desktop_InstructionText_ = @"オーディオをサポートしていないため、デスクトップをデフォルト オーディオまたはデフォルト通信デバイスとして設定できません";
      Audio.CentralArea_NotAudio_Display_InstructionText_ = @"オーディオをサポートしていないため、いずれかのディスプレイをデフォルト オーディオまたはデフォルト通信デバイスとして設定できません";
      Audio.CentralArea_NotAudio_Grid_InstructionText_ = @"オーディオをサポートしていないため、Eyefinity グリッド セルをデフォルト オーディオまたはデフォルト通信デバイスとして設定できません";
      Audio.DefaultAudioDeviceMenuText_ = @"現在、デフォルトのオーディオ デバイスとして設定済み";
      Audio.DefaultCommunicationDeviceMenuText_ = @"現在、デフォルトの通信デバイスとして設定済み";
      Audio.NotifyCheckBoxText_ = @"ディスプレイ ベースのオーディオ デバイスの状態が変更されたら、通知する";
      Audio.OpenMicrosoftSoundsAppletMenuText_ = @"MS コントロール パネル アプリケーションを開く";
      Audio.PaletteArea_InstructionText_ = @"有効なデバイスを選択して、デフォルト オーディオまたはデフォルト通信デバイスとして設定するか、無効なディスプレイまたはデバイスを選択して、Microsoft サウンド アプレットを開きます。";
      Audio.SetDefaultAudioDeviceMenuText_ = @"デフォルト オーディオ デバイスとして設定";
      Audio.SetDefaultCommunicationDeviceMenuText_ = @"デフォルト通信デバイスとして設定";
    }
  }
}
