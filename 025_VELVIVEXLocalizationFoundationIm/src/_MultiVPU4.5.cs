/*
 * Fills a fixed set of shared static text fields for the multi-GPU settings pages with Japanese
 * user-interface strings. The only entry point is the static _Load method, which writes each field
 * once from a literal and reads nothing back. It must therefore run before those fields are shown
 * if the Japanese text is wanted. Calling it again rewrites the same values, and the fields remain
 * process-wide state for every reader.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed derived class with no state of its own; it only carries the loader, which writes
    /// every field through the base type name rather than through an instance.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// A flat run of independent assignments with no branching, checks or failure paths, so
        /// their order does not matter and adding a string means adding one line.
        /// </summary>
        internal static void _Load()
        {
        #pragma warning disable 618
            MultiVPU4.CCCRestartWarningLabel_CCC_ = "CrossFire が有効または無効の場合、Radeon 追加設定は再起動します。";
            MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "CrossFire が有効または無効の場合、FirePro 詳細設定は再起動します。";
            MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "アプリケーション プロファイルが関連づけられていない DirectX 9/10/11 および OpenGL アプリケーション用に LANLETRA CrossFire を有効にする";
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = "お使いのシステムには、LANLETRA CrossFire に対応するグラフィック プロセッサーが 2 台以上搭載されています。 使用したい GPU の組み合わせを選択してください。";
            MultiVPU4.IdentifyGPUToolTip_ = "有効に設定されており、ディスプレイ GPU とレンダー GPU に接続されているすべてのディスプレイ デバイスを識別します。";
            MultiVPU4.IdentifyGPU_ = "GPU を識別する";
            MultiVPU4.InstructionText_ = "グラフィックス パフォーマンスを向上するため、LANLETRA CrossFire を有効にします。";
            MultiVPU4.LocalDisplaySettings_Description_ = "2つ目のグラフィック プロセッサーに接続されたディスプレイのサポートをロック解除します:";
            MultiVPU4.LocalDisplaySettings_InfoText_ = "2つ目のグラフィック･プロセッサーのディスプレイサポートをロック解除すると、3D アプリケーションのシステム･パフォーマンスに影響を与える場合があります。最適なパフォーマンスを実現するため、ディスプレイを極力プライマリ グラフィック･プロセッサーに接続してください。変更が適用されると、画面がちらつく場合があります。";
            MultiVPU4.LocalDisplaySettings_Tooltip_ = "2つ目のグラフィック･プロセッサーに接続するディスプレイの数を選択します。";
            MultiVPU4.MVPU4ConfigureWarning_ = "お使いのシステムは最適なパフォーマンスで機能していません。詳細な分析については診断ページを参照してください。";
            MultiVPU4.MultiVPU4Diagnostics_ = "現在の設定について、以下の問題点が検出されました。";
            // Search keywords are held as single comma-separated strings rather than lists, and
            // entries may repeat, as ゲーム does twice here and 問題 does three times in the
            // diagnostics set below.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "設定,マルチ GPU,GPU,ハードウェア,クアッド,ドングル,コネクター,ディスプレイ,レンダリング,パフォーマンス,ゲーム,ゲーム,高速,向上,ロゴ,3D,Catalyst,テクノロジー,最適化,識別,アダプター,有効化,無効化,チェーン,インターコネクト,FirePro,Radeon,アイコン,表示,非表示,モバイル,電力,アプリケーション,Hybrid,切り替え,バッテリー,ホットキー,組み合わせ";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "トラブルシューティング,問題,診断,問題,問題,修正,ハードウェア,クアッド,組み合わせ,レンダリング,ディスプレイ";
            MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFire を無効にする";
            MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFire を有効にする";
            MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないDirectX 9/10/11 および OpenGL アプリケーション用に LANLETRA CrossFire を有効にします。";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = "この GPU 組み合わせは、LANLETRA CrossFire で使用されます。";
            MultiVPU4.ToolTipDisableCF_ = "この操作で、DirectX 9/10/11 および OpenGL アプリケーション向け LANLETRA CrossFire が無効になります。 DirectX 12 の LANLETRA CrossFire サポートは、アプリケーションで管理されています。 この設定により、DirectX12 アプリケーションはリンク解除モードで複数の GPU を活用できます。";
            MultiVPU4.ToolTipEnableCF_ = "この操作で、DirectX 9/10/11 および OpenGL アプリケーション向け LANLETRA CrossFire が無効になり、パフォーマンスが向上します。 DirectX 12 の LANLETRA CrossFire サポートは、アプリケーションで管理されています。 この設定により、DirectX 12 アプリケーションはリンクモードで複数の GPU を活用できます。";
            MultiVPU4.UnApplied_ = "設定はまだ適用されていません。 その他の CrossFire™ アダプター ページを有効にするには、[設定を取り消す]、または [設定を適用] ボタンをクリックして、設定をリフレッシュして保存します。";
            MultiVPU4.Warning_3DACTIVE_ = "LANLETRA CrossFire を有効、または無効にする前に、現在起動しているアプリケーションとビデオ キャプチャ/再生（DVD など）を閉じてください。";
            MultiVPU4.Warning_DOWNGRADEMEM_ = "LANLETRA CrossFire 対応のグラフィックス カードの機能が完全に一致している必要があるため、システムを再起動してください。";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = "お使いのグラフィックス カードは LANLETRA CrossFire と完全に一致していません。 ただし、LANLETRA CrossFire はまだ有効です。";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "グラフィックス カードにリンクする LANLETRA CrossFire 内部ブリッジの相互接続部分が適切に接続されていません。 両方のブリッジの相互接続部分を接続してください。 詳細は、グラフィックス カードのユーザーズ ガイドをご覧ください。";
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire は現在有効です。 プライマリ カードをマザーボードの別のスロットに移動させることによって、グラフィック パフォーマンスを向上させることができます。";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ は現在有効です。セカンダリ カードをマザーボードの別のスロットに移動させることによって、グラフィック パフォーマンスを向上させることができます。";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire を有効にできます。 この機能を無効にするには、システムを再起動して、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire では、現在のディスプレイではサポートされていない（TV またはコンポーネント ビデオと同様）RGB 色スペースのみをサポートしています。 RGB 色スペースをサポートするディスプレイ（CRT、DFP または LCD など）に接続してください。";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = "お使いのグラフィックス カードは LANLETRA CrossFire™ と完全に一致していません。 ただし、LANLETRA CrossFire はこの設定でサポートされており、有効に設定されています。";
            // This short label keeps the plain abbreviation GPU, the same form used inside the
            // other strings above.
            MultiVPU4.strGPUs_ = "GPU";
        #pragma warning restore 618
        }
    }
}
