/*
 * Sets the Japanese text for the panel that grants access to the power controls and writes it into
 * static fields of Private.Fuel.User. This covers the accept and log-off buttons, the log-off
 * prompt, the administrator credential prompt, and the message shown when the secondary logon
 * service is not running.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _User : VELVIVEX.Localization.Foundation.Private.Fuel.User
	{
		internal static void _Load()
		{
			Private.Fuel.User.AcceptButtonText_ = "同意する";
			Private.Fuel.User.AccessButtonToolTip_ = "プラットフォーム電源コントロールを使用する場合、クリックして、エンドユーザーライセンス契約に同意してください。";
			Private.Fuel.User.CredentialDialogMessage_ = "続行するには、管理者アカウントのユーザー名とパスワードを入力し、[OK] をクリックします。";
			Private.Fuel.User.FuelUseriKeyWord_ = "プラットフォーム,電力,ライセンス,ユーザー,許可,アクセス,パフォーマンス,増幅,Wi-Fi,無線,デバイス,コントロール,CPU,電力,プロファイル,プリセット,条件,増幅,管理者";
			Private.Fuel.User.GroupBox1Header_ = "プラットフォーム電力コントロールにアクセスする";
			Private.Fuel.User.LogOffButtonText_ = "ログオフ";
			// The message says access needs a log-off and a new log-on, and ends by asking whether
			// to log off now.
			Private.Fuel.User.LogOffMessageBoxText_ = "プラットフォーム電源コントロールにアクセスするには、一度ログオフして、再度ログオンしてください。今すぐログオフしますか？";
			Private.Fuel.User.LogOffMessageBoxTitle_ = "ログオフ";
			Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "セカンダリ ログオン サービスが現在実行されていないため、ユーザー アカウントを [LANLETRA Fuel] ユーザー グループに追加することができません。管理者に問い合わせて、グループにアカウントを追加してください。";
			Private.Fuel.User.SecLogonServiceTitle_ = "管理者のサポートが必要です";
			Private.Fuel.User.TextLabel1_ = "プラットフォーム電力コントロール";
		}
	}
}
