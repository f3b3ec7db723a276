/*
 * Loads the Japanese strings for the switchable-graphics settings: a single static _Load assigns
 * every text, tooltip and keyword field that _PowerXpress inherits from its base class. Because
 * the class derives from that base, each assignment names the field unqualified and still writes
 * the shared static member that other code reads once _Load has run. Several strings are
 * composite-format templates with a {0} slot, and many tooltips quote other labels in brackets, so
 * those pairs must be kept in step.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The global:: prefix starts the lookup at the root namespace. This way the base class is
    /// found under Private even if a name inside Implementation resembled it.
    /// </summary>
    internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        internal static void _Load()
        {
            // ShowInstalledOnlyTooltip_ quotes this label in brackets without its trailing
            // ellipsis, so a change here must be mirrored there.
            AddApplicationText_ = @"アプリケーションを追加...";
            AddApplicationTooltip_ = @"クリックして、他のアプリケーションを以下の一覧表示に追加します。";
            And_ = @"および";
            // The Global and non-Global variants of each tooltip differ only in which choice they
            // name. The power-source wording matches ApplicationAffinitySelectionPowerSource_ and
            // lblGlobalState_, which hold the same text.
            ApplicationAffinitySelectionGlobalTooltip_ = @"優先グラフィック プロセッサーを設定、またはグローバル設定を使用する場合に使用します。";
            ApplicationAffinitySelectionGlobal_ = @"グローバル";
            ApplicationAffinitySelectionHP_ = @"ハイ パフォーマンス";
            ApplicationAffinitySelectionPS_ = @"省電力";
            ApplicationAffinitySelectionPowerSource_ = @"電源に応じた対応";
            ApplicationAffinitySelectionTooltip_ = @"優先グラフィック プロセッサーを設定、または電源に応じてグローバル設定を使用する場合に使用します。";
            AutoTransitTT_ = @"ここにチェックマークを入れて、ご使用のシステムがバッテリー稼働になったときに省電力 GPU を自動選択するのを有効にする";
            AutoTransitText_ = @"バッテリー稼働時に省電力 GPU を自動選択する";
            ChooseGPU_ = @"GPU (Graphics Processing Unit) を選択する:";
            GPUIndicatorDisabledTT_ = @"ハイパフォーマンス GPU は非アクティブです。";
            GPUIndicatorEnabledTT_ = @"ハイパフォーマンス GPU はアクティブです。";
            GPUIndicatorMenuText_ = @"アプリケーション･モニターを停止";
            HeaderApplicationAffinity_ = @"グラフィック設定";
            HeaderApplicationName_ = @"名前";
            HeaderApplicationTitle_ = @"タイトル";
            HighPerfGPUButtonTT_ = @"このボタンをクリックして、ハイパフォーマンス GPU に切り替える";
            Leaf_PowerXpress4_Desc_ = @"特定のビデオ、および 3D アプリケーション用として、省電力、またはハイ パフォーマンスのグラフィック プロセッサーのいずれかを使用します。";
            Leaf_PowerXpress_3_4_Desc_ = @"省電力とハイ パフォーマンスのグラフィック プロセッサーの切り替え方法を選択します。";
            LocalDisplaySettings_Description_ = @"ハイパフォーマンス GPU でサポートされるディスプレイの数を変更します:";
            LocalDisplaySettings_InfoText_ = @"この GPU でアプリケーションを起動させる場合、ハイパフォーマンス GPU のディスプレイサポートがシステム･パフォーマンスに影響を与える場合があります。最適なパフォーマンスを実現するには、ハイパフォーマンス GPU に接続するディスプレイの数を最小限に抑えてください。変更が適用されると、画面がちらつく場合があります。";
            LocalDisplaySettings_Tooltip_ = @"ハイパフォーマンス GPU に接続するディスプレイの数を選択します。";
            MonitoringAppButtonDisableTT_ = @"これをクリックすると、アプリケーションの追跡が停止され、リストがクリアされます。";
            MonitoringAppButtonDisableText_ = @"モニタリングを停止";
            MonitoringAppButtonEnableTT_ = @"これをクリックすると、アプリケーションが使用する GPU の追跡を開始します。";
            MonitoringAppButtonEnableText_ = @"モニタリングを開始する";
            PXAppProfilesKeyword_ = @"PowerXpress、切り替え可能なグラフィック、方法、切り替え、IGPU、DGPU、アプリケーション、最新、その他、省電力、ハイ パフォーマンス、割り当てられていない、プロセッサー、電源、設定、参照、プロファイル、親和性";
            PXPowerPlanKeyword_ = @"切り替え可能、グラフィック、電源、節電、省電力、プラン、プラグイン、バッテリー、最適化、最大、パフォーマンス、アプリケーション、プロセッサー、グローバル、極端、AC/DC";
            // The bracketed names in these plan tooltips repeat
            // ApplicationAffinitySelectionGlobal_ and ApplicationAffinitySelectionPowerSource_
            // word for word. Each plan has a Global tooltip and a plain one that differ only in
            // that bracketed name.
            PXPowerPlanState_BalancedGlobalTooltip_ = @"割り当てられたグラフィック プロセッサーでアプリケーションを実行します。[グローバル] 設定に割り当てられた、または未割り当てのアプリケーションは、省電力グラフィック プロセッサーで実行されます。";
            PXPowerPlanState_BalancedTooltip_ = @"割り当てられたグラフィック プロセッサーでアプリケーションを実行します。[電源に応じた対応] 設定に割り当てられた、または割り当てられていないアプリケーションは、省電力グラフィック プロセッサーで実行されます。";
            PXPowerPlanState_Balanced_ = @"省電力を最適化";
            PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = @"割り当てられたグラフィック プロセッサーでアプリケーションを実行します。[グローバル] 設定に割り当てられた、または末割り当てのアプリケーションは、ハイ パフォーマンスグラフィック プロセッサーで実行されます。";
            PXPowerPlanState_ExtremePerformanceTooltip_ = @"割り当てられたグラフィック プロセッサーでアプリケーションを実行します。[電源に応じた対応] 設定に割り当てられた、または割り当てられていないアプリケーションは、ハイ パフォーマンス グラフィック プロセッサーで実行されます。";
            PXPowerPlanState_ExtremePerformance_ = @"パフォーマンスを最大にする";
            PXPowerPlanState_PerformanceGlobalTooltip_ = @"割り当てられたグラフィック プロセッサーでアプリケーションを実行します。[グローバル] 設定に割り当てられたアプリケーションは、ハイ パフォーマンス グラフィック プロセッサーで実行されます。末割り当てのアプリケーションは、省電力グラフィック プロセッサーで実行されます。";
            PXPowerPlanState_PerformanceTooltip_ = @"割り当てられたグラフィック プロセッサーでアプリケーションを実行します。[電源に応じた対応] 設定に割り当てられたアプリケーションは、ハイ パフォーマンス グラフィック プロセッサーで実行されます。割り当てられていないアプリケーションは、省電力グラフィック プロセッサーで実行されます。";
            PXPowerPlanState_Performance_ = @"パフォーマンスを最適化";
            PXPowerPlanState_PowerSavingTooltip_ = @"個別のアプリケーション設定に関係なく、アプリケーションを省電力グラフィック プロセッサーで実行します。";
            PXPowerPlanState_PowerSaving_ = @"強制省電力グラフィック";
            // This text quotes RevertButton_ in brackets and also names the cancel button by its
            // label, so changing RevertButton_ needs the same change here.
            PXRevertAllUserProfilesWarning_ = @"すべてのアプリケーション設定が出荷時のデフォルト設定に戻ります。現在の設定を残すには [キャンセル] をクリックし、出荷時のデフォルト設定に戻すには [変更内容を元に戻す] をクリックします。";
            PXRevertOneApp_ = @"デフォルト設定に戻す";
            PXRunningAppKeyword_ = @"切り替え可能なグラフィック、SG、GPU、DGPU、アプリケーション、省電力、ハイパフォーマンス、モニター";
            PXSettingsLabel_ = @"自動スイッチが有効になっている場合は、充電する前に、開いているアプリケーションを閉じることをお勧めします。";
            // This is a composite-format template: string.Format(PXSettings_, "Name") yields "Name
            // 設定". A literal brace added here would have to be doubled, or the call throws
            // FormatException.
            PXSettings_ = @"{0} 設定";
            PXStatusLabel_ = @"現在アクティブなグラフィック処理ユニット:";
            // Follows the same {0} pattern as PXSettings_, with ステータス after the inserted name.
            PXStatus_ = @"{0} ステータス";
            PowerPlanSelectionGlobalTooltip_ = @"グローバル アプリケーション設定を選択します。";
            PowerPlanSelectionTooltip_ = @"電源に応じたグローバル アプリケーション設定を選択します。";
            PowerSavingGPUButtonTT_ = @"このボタンをクリックして、省電力 GPU に切り替える";
            PowerXpressKeyWord_ = @"PowerXpress,切り替え可能なグラフィック,SG,方法,切り替え,IGPU,DGPU,アプリケーション,最近使用した,その他,省電力,ハイ パフォーマンス,未割り当て,プロセッサー,電源,設定,参照";
            RestrictedApplicationHPTooltip_ = @"互換性を確保するため、このアプリケーションはロックされ、ハイ パフォーマンス グラフィック プロセッサーで実行されます。";
            RestrictedApplicationPSTooltip_ = @"互換性を確保するため、このアプリケーションはロックされ、省電力グラフィック プロセッサーで実行されます。";
            RestrictedApplicationTooltip_ = @"互換性を確保するため、このアプリケーションはロックされます。";
            RevertButton_ = @"変更内容を元に戻す";
            RunningAppInfoText_ = @"アプリケーション･モニターは、アプリケーションが実行される GPU を表示しますが、システムリソースを使用します。モニタリングは必要に応じて停止できます。";
            SearchApplicationText_ = @"アプリケーションを検索";
            SearchApplicationTooltip_ = @"以下の一覧から名前またはタイトル別にアプリケーションを検索します。";
            ShowInstalledOnlyText_ = @"このシステムで見つかったアプリケーションのみを表示";
            ShowInstalledOnlyTooltip_ = @"これを選択すると、このシステムで見つかったアプリケーションを表示します。[アプリケーションを追加] ボタンを使用して、他のアプリケーションをこの一覧に追加します。";
            // Names PXRevertOneApp_ in brackets, so the context-menu text and this hint must
            // change together.
            UserModifiedTooltip_ = @"このアプリケーションのグラフィック設定は変更されています。デフォルト設定に戻すには、アプリケーションを右クリックして [デフォルト設定に戻す] を選択します。";
            WindowsStoreApplicationTooltip_ = @"Windows® アプリ";
            chcDisableReminderText_ = @"割り当てられていないアプリケーションについてポップアップ警告を表示";
            chcTTDisableReminderText_ = @"グラフィック プロセッサーに割り当てられていないアプリケーションを起動すると、ポップアップ警告を表示させるかどうか選択します。";
            lblActivePowerPlan_ = @"アクティブな電源プラン：";
            // lblAppPath_ and lblAppVersion_ each take one argument, the path or the version text,
            // placed after the label.
            lblAppPath_ = @"パス： {0}";
            lblAppVersion_ = @"バージョン: {0}";
            lblBattery_ = @"バッテリー：";
            lblBrowseText_ = @"参照";
            lblDynamicSchemeTTText_ = @"別のグラフィック プロセッサーでアプリケーションを起動することができます。";
            lblDynamicSchemeText_ = @"アプリケーションのニーズに応じて、グラフィック プロセッサーを選択します。";
            // This is a regular literal because of its \n line break. The curly quotes around {0}
            // are plain characters, so string.Format fills the slot between them.
            lblEEU_SYBEFEN12_ = "アプリケーション “{0}” は 3D グラフィック、および/またはビデオを使用しますが、現在、特定のグラフィック プロセッサーと関連付けられていません。\nアプリケーション用のプロセッサーを選択するには、[設定] をクリックします。";
            lblFixedSchemeNoPowerSourceText_ = @"グラフィック プロセッサーを手動で選択します。";
            lblFixedSchemeTTText_ = @"使用するグラフィック プロセッサーを選択できます。";
            lblFixedSchemeText_ = @"手動で、または電源に応じて、グラフィック プロセッサーを選択します。";
            lblGlobalState_ = @"電源に応じた対応";
            lblHKSwitchToPXDynamicScheme_ = @"ダイナミック スキームに切り替える";
            lblHKSwitchToPXFixedScheme_ = @"固定スキームに切り替える";
            lblHKTransitToDiscreteGPU_ = @"ハイ パフォーマンス GPU";
            lblHKTransitToIntegratedGPU_ = @"省電力 GPU";
            lblLocalDisplay_ = @"ローカル ディスプレイ";
            // lblLonfIdleDetectInfo_ and lblLonfIdleDetectToolTip_ go with the toggle captioned by
            // lblLongIdleDetectEnable_. The names differ by one letter, so every reference must
            // match each spelling exactly.
            lblLonfIdleDetectInfo_ = @"この設定をオフにすると、アプリケーションが再開するスピードが改善されることがあります。";
            lblLonfIdleDetectToolTip_ = @"ハイ パフォーマンス グラフィック プロセッサが短期間アイドル状態のとき、電力を節約します。";
            lblLongIdleDetectEnable_ = @"追加省電力を可能にします。";
            lblNotAssignedState_ = @"未割り当て";
            // {0} takes the path that was not found and comes at the very start of the sentence,
            // before パス.
            lblNotFound_ = @"{0} パスは存在しません。パスを確認し、再度実行してください。";
            lblOtherAppsDesc_ = @"その他のアプリケーションを設定するには、まずコンピューターでアプリケーションを参照し、次に各アプリケーション用として希望するグラフィック プロセッサーを選択します。";
            lblOtherAppsTitle_ = @"その他のアプリケーション";
            lblPerformanceState_ = @"ハイ パフォーマンス";
            lblPluggedIn_ = @"プラグイン：";
            lblPowerPlanSelection_ = @"グローバル アプリケーション設定：";
            lblPowerSavingState_ = @"省電力";
            lblPowerXpressHybridDesc_ = @"省電力、またはシステム パフォーマンスを最大限に強化するため使用するグラフィック プロセッサーを選択します。";
            lblPowerXpressHybrid_ = @"切り替え可能なグラフィック";
            lblRecentAppsDesc_ = @"アプリケーションに関連付けたグラフィック プロセッサーを変更するには、隣のボタンをクリックします。";
            lblRecentAppsTitle_ = @"最近使用したアプリケーション";
            lblRestrictedInfoText_ = @"ロックされたアプリケーションには影響はありません。";
            lblRunningAppGPU_ = @"GPU";
            lblSwitchSchemeHeader_ = @"切り替え可能なグラフィックの方法";
            lblSwitchSchemeNote_ = @"注意： 各方法の切り替えには数秒かかります。";
            lblTTNotAssignedState_ = @"このアプリケーションは、特定のプロセッサーに割り当てられていません。ここをクリックして、プロセッサーを選択してください。";
            lblTTPerformanceState_ = @"このアプリケーションは、ハイ パフォーマンス プロセッサーで起動します。省電力プロセッサーを選択するには、ここをクリックしてください。";
            lblTTPowerSavingState_ = @"このアプリケーションは、省電力プロセッサーで起動します。ハイ パフォーマンス プロセッサーを選択するには、ここをクリックしてください。";
            lblUserAppsTitle_ = @"すべてのアプリケーション";
            // The menu name keeps its trademark sign as a literal character.
            lblstrMenuName_ = @"LANLETRA PowerXpress™";
        }
    }
}
