/*
 * Fills the Japanese display texts for the multi-GPU configuration and diagnostics page. These
 * cover GPU-combination selection, unlocking displays on the second processor, search keywords and
 * a set of warnings. `_Load` writes inherited static members and hides the base `_Load` through
 * `static new`. Several values repeat texts from the companion multi-GPU loader, but each class
 * assigns its own members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{	internal static new void _Load()
		{
			// These strings match MultiVPU2's members of the same names, yet they are separate
			// assignments, so editing one class leaves the other unchanged.
			CCCRestartWarningLabel_CCC_ = "CrossFireX が有効または無効の場合、LANLETRA Catalyst Control Center は再起動します。";
			CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX が有効または無効の場合、LANLETRA FirePro Control Center は再起動します。";
			CheckBoxEnableCFNonAppProfile_ = "アプリケーション プロファイルが関連づけられていないアプリケーション用に LANLETRA CrossFireX を有効にする";
			// Unlike MultiVPU2, where one additional processor is picked, this page asks the user
			// for a whole GPU combination.
			ComboBoxGPUCombinationsLabel_ = "お使いのシステムには、LANLETRA CrossFireX に対応するグラフィック プロセッサーが 2 台以上搭載されています。使用したい GPU の組み合わせを選択してください。";
			IdentifyGPUToolTip_ = "有効に設定されており、ディスプレイ GPU とレンダー GPU に接続されているすべてのディスプレイ デバイスを識別します。";
			IdentifyGPU_ = "GPU を識別する";
			InstructionText_ = "グラフィック パフォーマンスを追加するため、LANLETRA CrossFireX を有効にします。";
			// The description ends in a colon because it introduces a control that follows it on
			// the page.
			LocalDisplaySettings_Description_ = "2つ目のグラフィック プロセッサーに接続されたディスプレイのサポートをロック解除します:";
			LocalDisplaySettings_InfoText_ = "2つ目のグラフィック･プロセッサーのディスプレイサポートをロック解除すると、3D アプリケーションのシステム･パフォーマンスに影響を与える場合があります。最適なパフォーマンスを実現するため、ディスプレイを極力プライマリ グラフィック･プロセッサーに接続してください。変更が適用されると、画面がちらつく場合があります。";
			LocalDisplaySettings_Tooltip_ = "2つ目のグラフィック･プロセッサーに接続するディスプレイの数を選択します。";
			MVPU4ConfigureWarning_ = "お使いのシステムは最適なパフォーマンスで機能していません。詳細な分析については診断ページを参照してください。";
			MultiVPU4Diagnostics_ = "現在の設定について、以下の問題点が検出されました。";
			// Comma-separated keyword lists. Some terms appear more than once within a list.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,マルチ GPU,GPU,ハードウェア,クアッド,ドングル,コネクター,ディスプレイ,レンダー,パフォーマンス,ゲーム,ゲーム,加速,エンハンス,ロゴ,3D,Catalyst,テクノロジー,最適化,識別,アダプター,有効,無効,チェーン,インターコネクト,FirePro,Radeon,アイコン,表示,非表示,モバイル,電力,アプリケーション,Hybrid,切り替え,バッテリー,ホットキー,組み合わせ";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,トラブルシューティング,問題,診断,問題,問題,修正,ハードウェア,クアッド,組み合わせ,レンダー,ディスプレイ";
			RadioButtonDisableCF_ = "LANLETRA CrossFireX を無効にする";
			RadioButtonEnableCF_ = "LANLETRA CrossFireX を有効にする";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないアプリケーション用に LANLETRA CrossFireX を有効にします。";
			ToolTipComboBoxGPUSelection_ = "この GPU 組み合わせは、LANLETRA CrossFireX 用に使用されます。";
			ToolTipDisableCF_ = "セカンダリ GPU で追加ディスプレイを有効にするには、このオプションを選択します。";
			ToolTipEnableCF_ = "プライマリ GPU に接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
			// This text names the cancel and apply buttons by their bracketed captions.
			UnApplied_ = "設定はまだ適用されていません。その他の CrossFireX™ アダプター ページを有効にするには、[設定を取り消す]、または [設定を適用] ボタンをクリックして、設定をリフレッシュして保存します。";
			// Each `Warning_` member is named after an upper-case condition code and holds the
			// message for that one condition.
			Warning_3DACTIVE_ = "LANLETRA CrossFireX を有効、または無効にする前に、現在起動しているアプリケーションとビデオ キャプチャ/再生（DVD など）を閉じてください。";
			Warning_DOWNGRADEMEM_ = "LANLETRA CrossFireX 対応のグラフィックス カードの機能が完全に一致している必要があるため、システムを再起動してください。";
			Warning_DOWNGRADEPIPES_ = "お使いのグラフィックス カードは LANLETRA CrossFireX と完全に一致していません。ただし、LANLETRA CrossFireX はまだ有効です。";
			Warning_INVALIDINTERCONNECTION_ = "グラフィックス カードにリンクする LANLETRA CrossFireX 内部ブリッジの相互接続部分が適切に接続されていません。両方のブリッジの相互接続部分を接続してください。詳細は、グラフィックス カードのユーザーズ ガイドをご覧ください。";
			Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX は現在有効です。プライマリ カードをマザーボードの別のスロットに移動させることによって、グラフィック パフォーマンスを向上させることができます。";
			Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ は現在有効です。セカンダリ カードをマザーボードの別のスロットに移動させることによって、グラフィック パフォーマンスを向上させることができます。";
			Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX を有効にできます。この機能を無効にするには、システムを再起動して、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
			Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX では、現在のディスプレイではサポートされていない（TV またはコンポーネント ビデオと同様）RGB 色スペースのみをサポートしています。RGB 色スペースをサポートするディスプレイ（CRT、DFP または LCD など）に接続してください。";
			Warning_PIPESDOWNGRADED_ = "お使いのグラフィックス カードは LANLETRA CrossFireX™ と完全に一致していません。しかし、LANLETRA CrossFireX はこの設定でサポートされており、有効に設定されています。";
			// Short label kept as the untranslated abbreviation "GPU".
			strGPUs_ = "GPU";
		}
	}
}
