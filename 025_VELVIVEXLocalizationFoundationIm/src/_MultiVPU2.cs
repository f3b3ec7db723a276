/*
 * Fills the Japanese display texts for the settings page that turns combined multi-GPU rendering
 * on and off. `_Load` assigns one string to each static member that the class inherits. It does
 * not declare those members itself. Because `_Load` is declared `static new`, it hides the base
 * `_Load`, so a call made through the base type runs the base version and not this one.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{	internal static new void _Load()
		{
			// The two restart warnings are identical except for the control-center name in each,
			// so a change to one wording should be copied to the other.
			CCCRestartWarningLabel_CCC_ = "CrossFireX が有効または無効の場合、LANLETRA Catalyst Control Center は再起動します。";
			CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX が有効または無効の場合、LANLETRA FirePro Control Center は再起動します。";
			// Each text that names the feature has a `_DualGraphics_` twin carrying the alternate
			// feature name. When wording changes, both strings of a pair need the same edit to
			// keep the variants consistent.
			CheckBoxEnableCFNonAppProfile_ = "アプリケーション プロファイルが関連づけられていないアプリケーション用に LANLETRA CrossFireX を有効にする";
			CheckBoxEnableCFNonAppProfile_DualGraphics_ = "アプリケーション プロファイルが関連づけられていないアプリケーション用に LANLETRA Radeon Dual Graphics を有効にする";
			Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics は、グラフィックの品質とパフォーマンスを向上できるよう、複数のグラフィック プロセッサーの連携を有効にします。LANLETRA Radeon Dual Graphics は、LANLETRA CrossFireX™ テクノロジーをベースに作られています。";
			Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 設定";
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 設定";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ ステータス アイコンを表示する(該当する場合)";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics ステータス アイコンを表示する(該当する場合)";
			MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX を無効にする";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics を無効にする";
			// The `_TT_` strings give a fuller explanation of the matching `_Text_` entry:
			// enabling renders on the primary processor's displays, and disabling frees the extra
			// processor for displays.
			MultiVPU2_DisableCF_Text_TT_ = "追加グラフィック プロセッサーでディスプレイを有効にするには、このオプションを選択します。";
			MultiVPU2_EnableCF_Select_VPU_Message_ = "お使いのシステムには、LANLETRA CrossFireX に対応するグラフィック プロセッサーが 2 台以上搭載されています。プライマリ グラフィック プロセッサーと組み合わせて使用したいグラフィック プロセッサーを選択してください。";
			MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX を有効にする";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics を有効にする";
			MultiVPU2_EnableCF_Text_TT_ = "プライマリ グラフィック プロセッサーに接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX 用に使用する追加グラフィック プロセッサーを選択してください。";
			MultiVPU2_Instruction_Text_ = "グラフィック パフォーマンスを追加するため、LANLETRA CrossFireX を有効にします。";
			MultiVPU2_Instruction_Text_DualGraphics_ = "グラフィック パフォーマンスを強化するには、LANLETRA Radeon Dual Graphics を有効にします。";
			// The two peer-to-peer failure texts are worded slightly differently. The plain one
			// speaks of a channel between the linked cards, and the `_DualGraphics_` one of a
			// channel to the card.
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX は、現在無効です。関連づけられたグラフィックス カード間で通信チャネルが確立できません。これはマザーボードが原因の場合もありますが、LANLETRA CrossFireX カードを別のスロットに差し込むことによって解決できる可能性があります。";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics は現在無効です。LANLETRA Radeon Dual Graphics カードへの通信チャネルが確立できません。これはマザーボードが原因の場合もありますが、LANLETRA Radeon Dual Graphics カードを別のスロットに差し込むことによって解決できる可能性があります。";
			// Search keywords are joined by commas with no space after them. Multi-word terms such
			// as "マルチ GPU" keep their inner space, so splitting on commas alone yields whole
			// terms.
			PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,デュアル,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム プレイ,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないアプリケーション用に LANLETRA CrossFireX を有効にします。";
			ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないアプリケーション用に LANLETRA Radeon Dual Graphics を有効にします。";
			// Hotkey labels for toggling the feature, one per feature name.
			lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ を切り替える";
			lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics を切り替える";
		}
	}
}
