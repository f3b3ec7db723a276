/*
 * Writes Japanese strings into the static text members of the Private.MultiVPU4 base class for the
 * multi-GPU configure and diagnostics pages. These cover the GPU selection label, the identify
 * button and its tooltip, the enable and disable radio buttons, status warnings and two search
 * keyword lists. All the work is in the static _Load method, a flat series of assignments that
 * must run before the text is read. Several strings repeat sentences that the MultiVPU2 loader
 * also sets, but as separate literals, so each copy has to be edited on its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Like the MultiVPU2 loader, it derives from the class it fills and holds no instance data.
    /// </summary>
    sealed internal class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Has no branching or validation. A repeat call rewrites the same values, and reading the
        /// members before the first call returns whatever they held before.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"お使いのシステムには、LANLETRA CrossFireX に対応するグラフィック プロセッサーが 2 台以上搭載されています。 使用したい GPU の組み合わせを選択してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = @"有効に設定されており、ディスプレイ GPU とレンダー GPU に接続されているすべてのディスプレイ デバイスを識別します。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = @"GPU を識別する";
            // The @ prefix marks a verbatim identifier. InstructionText_ is not a C# keyword, so
            // this names exactly the same member as it would without the @.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.@InstructionText_ = @"グラフィック パフォーマンスを追加するため、LANLETRA CrossFireX を有効にします。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = @"お使いのシステムは最適なパフォーマンスで機能していません。 詳細な分析については診断ページを参照してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = @"現在の設定について、以下の問題点が検出されました。";
            // Comma-separated search keywords. Some words appear twice, so splitting the list on
            // commas yields duplicate entries.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,設定,マルチ GPU,GPU,ハードウェア,クアッド,ドングル,コネクター,ディスプレイ,レンダー,パフォーマンス,ゲーム,ゲーム,加速,エンハンス,ロゴ,3D,Catalyst,テクノロジー,最適化,識別,アダプター,有効,無効,チェーン,インターコネクト,FirePro,Radeon,アイコン,表示,非表示,モバイル,電力,アプリケーション,Hybrid,切り替え,バッテリー,ホットキー,組み合わせ";
            // In this diagnostics keyword list one word occurs three times, so a comma split gives
            // three equal entries.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,トラブルシューティング,問題,診断,問題,問題,修正,ハードウェア,クアッド,組み合わせ,レンダー,ディスプレイ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = @"LANLETRA CrossFireX を無効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = @"LANLETRA CrossFireX を有効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = @"この GPU 組み合わせは、LANLETRA CrossFireX 用に使用されます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = @"セカンダリ GPU で追加ディスプレイを有効にするには、このオプションを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = @"プライマリ GPU に接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = @"設定はまだ適用されていません。 その他の CrossFireX™ アダプター ページを有効にするには、[設定を取り消す]、または [設定を適用] ボタンをクリックして、設定をリフレッシュして保存します。";
            // These warnings are named after status codes and, unlike the MultiVPU2 ones, have no
            // DualGraphics variants. The two LESSTHAN8LANE members put an underscore before MASTER
            // and SLAVE.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = @"LANLETRA CrossFireX を有効、または無効にする前に、現在起動しているアプリケーションとビデオ キャプチャ/再生（DVD など）を閉じてください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = @"LANLETRA CrossFireX 対応のグラフィックス カードの機能が完全に一致している必要があるため、システムを再起動してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = @"お使いのグラフィックス カードは LANLETRA CrossFireX と完全に一致していません。 ただし、LANLETRA CrossFireX はまだ有効です。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"グラフィックス カードにリンクする LANLETRA CrossFireX 内部ブリッジの相互接続部分が適切に接続されていません。 両方のブリッジの相互接続部分を接続してください。 詳細は、グラフィックス カードのユーザーズ ガイドをご覧ください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX は現在有効です。 プライマリ カードをマザーボードの別のスロットに移動させることによって、グラフィック パフォーマンスを向上させることができます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ は現在有効です。 セカンダリ カードをマザーボードの別のスロットに移動させることによって、グラフィック パフォーマンスを向上させることができます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFireX を有効にできます。 この機能を無効にするには、システムを再起動して、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX では、現在のディスプレイではサポートされていない（TV またはコンポーネント ビデオと同様）RGB 色スペースのみをサポートしています。 RGB 色スペースをサポートするディスプレイ（CRT、DFP または LCD など）に接続してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = @"お使いのグラフィックス カードは LANLETRA CrossFireX™ と完全に一致していません。 しかし、LANLETRA CrossFireX はこの設定でサポートされており、有効に設定されています。";
            // A short label holding only the abbreviation, with no Japanese text.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = @"GPU";
        }

        /// <summary>
        /// Empty constructor, since the class keeps no per-instance state.
        /// </summary>
        public _MultiVPU4() {}
    }
}
