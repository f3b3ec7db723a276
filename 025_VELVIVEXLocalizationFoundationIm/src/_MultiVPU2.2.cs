/*
 * Fills in the Japanese text for a multi-GPU settings page. The static _Load method of the
 * internal sealed class _MultiVPU2 assigns a string literal to each static member it reaches
 * through its base MultiVPU2. _Load takes no input and sets every value in one pass, so these
 * members hold this text only after it has run, and running it again writes the same strings. Most
 * messages come in two forms: a plain key, and a key ending in _DualGraphics_ that names the other
 * multi-GPU mode. A caller picks the wording for the mode it is showing.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and internal and declares no instance members, so it serves only as a
    /// holder for _Load.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            // These three restart warnings differ only in the control-center name they mention,
            // one for each of the suffixes _CCC_, _CCC_Pro_ and _CCC_VE_, so the caller chooses
            // the key whose name fits.
            CCCRestartWarningLabel_CCC_ = "CrossFireX が有効または無効の場合、Catalyst Control Center は再起動します。";
            CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX が有効または無効の場合、Catalyst Pro Control Center は再起動します。";
            CCCRestartWarningLabel_CCC_VE_ = "CrossFireX が有効または無効の場合、LANLETRA Vision Engine Control Center は再起動します。";
            CheckBoxEnableCFNonAppProfile_ = "アプリケーション プロファイルが関連づけられていないアプリケーション用に LANLETRA CrossFireX を有効にする";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "アプリケーション プロファイルが関連づけられていないアプリケーション用に LANLETRA Radeon Dual Graphics を有効にする";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics は、グラフィックの品質とパフォーマンスを向上できるよう、複数のグラフィック プロセッサーの連携を有効にします。 LANLETRA Radeon Dual Graphics は、LANLETRA CrossFireX™ テクノロジーをベースに作られています。";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 設定";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 設定";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ ステータス アイコンを表示する(該当する場合)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics ステータス アイコンを表示する(該当する場合)";
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX を無効にする";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics を無効にする";
            // The _TT_ key holds the longer explanation for the disable option, while
            // MultiVPU2_DisableCF_Text_ holds only its short label. The enable option below
            // follows the same pairing.
            MultiVPU2_DisableCF_Text_TT_ = "追加グラフィック プロセッサーでディスプレイを有効にするには、このオプションを選択します。";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "お使いのシステムには、LANLETRA CrossFireX に対応するグラフィック プロセッサーが 2 台以上搭載されています。 プライマリ グラフィック プロセッサーと組み合わせて使用したいグラフィック プロセッサーを選択してください。";
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX を有効にする";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics を有効にする";
            MultiVPU2_EnableCF_Text_TT_ = "プライマリ グラフィック プロセッサーに接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX 用に使用する追加グラフィック プロセッサーを選択してください。";
            MultiVPU2_Instruction_Text_ = "グラフィック パフォーマンスを追加するため、LANLETRA CrossFireX を有効にします。";
            MultiVPU2_Instruction_Text_DualGraphics_ = "グラフィック パフォーマンスを強化するには、LANLETRA Radeon Dual Graphics を有効にします。";
            // This warning covers a failed communication channel between the linked cards. Its
            // _DualGraphics_ variant words the same advice for the other mode.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX は、現在無効です。  関連づけられたグラフィックス カード間で通信チャネルが確立できません。  これはマザーボードが原因の場合もありますが、LANLETRA CrossFireX カードを別のスロットに差し込むことによって解決できる可能性があります。";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics は現在無効です。 LANLETRA Radeon Dual Graphics カードへの通信チャネルが確立できません。  これはマザーボードが原因の場合もありますが、LANLETRA Radeon Dual Graphics カードを別のスロットに差し込むことによって解決できる可能性があります。";
            // The search keywords are one comma-separated string rather than separate values.
            // Terms such as マルチ GPU and ゲーム プレイ keep their inner spaces, so anything that divides
            // the string must split on commas only.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,デュアル,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム プレイ,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないアプリケーション用に LANLETRA CrossFireX を有効にします。";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないアプリケーション用に LANLETRA Radeon Dual Graphics を有効にします。";
            // These two hotkey labels follow the same pairing by mode, but the keys are named by
            // feature rather than by suffix.
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ を切り替える";
            lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics を切り替える";
        }
    }
}
