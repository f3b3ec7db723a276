/*
 * Fills the static text members inherited from Private.PowerXpress with Japanese strings for the
 * switchable-graphics settings screens: labels, tooltips, warnings, search keywords and format
 * templates. All the work is in _Load, which makes one unconditional assignment per member with no
 * branching, so running it again only writes the same values again. Code that reads these members
 * sees the Japanese text only after _Load has run; before that they hold whatever the base type
 * held. Several strings quote other members' captions in brackets, so those pairs must be edited
 * together or the instructions will name buttons and settings that no longer exist.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, and the shown code adds no instance members; the class exists to host
    /// _Load.
    /// </summary>
    internal sealed class _PowerXpress:global::VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the static assignments below,
        /// each replacing any earlier value, so if another loader writes the same members, the one
        /// called last decides the text.
        /// </summary>
        internal static void _Load()
        {
            // Ends with an ellipsis; ShowInstalledOnlyTooltip_ quotes this caption in brackets
            // without the ellipsis.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "アプリケーションを追加...";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "クリックして、他のアプリケーションを以下の一覧表示に追加します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "および";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "グローバル";
            // These two captions are identical to lblPerformanceState_ and lblPowerSavingState_,
            // but they are separate members, so changing only one of each pair makes the screens
            // disagree.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "ハイ パフォーマンス";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "省電力";
            // This caption is quoted in brackets by the three PXPowerPlanState tooltips and is
            // also identical to lblGlobalState_; renaming it means updating all of them.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "電源に応じた対応";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "優先グラフィック プロセッサーを設定、または電源に応じてグローバル設定を使用する場合に使用します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "ここにチェックマークを入れて、ご使用のシステムがバッテリー稼働になったときに省電力 GPU を自動選択するのを有効にする"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "バッテリー稼働時に省電力 GPU を自動選択する"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "GPU (Graphics Processing Unit) を選択する:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "グラフィック設定";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "名前";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "タイトル"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "このボタンをクリックして、ハイパフォーマンス GPU に切り替える"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "特定のビデオ、および 3D アプリケーション用として、省電力、またはハイ パフォーマンスのグラフィック プロセッサーのいずれかを使用します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "省電力とハイ パフォーマンスのグラフィック プロセッサーの切り替え方法を選択します。";
            // Keywords here are separated by the ideographic comma 、, while PowerXpressKeyWord_
            // uses ASCII commas, so splitting on one separator would leave the other list as a
            // single item.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress、切り替え可能なグラフィック、方法、切り替え、IGPU、DGPU、アプリケーション、最新、その他、省電力、ハイ パフォーマンス、割り当てられていない、プロセッサー、電源、設定、参照、プロファイル、親和性";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "切り替え可能、グラフィック、電源、節電、省電力、プラン、プラグイン、バッテリー、最適化、最大、パフォーマンス、アプリケーション、プロセッサー、グローバル、極端、AC/DC";
            // The three plan tooltips differ only in where power-source and unassigned
            // applications run: Balanced sends both to the power-saving processor,
            // ExtremePerformance sends both to the high-performance one, and Performance sends
            // power-source apps to high-performance and unassigned ones to power-saving.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "割り当てられたグラフィック プロセッサーでアプリケーションを実行します。 [電源に応じた対応] 設定に割り当てられた、または割り当てられていないアプリケーションは、省電力グラフィック プロセッサーで実行されます。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "省電力を最適化";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "割り当てられたグラフィック プロセッサーでアプリケーションを実行します。 [電源に応じた対応] 設定に割り当てられた、または割り当てられていないアプリケーションは、ハイ パフォーマンス グラフィック プロセッサーで実行されます。"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "パフォーマンスを最大にする"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "割り当てられたグラフィック プロセッサーでアプリケーションを実行します。 [電源に応じた対応] 設定に割り当てられたアプリケーションは、ハイ パフォーマンス グラフィック プロセッサーで実行されます。割り当てられていないアプリケーションは、省電力グラフィック プロセッサーで実行されます。"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "パフォーマンスを最適化"; 
            // Unlike the other plan tooltips, this one ignores per-application settings entirely.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "個別のアプリケーション設定に関係なく、アプリケーションを省電力グラフィック プロセッサーで実行します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "強制省電力グラフィック";
            // The second bracketed label must match RevertButton_ for the warning to name a real
            // button.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "すべてのアプリケーション設定が出荷時のデフォルト設定に戻ります。 現在の設定を残すには [キャンセル] をクリックし、出荷時のデフォルト設定に戻すには [変更内容を元に戻す] をクリックします。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "デフォルト設定に戻す";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "自動スイッチが有効になっている場合は、充電する前に、開いているアプリケーションを閉じることをお勧めします。";
            // {0} is a composite-format placeholder; with String.Format and the argument "X" the
            // result is "X 設定", and with no argument String.Format throws a FormatException.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} 設定"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "現在アクティブなグラフィック処理ユニット:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} ステータス";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "電源に応じたグローバル アプリケーション設定を選択します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "このボタンをクリックして、省電力 GPU に切り替える";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,切り替え可能なグラフィック,SG,方法,切り替え,IGPU,DGPU,アプリケーション,最近使用した,その他,省電力,ハイ パフォーマンス,未割り当て,プロセッサー,電源,設定,参照";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "互換性を確保するため、このアプリケーションはロックされ、ハイ パフォーマンス グラフィック プロセッサーで実行されます。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "互換性を確保するため、このアプリケーションはロックされ、省電力グラフィック プロセッサーで実行されます。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "互換性を確保するため、このアプリケーションはロックされます。"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "変更内容を元に戻す";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "アプリケーションを検索";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "以下の一覧から名前またはタイトル別にアプリケーションを検索します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "このシステムで見つかったアプリケーションのみを表示";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "これを選択すると、このシステムで見つかったアプリケーションを表示します。 [アプリケーションを追加] ボタンを使用して、他のアプリケーションをこの一覧に追加します。";
            // The bracketed menu item quotes PXRevertOneApp_ and must stay identical to it.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "このアプリケーションのグラフィック設定は変更されています。 デフォルト設定に戻すには、アプリケーションを右クリックして [デフォルト設定に戻す] を選択します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Windows® アプリ";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "割り当てられていないアプリケーションについてポップアップ警告を表示";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "グラフィック プロセッサーに割り当てられていないアプリケーションを起動すると、ポップアップ警告を表示させるかどうか選択します。";
            // lblActivePowerPlan_, lblBattery_ and lblPluggedIn_ end with a full-width colon ：,
            // while ChooseGPU_, PXStatusLabel_ and lblAppVersion_ use an ASCII colon, so code that
            // checks for or trims a trailing colon would treat them differently.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "アクティブな電源プラン：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "パス： {0}"; 
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "バージョン: {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "バッテリー：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "参照";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "別のグラフィック プロセッサーでアプリケーションを起動することができます。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "アプリケーションのニーズに応じて、グラフィック プロセッサーを選択します。";
            // {0} receives the application name inside full-width quotes, and the \n escape splits
            // the message into two lines; the bracketed [設定] names the settings button.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "アプリケーション “{0}” は 3D グラフィック、および/またはビデオを使用しますが、現在、特定のグラフィック プロセッサーと関連付けられていません。\nアプリケーション用のプロセッサーを選択するには、[設定] をクリックします。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "グラフィック プロセッサーを手動で選択します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "使用するグラフィック プロセッサーを選択できます。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "手動で、または電源に応じて、グラフィック プロセッサーを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "電源に応じた対応";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "ダイナミック スキームに切り替える";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "固定スキームに切り替える";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "ハイ パフォーマンス GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "省電力 GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "ローカル ディスプレイ";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "未割り当て";
            // The placeholder comes first because the Japanese sentence puts the path before "does
            // not exist"; each translation may place {0} wherever its grammar needs.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} パスは存在しません。 パスを確認し、再度実行してください。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "その他のアプリケーションを設定するには、まずコンピューターでアプリケーションを参照し、次に各アプリケーション用として希望するグラフィック プロセッサーを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "その他のアプリケーション";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "ハイ パフォーマンス";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "プラグイン：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "グローバル アプリケーション設定：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "省電力";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "省電力、またはシステム パフォーマンスを最大限に強化するため使用するグラフィック プロセッサーを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "切り替え可能なグラフィック";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "アプリケーションに関連付けたグラフィック プロセッサーを変更するには、隣のボタンをクリックします。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "最近使用したアプリケーション";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "ロックされたアプリケーションには影響はありません。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "切り替え可能なグラフィックの方法";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "注意： 各方法の切り替えには数秒かかります。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "このアプリケーションは、特定のプロセッサーに割り当てられていません。 ここをクリックして、プロセッサーを選択してください。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "このアプリケーションは、ハイ パフォーマンス プロセッサーで起動します。 省電力プロセッサーを選択するには、ここをクリックしてください。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "このアプリケーションは、省電力プロセッサーで起動します。 ハイ パフォーマンス プロセッサーを選択するには、ここをクリックしてください。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "すべてのアプリケーション";
            // The ™ sign, like ® in WindowsStoreApplicationTooltip_, is outside ASCII, so the
            // source file must be saved in an encoding that keeps it.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
