/*
 * Fills the static string fields of the base class Erecord with Japanese text when _Load is
 * called; nothing is computed, and each field simply receives one literal. Because the fields are
 * static, the call replaces the values for every reader of Erecord in the process, and calling it
 * again writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// A non-public implementation of 'Erecord' that supplies its Japanese localized strings.
	/// </summary>
	sealed internal class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord
	{
		/// <summary>
		/// Loads the implementation for this object.
		/// </summary>
		internal static void _Load()
		{
			// The assignments do not depend on each other, so their order does not matter; a field
			// not assigned here keeps whatever value it held before the call.
			VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "システム メッセージ（イベント ビューアー）(_S)...";
			// Message_2_ and Message_4_ repeat this display-properties name inside square
			// brackets, so changing this text without also changing those two strings would leave
			// their bracketed name out of step with this one.
			VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Windows ディスプレイ プロパティ";
			VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "LANLETRA エラー メッセージ";
			VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "イベント ビューアーが見つかりません。";
			VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "アプリケーションが見つかりませんでした";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "ご使用のシステムのチップセットとの衝突があります。 適切なチップセット ドライバーがインストールされているか確認してください。 (チップセット ドライバーは、通常マザーボード ベンダーの Web サイトで入手できます。)";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "グラフィックス カードを使用するために十分なメモリまたはリソースがありません。 モニターの解像度を落とすか開いている 3D/マルチメディア アプリケーションを閉じて、メモリの空き容量を増やしてください。 (モニターの解像度は、[Windows ディスプレイ プロパティ] で調節できます） [Windows ディスプレイ プロパティ] を開くには、次のリンクをクリックしてください。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "ご使用の LANLETRA Catalyst ドライバーとグラフィックス カードの BIOS が競合しています。 正しいドライバーがインストールされているか確認してください。 ドライバーを入手するには次のリンクをクリックしてください。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "グラフィックス カードを使用するために十分なメモリがありません。 モニターの解像度を落とすか開いているアプリケーションを閉じて、メモリの空き容量を増やしてください。 (モニターの解像度は、[Windows ディスプレイ プロパティ] で調節できます） [Windows ディスプレイ プロパティ] を開くには、次のリンクをクリックしてください。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "ご使用の LANLETRA Catalyst ドライバーとグラフィックス カードの BIOS が競合しています。 正しいドライバーがインストールされているか確認してください。 ドライバーを入手するには次のリンクをクリックしてください。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "グラフィックス カードが正しくインストールされていない可能性があります。 パッケージ内のビデオ カードのインストールに関するマニュアルをお読みください。 このマニュアルには、次のリンクからアクセスすることもできます。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "システム設定の問題が検出されました。 正しい Catalyst ドライバーをインストールすることをお勧めします。 ドライバーを入手するには次のリンクをクリックしてください。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "ご使用の Catalyst ドライバーは最新ではありません。 最新のドライバーに更新することをお勧めします。 ドライバーを入手するには次のリンクをクリックしてください。";
			VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "インストールされている Microsoft DirectX には問題があります。 DirectX を再インストールしてください。 詳細については、次のリンクをクリックしてください。";
		}
	}
}
