/*
 * Fills the static error-record text members of the Erecord base with Japanese strings when _Load
 * runs. Each line is a plain overwrite, so a repeated call writes the same values again, and until
 * the first call the members keep whatever value they held before.
 */
#region

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        internal static void _Load()
        {
            Alt_SystemMessage_ = "システム メッセージ（イベント ビューアー）(_S)...";
            DisplayProps_ = "Windows ディスプレイ プロパティ";
            Erecord_Title_ = "LANLETRA エラー メッセージ";
            EvntViewerErrText_ = "イベント ビューアーが見つかりません。";
            EvntViewerErrTitle_ = "アプリケーションが見つかりませんでした";
            // Message_1_ through Message_9_ form a numbered set of messages, and several end by
            // telling the user to click the link that follows, so they read correctly only when a
            // link is shown after them. Message_3_ and Message_5_ receive identical text.
            Message_1_ = "ご使用のシステムのチップセットとの衝突があります。適切なチップセット ドライバーがインストールされているか確認してください。(チップセット ドライバーは、通常マザーボード ベンダーの Web サイトで入手できます。)";
            Message_2_ = "グラフィックス カードを使用するために十分なメモリまたはリソースがありません。モニターの解像度を落とすか開いている 3D/マルチメディア アプリケーションを閉じて、メモリの空き容量を増やしてください。(モニターの解像度は、[Windows ディスプレイ プロパティ] で調節できます） [Windows ディスプレイ プロパティ] を開くには、次のリンクをクリックしてください。";
            Message_3_ = "ご使用の LANLETRA Catalyst ドライバーとグラフィックス カードの BIOS が競合しています。正しいドライバーがインストールされているか確認してください。ドライバーを入手するには次のリンクをクリックしてください。";
            Message_4_ = "グラフィックス カードを使用するために十分なメモリがありません。モニターの解像度を落とすか開いているアプリケーションを閉じて、メモリの空き容量を増やしてください。(モニターの解像度は、[Windows ディスプレイ プロパティ] で調節できます） [Windows ディスプレイ プロパティ] を開くには、次のリンクをクリックしてください。";
            Message_5_ = "ご使用の LANLETRA Catalyst ドライバーとグラフィックス カードの BIOS が競合しています。正しいドライバーがインストールされているか確認してください。ドライバーを入手するには次のリンクをクリックしてください。";
            Message_6_ = "グラフィックス カードが正しくインストールされていない可能性があります。パッケージ内のビデオ カードのインストールに関するマニュアルをお読みください。このマニュアルには、次のリンクからアクセスすることもできます。";
            Message_7_ = "システム設定の問題が検出されました。正しい Catalyst ドライバーをインストールすることをお勧めします。ドライバーを入手するには次のリンクをクリックしてください。";
            Message_8_ = "ご使用の Catalyst ドライバーは最新ではありません。最新のドライバーに更新することをお勧めします。ドライバーを入手するには次のリンクをクリックしてください。";
            Message_9_ = "インストールされている Microsoft DirectX には問題があります。DirectX を再インストールしてください。詳細については、次のリンクをクリックしてください。";
        }
    }
}
