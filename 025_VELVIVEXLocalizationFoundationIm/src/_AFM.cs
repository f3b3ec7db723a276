/*
 * Sets the Japanese strings for the feature-manager panel by assigning literals to the static
 * members of the AFM base class. It covers game, display, video, Smart Sleep, wireless display,
 * HDMI scaling and Vari-Bright settings. The lone static _Load method does the work with
 * independent assignments, so order does not matter and rerunning it rewrites the same text.
 * Several texts duplicate strings from the A4 loader, such as the Start Now title and the three
 * power preset descriptions. Those must be edited in both places to stay consistent.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _AFM : global::VELVIVEX.Localization.Foundation.Private.AFM
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "LANLETRA Feature Manager はお持ちのデバイスではサポートされていません。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "LANLETRA ゲーム設定を有効にすると、アプリケーションのパフォーマンスからイメージ品質までを調整する詳細オプションで、ゲームやアプリケーションの標準 3D 設定を上書きします。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "LANLETRA ゲーム設定";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "LANLETRA ディスプレイ設定";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA Smart スリープ";
      // The \n\n separates the description from the preset list. Here the items are joined with "
      // - " on a single line, whereas LANLETRAVideoSettings_InfoText_Presets_ puts each item on
      // its own line after \n-.
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "スマート スリープを有効にすると、LANLETRA Start Now Technology により、個人の使用パターンを基に、スリープ、休止、ウェイクの状態にするタイミングが習得され、自身のデバイスでバッテリー駆動時間を伸ばすことができます。スマート スリープ機能を無効にすると、LANLETRA Start Now Technology では、自身のデバイスで Windows 既定の電源オプションを使用することになります。\n\n利用可能な電源の設定： - 省電力 (システムはスリープ/休止状態を多くしてバッテリー寿命を伸ばします。) - バランス (システムは即応状態とスリープ/休止状態の間でバランスを取ります。) - 即応性 (システムはスリープ/休止状態を少なくして即応性を高めます。)";
      // Short preset names only; the longer forms with descriptions are stored in A4's A4Preset_
      // members.
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "バランス";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "省電力";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "即応性";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "システムがバッテリー電源で動作する場合、一部のコントロールが無効になります。 ビデオ画質の有効化機能を使用して、バッテリ ーモードでこれらの機能を有効にします。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "デモ モードを有効にすると、ビデオ再生を同時に表示する分割スクリーン モードが有効になります。ビデオ拡張機能もすべて有効および無効になります。";
      // The \n\n ends the intro paragraph, and each \n- starts a list line. This gives four lines
      // whose names match the Video_ColorPresets_ values set at the end of _Load: 標準, 鮮やか, シアター
      // and 明るい.
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "LANLETRA カラー設定を使用して、使用できるビデオ カラー プリセット オプションから選択し、ビデオの明るさ、コントラスト、彩度、濃淡、およびガンマの各設定を調整します。\n\n-標準 (標準的なビデオ イメージの場合)\n-鮮やか (より明るくハイコントラストなビデオ イメージの場合)\n-シアター (ホームシアターで使用する場合)\n-明るい (より明るいビデオ イメージの場合)";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video はビデオ再生を安定化し、手持ち式カメラで撮影したビデオの揺れを削減します。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "LANLETRA ビデオ設定";
      global::VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "LANLETRA ワイヤレス ディスプレイの設定...";
      global::VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "ワイヤレス ディスプレイを表示、接続、および管理するには、リンクをクリックします。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "垂直分割スクリーン デモ モードを有効にする";
      global::VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "ゲーム品質の設定";
      // Four quality levels. バランス is also the value of LANLETRASmartSleep_PowerSettings_Balanced_,
      // but the two are separate members and change independently.
      global::VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_ = "バランス";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "ハイ パフォーマンス";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "高画質";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "最適画質";
      global::VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_ = "HDMI スケーリング オプション";
      global::VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_ = "HDMI ディスプレイの解像度が補助ディスプレイの解像度と一致しない場合、HDMI スケーリング オプションでディスプレイ領域を囲む黒い境界線を調整します。 境界線が見えなくなるように、アンダースキャン/オーバースキャン スライダーを使用してイメージを調整します。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "オーバースキャン";
      global::VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "アンダースキャン";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_ = "LANLETRA カラー プリセットを使用する";
      global::VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_ = "工場出荷時のデフォルト設定に戻す";
      // The %s is kept as literal text. .NET composite formatting uses {0}-style placeholders, so
      // String.Format would leave %s untouched, and nothing in this method substitutes it.
      global::VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "すべてのビデオ再生アプリケーションに対して Steady Video を確実に有効にするには、ここをクリックして %s を取得し、XXXX を有効にします";
      // The alternative to SVIconTextWithCCC_; this one has no placeholder in it.
      global::VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "一部のビデオ プレーヤー アプリケーションでは、Steady Video 機能が有効にならない場合があります。";
      global::VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "プレビューを表示する";
      global::VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "LANLETRA Steady Video を有効にする";
      global::VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "バッテリ モードでビデオ拡張機能をすべて有効にする";
      // The ™ is stored as a literal character in the label, while VariBright_InfoText_ below
      // writes Vari-Bright without it.
      global::VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
      global::VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_ = "Vari-Bright テクノロジーを有効にすると、ノートブックのディスプレイの明るさが自動的に最適化され、電源消費を削減します。";
      // Max_ holds the battery-life end of the range and Min_ the quality end, so "Max" here does
      // not mean maximum quality.
      global::VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_ = "最大バッテリ寿命";
      global::VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_ = "最大品質";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_ = "明るい";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_ = "標準";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_ = "シアター";
      global::VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "鮮やか";
    }
  }
}
