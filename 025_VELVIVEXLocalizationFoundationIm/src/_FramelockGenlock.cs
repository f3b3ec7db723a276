/*
 * Fills in the Japanese text for the frame-lock and genlock settings page by writing a literal
 * into each static string member of the Private.FramelockGenlock base type. Nothing is computed,
 * and the assignments need no particular order. Each assignment replaces whatever the member held
 * before, so every reader of the base type sees the same text, and a repeat call stores the same
 * values again. The members cover labels, tooltips, list columns, port states, signal and
 * scan-rate choices, and warnings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base type so that _Load can name its members directly. It keeps no state of
    /// its own.
    /// </summary>
    internal sealed class _FramelockGenlock :
#region classData
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock
#endregion //classData
    {
        /// <summary>
        /// Readers of the base type see these strings only after this method has run. A member read
        /// earlier holds whatever value it had before. Each line is a separate assignment, so
        /// leaving one out changes only that member.
        /// </summary>
        internal static void _Load()
        {
            // ApplyToAll_ and Tooltip_ConfigApplyToAll_ further down both describe applying the
            // settings to every selected timing client, so edit them together.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "選択したすべてのタイミング クライアントについてこれらの設定を使用。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "設定...";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "外部コネクター ステータス";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "検出";
            // This text is quoted word for word, in square brackets, inside
            // lblstrNotSupportMultiModule_ and lblstrNotSupportNoModule_ as the button to press.
            // Change all three together, or the messages will name a button label that is no
            // longer shown.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "LANLETRA FirePro S400 同期モジュール接続の検出";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "LANLETRA FirePro S400 同期モジュールが検出されるまで、このページを表示しない。";
            // The keywords are held as one comma-separated string rather than as separate members.
            // A term added or translated here must not itself contain a comma.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "ワークステーション,FirePro,同期化,フレームロック,ゲンロック,出力,信号,ビデオ,出力,マルチ,ディスプレイ,外部,";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "識別";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "更新";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "サンプリング間隔:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "走査周波数係数";
            // The trailing 1 is part of the literal, and nothing in _Load inserts a group number.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "ディスプレイ グループ1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "シグナル設定";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "シグナル タイプ:";
            // The unit is the micro sign µ followed by 秒 (seconds), which matches the microseconds
            // named in Tooltip_ConfigSyncDelay_. Keep the two units the same.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "同期化遅延 (µ秒):";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "フィールド 1 と同期";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "タイミング クライアント";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "タイミング サーバー";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "タイミング シグナル ソース:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "タイミング クライアントの設定";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "タイミング サーバーの設定";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "タイミング シグナル ソースを選択。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "選択したすべてのタイミング クライアントについてこの設定の適用を選択します。";
            // The text tells the user that entering 0 keeps the original sample rate, so a
            // translation must keep that digit and that meaning.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "タイミング シグナルのサンプリング間隔を入力します (オリジナル サンプル レートには、0 を使用します）。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "走査周波数係数を選択し、タイミング シグナルに適用します。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "選択されたタイミング シグナル タイプ。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "タイミング シグナル同期化遅延を入力します (マイクロ秒単位)。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "このオプションをクリアして、インターレース ソースの両方のフィールドを同期化するか、またはフィールド 1 の同期を選択します。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "タイミング シグナルのトリガー エッジを選択します。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "クリックすると、選択したタイミング クライアントを設定できます。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "クリックすると、選択したタイミング サーバーを設定できます。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "クリックして、サポートされているディスプレイ デバイスの再検出を強制実行します。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "クリックして、LANLETRA FirePro S400 同期モジュール接続の再検出を強制実行します。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "クリックすると、サポートされているすべてのディスプレイ デバイスを識別できます。";
            // The LED tooltips name a status-light state: flashing green, green, no light, red,
            // error and yellow. Tooltip_LEDUndefined_ reads エラー (error), not 未定義 (undefined) as
            // lblstrUndefined_ does.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "緑の点滅";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "緑";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "光なし";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "赤";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "エラー";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "黄";
            // Each Tooltip_LV member gives one reason a display cannot take part: the card is not
            // cabled to the sync module, there is no timing source, there is no free internal
            // connector, or the display layout does not fit.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "グラフィックス カードが LANLETRA FirePro S400 同期モジュールに接続されていません。内部のケーブル接続を確認し、再試行してください。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "このタイミング クライアントに使用できるタイミング シグナル ソースがありません。タイミング サーバーを選択するか、シグナル ソースを LANLETRA FirePro S400 同期モジュール外部コネクターに接続してください。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "LANLETRA FirePro S400 同期モジュール内部コネクター 1 つにつきディスプレイ デバイス 1 つだけが、タイミング サーバーまたはクライアント サーバーとして、同時に加えることができます。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "このディスプレイは、現在のディスプレイ設定に対応しません。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "クリックすると、LANLETRA FirePro S400™ 同期モジュール外部コネクターのステータスをリフレッシュします。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "利用可能なディスプレイ デバイスのリストからタイミング サーバーを選択します。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "トリガー エッジ:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "ディスプレイ グループ";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "ディスプレイ";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "状態";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V シンク";
            // Each \n\n is a C# escape that becomes two line feeds, which puts a blank line
            // between the paragraphs. This message therefore shows as three paragraphs wherever
            // line breaks are honoured.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "お使いのシステム上で複数の LANLETRA FirePro S400™ 同期モジュール接続が検出されました。\n\n接続が 1 つであることを確認してください。\n\nお使いのシステムの LANLETRA FirePro S400 同期モジュール接続を再検出するには、[LANLETRA FirePro S400 同期モジュール接続の検出] ボタンをクリックします。";
            // This message ends with %s, a placeholder that the caller fills before display. A
            // translation must keep exactly one %s, or the filled-in value is lost or misplaced.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "お使いのシステムには、LANLETRA FirePro S400™ 同期モジュールに接続されている際に同期機能が利用できる LANLETRA FirePro™ グラフィックス カードが含まれています。\n\n現在、お使いのシステムでは、LANLETRA FirePro S400 同期モジュール接続は検出されていません。同期設定にアクセスするには、そのような接続が存在するのか確認してください。\n\nお使いのシステムの LANLETRA FirePro S400 同期モジュール接続を再検出するには、[LANLETRA FirePro S400 同期モジュール接続の検出] ボタンをクリックします。\n\n詳細については、ヘルプおよび「LANLETRA FirePro S400 同期モジュール インストール ガイド」を参照するか、%s のウェブサイトをご覧ください。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "転送";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "アイドル";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "イン";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "ケーブルなし";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "シグナルなし";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "アウト";
            // The BNC port is labelled ハウスシンク (house sync), the same text as lblstrTSP_HouseSync_.
            // The RJ-45 labels use (1) and (2) to tell the two jacks apart.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "ハウスシンク";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Each member name encodes a ratio as first_div_second, and its value shows that ratio
            // as first:second. For example, lblstrScanRateCoef_2_div_3_ holds "2:3", and
            // lblstrScanRateCoef_1_ holds "1:1".
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            // Only 2:5 and its inverse 5:2 carry the (SMPTE) suffix.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "フリーラン";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "タイミング サーバー";
            // The format names stay untranslated; only アナログ (analog) is rendered in Japanese.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "アナログ";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "両方";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "低下";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "上昇";
            // The genlocked house-sync entry differs from plain house sync only by the （ゲンロック済）
            // suffix. The two RJ-45 entries repeat the port labels with 他のコンピューター (another
            // computer) in front.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "ハウスシンク（ゲンロック済）";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "ハウスシンク";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "内蔵（ディスプレイ レート）";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "他のコンピューター RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "他のコンピューター RJ-45(2)";
            // The text タイミング サーバー is also stored in TimingServer_ and lblstrSignalSource_TS_. Each
            // member is set separately, so editing one does not change the others.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "タイミング サーバー";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "なし";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "未定義";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The bracketed dialog name in this warning is the Title_ConfigServer_ text, so keep
            // the two identical.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "このタイミング クライアントの信号ソースのみが同じディスプレイ グループに接続したゲンロック タイミング サーバーになります。この信号ソースは、[タイミング サーバーの設定] ダイアログからのみ修正できます。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "このタイミング クライアントの信号ソースのみが同じディスプレイ グループに接続した内部タイミング サーバーになります。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "このタイミング クライアント設定は、同じディスプレイ グループに接続された他のタイミング クライアントと共通です。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "このタイミング サーバーの設定変更は、同じディスプレイ グループに接続したタイミング クライアントに影響します。";
        }
    }
}
