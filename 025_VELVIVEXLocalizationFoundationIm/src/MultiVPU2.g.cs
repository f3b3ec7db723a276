namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ デュアル グラフィックスは、グラフィックの品質とパフォーマンスを向上できるよう、複数のグラフィック プロセッサーの連携を有効にします。 LANLETRA Radeon デュアル グラフィックスは、LANLETRA CrossFireX™ テクノロジーをベースに作られています。";
Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ デュアル グラフィックス";
MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 設定";
MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ デュアル グラフィックス設定";
MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ ステータス アイコンを表示する(該当する場合)";
MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ デュアル グラフィックス ステータス アイコンを表示する(該当する場合)";
MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX を無効にする";
MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon デュアル グラフィックスを無効にする";
MultiVPU2_DisableCF_Text_TT_ = "追加グラフィック プロセッサーでディスプレイを有効にするには、このオプションを選択します。";
MultiVPU2_EnableCF_Select_VPU_Message_ = "お使いのシステムには、LANLETRA CrossFireX に対応するグラフィック プロセッサーが 2 台以上搭載されています。 プライマリ グラフィック プロセッサーと組み合わせて使用したいグラフィック プロセッサーを選択してください。";
MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX を有効にする";
MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon デュアル グラフィックスを有効にする";
MultiVPU2_EnableCF_Text_TT_ = "プライマリ グラフィック プロセッサーに接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX 用に使用する追加グラフィック プロセッサーを選択してください。";
MultiVPU2_Instruction_Text_ = "グラフィック パフォーマンスを追加するため、LANLETRA CrossFireX を有効にします。";
MultiVPU2_Instruction_Text_DualGraphics_ = "グラフィック パフォーマンスを強化するには、LANLETRA Radeon デュアル グラフィックスを有効にします。";
MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX は、現在無効です。  関連づけられたグラフィックス カード間で通信チャネルが確立できません。  これはマザーボードが原因の場合もありますが、LANLETRA CrossFireX カードを別のスロットに差し込むことによって解決できる可能性があります。";
MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon デュアル グラフィックスは現在無効です。  LANLETRA Radeon デュアル グラフィックス カードへの通信チャネルが確立できません。  これはマザーボードが原因の場合もありますが、LANLETRA Radeon Dual デュアル グラフィックス カードを別のスロットに差し込むことによって解決できる可能性があります。";
PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,デュアル,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム プレイ,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ を切り替える";
lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ デュアル グラフィックスを切り替える";
        }
}
}
