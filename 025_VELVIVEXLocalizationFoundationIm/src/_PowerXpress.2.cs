/*
 * Sets the Japanese text for the switchable-graphics screens by assigning literals to the string
 * members reached through PowerXpress inside _Load. Several values are composite format templates
 * with a {0} slot that callers fill later, such as a settings title, an application path, a
 * version or an application name. One message embeds a line break, and some text repeats under
 * more than one member, so each copy must be edited on its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _PowerXpress : PowerXpress
    {
        internal static void _Load()
        {
            // Holds only the conjunction, with no spaces around it.
            And_ = "および";
            AutoTransitTT_ = "ここにチェックマークを入れて、ご使用のシステムがバッテリー稼働になったときに省電力 GPU を自動選択するのを有効にする";
            AutoTransitText_ = "バッテリー稼働時に省電力 GPU を自動選択する";
            ChooseGPU_ = "GPU (Graphics Processing Unit) を選択する:";
            HighPerfGPUButtonTT_ = "このボタンをクリックして、ハイパフォーマンス GPU に切り替える";
            Leaf_PowerXpress4_Desc_ = "特定のビデオ、および 3D アプリケーション用として、省電力、またはハイ パフォーマンスのグラフィック プロセッサーのいずれかを使用します。";
            Leaf_PowerXpress_3_4_Desc_ = "省電力とハイ パフォーマンスのグラフィック プロセッサーの切り替え方法を選択します。";
            // Unlike PowerXpressKeyWord_, this list separates terms with the full-width 、 rather
            // than ',', so a split on ',' returns the whole string as one item.
            PXPowerPlanKeyword_ = "切り替え可能、グラフィック、電源、節電、省電力、プラン、プラグイン、バッテリー、最適化、最大、パフォーマンス";
            PXPowerPlanState_Balanced_ = "省電力向けに最適化済み";
            PXPowerPlanState_ExtremePerformance_ = "最大パフォーマンス";
            PXPowerPlanState_Performance_ = "パフォーマンス向けに最適化済み";
            PXPowerPlanState_PowerSaving_ = "強制省電力グラフィック";
            PXSettingsLabel_ = "自動スイッチが有効になっている場合は、充電する前に、開いているアプリケーションを閉じることをお勧めします。";
            // {0} is a composite format slot: string.Format(PXSettings_, name) puts the name
            // before 設定, and a call that supplies no argument for it throws FormatException.
            PXSettings_ = "{0} 設定";
            PXStatusLabel_ = "現在アクティブなグラフィック処理ユニット:";
            PXStatus_ = "{0} ステータス";
            PowerSavingGPUButtonTT_ = "このボタンをクリックして、省電力 GPU に切り替える";
            PowerXpressKeyWord_ = "PowerXpress,切り替え可能なグラフィック,SG,方法,切り替え,IGPU,DGPU,アプリケーション,最近使用した,その他,省電力,ハイ パフォーマンス,未割り当て,プロセッサー,電源,設定,参照";
            chcDisableReminderText_ = "割り当てられていないアプリケーションについてポップアップ警告を表示";
            chcTTDisableReminderText_ = "グラフィック プロセッサーに割り当てられていないアプリケーションを起動すると、ポップアップ警告を表示させるかどうか選択します。";
            // lblActivePowerPlan_, lblBattery_ and lblPluggedIn_ carry the same literals as the
            // members of the same names in PowerPlayDPPE; each class sets its own copy.
            lblActivePowerPlan_ = "アクティブな電源プラン：";
            lblAppPath_ = "パス： {0}";
            lblAppVersion_ = "バージョン: {0}";
            lblBattery_ = "バッテリー：";
            lblBrowseText_ = "参照";
            lblDynamicSchemeTTText_ = "別のグラフィック プロセッサーでアプリケーションを起動することができます。";
            lblDynamicSchemeText_ = "アプリケーションのニーズに応じて、グラフィック プロセッサーを選択します。";
            // The \n splits the message into two lines; {0} sits inside curly quotes and takes the
            // application name.
            lblEEU_SYBEFEN12_ = "アプリケーション “{0}” は 3D グラフィック、および/またはビデオを使用しますが、現在、特定のグラフィック プロセッサーと関連付けられていません。\nアプリケーション用のプロセッサーを選択するには、[設定] をクリックします。";
            lblFixedSchemeNoPowerSourceText_ = "グラフィック プロセッサーを手動で選択します。";
            lblFixedSchemeTTText_ = "使用するグラフィック プロセッサーを選択できます。";
            lblFixedSchemeText_ = "手動で、または電源に応じて、グラフィック プロセッサーを選択します。";
            lblGlobalState_ = "電源に応じた対応";
            lblHKSwitchToPXDynamicScheme_ = "ダイナミック スキームに切り替える";
            lblHKSwitchToPXFixedScheme_ = "固定スキームに切り替える";
            lblHKTransitToDiscreteGPU_ = "ハイ パフォーマンス GPU";
            lblHKTransitToIntegratedGPU_ = "省電力 GPU";
            lblNotAssignedState_ = "割り当てなし";
            lblNotFound_ = "{0} パスは存在しません。 パスを確認し、再度実行してください。";
            lblOtherAppsDesc_ = "その他のアプリケーションを設定するには、まずコンピューターでアプリケーションを参照し、次に各アプリケーション用として希望するグラフィック プロセッサーを選択します。";
            lblOtherAppsTitle_ = "その他のアプリケーション";
            lblPerformanceState_ = "ハイ パフォーマンス";
            lblPluggedIn_ = "プラグイン：";
            lblPowerPlanSelection_ = "プロファイルが設定されたすべてのアプリケーションを以下で実行します：";
            lblPowerSavingState_ = "省電力";
            lblPowerXpressHybridDesc_ = "省電力、またはシステム パフォーマンスを最大限に強化するため使用するグラフィック プロセッサーを選択します。";
            lblPowerXpressHybrid_ = "切り替え可能なグラフィック";
            lblRecentAppsDesc_ = "アプリケーションに関連付けたグラフィック プロセッサーを変更するには、隣のボタンをクリックします。";
            lblRecentAppsTitle_ = "最近使用したアプリケーション";
            lblRestrictedInfoText_ = "制限されたアプリケーションには影響はありません。";
            lblSwitchSchemeHeader_ = "切り替え可能なグラフィックの方法";
            lblSwitchSchemeNote_ = "注意： 各方法の切り替えには数秒かかります。";
            // Each state tooltip tells the user that clicking picks a processor, naming the
            // opposite one for the two assigned states.
            lblTTNotAssignedState_ = "このアプリケーションは、特定のプロセッサーに割り当てられていません。 ここをクリックして、プロセッサーを選択してください。";
            lblTTPerformanceState_ = "このアプリケーションは、ハイ パフォーマンス プロセッサーで起動します。 省電力プロセッサーを選択するには、ここをクリックしてください。";
            lblTTPowerSavingState_ = "このアプリケーションは、省電力プロセッサーで起動します。 ハイ パフォーマンス プロセッサーを選択するには、ここをクリックしてください。";
            lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
