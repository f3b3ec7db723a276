/*
 * Fills in the Japanese text for the multi-GPU settings page by assigning literals to the static
 * string members of the Private.MultiVPU2 base type. Most settings come as a pair of members: a
 * plain one, and one whose name adds _DualGraphics_ or uses DG in place of CF. Both members of
 * each pair are set here, and choosing which one to show is left to the code that reads them.
 * _Load runs as one straight sequence, and a repeat call stores the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base type so that _Load can set its members. It keeps no state of its own.
    /// </summary>
    internal sealed class _MultiVPU2 :
#region clazz
            VELVIVEX.Localization.Foundation.Private.MultiVPU2
#endregion //class
    {
        /// <summary>
        /// The text is in place only once a caller has run this method. A member read before then
        /// keeps its earlier value.
        /// </summary>
        internal static void _Load()
        {
            // The two restart warnings differ by the _CCC_ and _CCC_Pro_ suffixes and by the name
            // of the settings application in the text. Each can be edited on its own.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "CrossFire が有効または無効の場合、Radeon 追加設定は再起動します。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "CrossFire が有効または無効の場合、FirePro 詳細設定は再起動します。";
            // This label and ToolTipCheckBoxEnableCFNonAppProfile_ at the end describe the same
            // option for applications that have no profile. Edit the labels, the tooltips and
            // their _DualGraphics_ forms together.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "アプリケーション プロファイルが関連づけられていない DirectX 9/10/11 および OpenGL アプリケーション用に LANLETRA CrossFire を有効にする";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "アプリケーション プロファイルが関連づけられていない DirectX 9/10/11 および OpenGL アプリケーション用に LANLETRA Radeon Dual Graphics を有効にする";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics は、グラフィックの品質とパフォーマンスを向上できるよう、複数のグラフィック プロセッサーの連携を有効にします。 LANLETRA Radeon Dual Graphics は、LANLETRA CrossFire™ テクノロジーをベースに作られています。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ 設定";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 設定";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFire™ ステータス アイコンを表示する（該当する場合）";
            // The _CFTT_ and _DGTT_ members are the show-logo tooltips, one for each mode. The two
            // ShowLogoText_ members are the matching labels.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "3D アプリケーションおよびゲームで LANLETRA CrossFire ロゴを表示または非表示するには、これを有効化する";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "3D アプリケーションおよびゲームで LANLETRA Dual Graphics ロゴを表示または非表示するには、これを有効化する";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics ステータス アイコンを表示する(該当する場合)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFire を無効にする";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics を無効にする";
            // The enable and disable tooltips are written as pairs. The enable tooltips say
            // "有効" (enabled) and the disable tooltips say "無効" (disabled), and they also differ in
            // linked versus unlinked mode. Keep each pair in step when editing.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "この操作で、DirectX 9/10/11 および OpenGL アプリケーション向け LANLETRA CrossFire が無効になります。 DirectX 12 の LANLETRA CrossFire サポートは、アプリケーションで管理されています。 この設定により、DirectX12 アプリケーションはリンク解除モードで複数の GPU を活用できます。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "この操作で、DirectX 9/10/11 および OpenGL アプリケーション向け LANLETRA Radeon Dual Graphics が無効になります。 DirectX 12 の LANLETRA Radeon Dual Graphics サポートは、アプリケーションで管理されています。 この設定により、DirectX12 アプリケーションはリンク解除モードで複数の GPU を活用できます。";
            // This message and MultiVPU2_EnableSelectVPUComboBox_TT_ have no _DualGraphics_
            // counterpart in _Load. The message speaks of a system with two or more capable
            // processors, from which the user picks one to pair with the primary.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "お使いのシステムには、LANLETRA CrossFire に対応するグラフィック プロセッサーが 2 台以上搭載されています。 プライマリ グラフィック プロセッサーと組み合わせて使用したいグラフィック プロセッサーを選択してください。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFire を有効にする";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics を有効にする";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "この操作で、DirectX 9/10/11 および OpenGL アプリケーション向け LANLETRA CrossFire が有効になり、パフォーマンスが向上します。 DirectX 12 の LANLETRA CrossFire サポートは、アプリケーションで管理されています。 この設定により、DirectX 12 アプリケーションはリンクモードで複数の GPU を活用できます。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "この操作で、DirectX 9/10/11 および OpenGL アプリケーション向け LANLETRA Radeon Dual Graphics が有効になり、パフォーマンスが向上します。 DirectX 12 の LANLETRA Radeon Dual Graphics サポートは、アプリケーションで管理されています。 この設定により、DirectX 12 アプリケーションはリンクモードで複数の GPU を活用できます。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFire 用に使用する追加グラフィックス プロセッサーを選択してください。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "グラフィックス パフォーマンスを向上するため、LANLETRA CrossFire を有効にします。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "グラフィック パフォーマンスを強化するには、LANLETRA Radeon Dual Graphics を有効にします。";
            // The warning reports a failed communication channel between the cards and suggests
            // moving a card to another slot. The _DualGraphics_ form says the same thing for that
            // mode.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire は、現在使用できません。  関連付けられたグラフィックス カード間で通信チャネルが確立できません。  これはマザーボードが原因の場合もありますが、LANLETRA CrossFire カードを別のスロットに差し込むことによって解決できる可能性があります。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics は現在無効です。LANLETRA Radeon Dual Graphics カードへの通信チャネルが確立できません。これはマザーボードが原因の場合もありますが、LANLETRA Radeon Dual Graphics カードを別のスロットに差し込むことによって解決できる可能性があります。";
            // The terms are split only by commas, so a translated term must not contain a comma.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,デュアル,マルチ GPU,GPU,高速,パフォーマンス,向上,ディスプレイ,レンダリング,ゲーム,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
            // These tooltips go beyond the checkbox labels by naming predefined and user-defined
            // profiles. Keep the plain and _DualGraphics_ forms in step.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないDirectX 9/10/11 および OpenGL アプリケーション用に LANLETRA CrossFire を有効にします。";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA 事前定義済みまたはユーザー定義済みアプリケーション プロファイルのないDirectX 9/10/11 および OpenGL アプリケーション用に LANLETRA Radeon Dual Graphics を有効にします。";
        }
    }
}
