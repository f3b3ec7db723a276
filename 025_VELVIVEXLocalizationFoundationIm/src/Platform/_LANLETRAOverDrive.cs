/*
 * Supplies the Japanese text for the OverDrive overclocking page, its license prompt and its
 * on/off controls. It assigns string literals to the static members of the LANLETRAOverDrive base
 * class from the single static _Load method. The assignments are independent and take no input,
 * and running them again gives the same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
  internal sealed class _LANLETRAOverDrive : global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "以下のボタンを使用して、CPUおよびグラフィック プロセッサーのオーバークロック機能を有効、または無効にします。または、以下のリンクを使用して、CPUおよびグラフィック プロセッサーのオーバークロック設定を構成します。";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "同意する";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "機能をオン、またはオフにします。";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "CPU OverDrive を構成する";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "Graphics OverDrive を構成する";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "無効";
      // The instruction names the button by its wording [同意する], which is the value given to
      // AcceptButton_ just above, so the two strings need to stay identical.
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "使用許諾を読み、[同意する] をクリックします。";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "LANLETRA OverDrive™ テクノロジー";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "有効";
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "クロック,オーバークロック,OverDrive,CPU,GPU,グラフィックス,プロセッサー,最大化,調整,設定,速度,パフォーマンス,範囲,有効にする,無効にする,サイクル,周波数,アクティビティ,ロック解除";
      // The \n\n splits the text into a heading line, a blank line and the description below it.
      global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "ユーザー アクセス\n\nCPU およびグラフィック プロセッサーをオーバークロックする機能、LANLETRA OverDrive™ テクノロジーにアクセスします。";
    }
  }
}
