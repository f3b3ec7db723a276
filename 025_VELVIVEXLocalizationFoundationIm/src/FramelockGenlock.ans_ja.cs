/*
 * Assigns the Japanese texts for a display synchronization page to the static members of the
 * FramelockGenlock base. The texts cover timing server and client settings, detection of the sync
 * module, external connector status, LED colour tooltips, table columns and sharing warnings.
 * _Load holds nothing but independent assignments, so the order of its lines has no effect and a
 * repeated call rewrites the same values. Several members hold the same text, so editing one label
 * does not change the others.
 */
#region

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        internal static void _Load()
        {
            ApplyToAll_ = "選択したすべてのタイミング クライアントについてこれらの設定を使用。";
            ConfigureText_ = "設定...";
            ConnectorsStatus_ = "外部コネクター ステータス";
            DetectDisplays_ = "検出";
            DetectSyncModule_ = "LANLETRA FirePro S400 同期モジュール接続の検出";
            DismissableText_ = "LANLETRA FirePro S400 同期モジュールが検出されるまで、このページを表示しない。";
            // One string with comma-separated keywords rather than a single word.
            DisplayConfigFramelockGenlockKeyWord_ = "ワークステーション,FirePro,同期化,フレームロック,ゲンロック,出力,信号,ビデオ,出力,マルチ,ディスプレイ,外部,";
            IdentifyDisplays_ = "識別";
            RefreshConnectorsStatus_ = "更新";
            SamplingInterval_ = "サンプリング間隔:";
            ScanRateCoefficient_ = "走査周波数係数";
            ServerDisplayGroup_ = "ディスプレイ グループ1";
            SignalConfiguration_ = "シグナル設定";
            SignalType_ = "シグナル タイプ:";
            // The label gives the unit as microseconds, as Tooltip_ConfigSyncDelay_ does, so both
            // strings must change together if the unit shown ever changes.
            SyncDelay_ = "同期化遅延 (µ秒):";
            SyncToField1_ = "フィールド 1 と同期";
            TimingClients_ = "タイミング クライアント";
            TimingServer_ = "タイミング サーバー";
            TimingSignalProvider_ = "タイミング シグナル ソース:";
            Title_ConfigClient_ = "タイミング クライアントの設定";
            Title_ConfigServer_ = "タイミング サーバーの設定";
            Tooltip_ChooseTimingSignalSource_ = "タイミング シグナル ソースを選択。";
            Tooltip_ConfigApplyToAll_ = "選択したすべてのタイミング クライアントについてこの設定の適用を選択します。";
            // The tooltip tells the user that entering 0 keeps the original sample rate.
            Tooltip_ConfigSampleRate_ = "タイミング シグナルのサンプリング間隔を入力します (オリジナル サンプル レートには、0 を使用します）。";
            Tooltip_ConfigScanRateCoef_ = "走査周波数係数を選択し、タイミング シグナルに適用します。";
            Tooltip_ConfigSignalType_ = "選択されたタイミング シグナル タイプ。";
            Tooltip_ConfigSyncDelay_ = "タイミング シグナル同期化遅延を入力します (マイクロ秒単位)。";
            Tooltip_ConfigSyncToField1_ = "このオプションをクリアして、インターレース ソースの両方のフィールドを同期化するか、またはフィールド 1 の同期を選択します。";
            Tooltip_ConfigTriggeringEdge_ = "タイミング シグナルのトリガー エッジを選択します。";
            Tooltip_ConfigureClient_ = "クリックすると、選択したタイミング クライアントを設定できます。";
            Tooltip_ConfigureServer_ = "クリックすると、選択したタイミング サーバーを設定できます。";
            Tooltip_DetectClient_ = "クリックして、サポートされているディスプレイ デバイスの再検出を強制実行します。";
            Tooltip_DetectSyncModule_ = "クリックして、LANLETRA FirePro S400 同期モジュール接続の再検出を強制実行します。";
            Tooltip_IdentifyClient_ = "クリックすると、サポートされているすべてのディスプレイ デバイスを識別できます。";
            // Each LED tooltip names one colour or state. Tooltip_LEDUndefined_ reads as an error
            // instead of a colour.
            Tooltip_LEDFlashingGreen_ = "緑の点滅";
            Tooltip_LEDGreen_ = "緑";
            Tooltip_LEDNoLight_ = "光なし";
            Tooltip_LEDRed_ = "赤";
            Tooltip_LEDUndefined_ = "エラー";
            Tooltip_LEDYellow_ = "黄";
            // The Tooltip_LV texts each explain in full sentences why a card or display cannot be
            // used, and some also tell the user what to check or select.
            Tooltip_LVGPUNotConnected_ = "グラフィックス カードが LANLETRA FirePro S400 同期モジュールに接続されていません。内部のケーブル接続を確認し、再試行してください。";
            Tooltip_LVNoAvailableTimingSignal_ = "このタイミング クライアントに使用できるタイミング シグナル ソースがありません。タイミング サーバーを選択するか、シグナル ソースを LANLETRA FirePro S400 同期モジュール外部コネクターに接続してください。";
            Tooltip_LVNoFreeGLSConnector_ = "LANLETRA FirePro S400 同期モジュール内部コネクター 1 つにつきディスプレイ デバイス 1 つだけが、タイミング サーバーまたはクライアント サーバーとして、同時に加えることができます。";
            Tooltip_LVNotCompatibleWithTopology_ = "このディスプレイは、現在のディスプレイ設定に対応しません。";
            Tooltip_RefreshStatus_ = "クリックすると、LANLETRA FirePro S400™ 同期モジュール外部コネクターのステータスをリフレッシュします。";
            Tooltip_SelectTimingServer_ = "利用可能なディスプレイ デバイスのリストからタイミング サーバーを選択します。";
            TriggeringEdge_ = "トリガー エッジ:";
            // Column headings for display group, display, state and V sync.
            lblstrLVColumn_DisplayGroup_ = "ディスプレイ グループ";
            lblstrLVColumn_Display_ = "ディスプレイ";
            lblstrLVColumn_State_ = "状態";
            lblstrLVColumn_VSync_ = "V シンク";
            // The \n\n escapes put blank lines between paragraphs, so the paragraphs appear only
            // where line breaks are rendered. The bracketed button name quotes the
            // DetectSyncModule_ text word for word, so a change to that label needs this string
            // updated as well.
            lblstrNotSupportMultiModule_ = "お使いのシステム上で複数の LANLETRA FirePro S400™ 同期モジュール接続が検出されました。\n\n接続が 1 つであることを確認してください。\n\nお使いのシステムの LANLETRA FirePro S400 同期モジュール接続を再検出するには、[LANLETRA FirePro S400 同期モジュール接続の検出] ボタンをクリックします。";
            // %s is a C-style placeholder and not a .NET composite format item such as {0}, so
            // String.Format leaves it unchanged, and it stays literal unless other code replaces
            // it.
            lblstrNotSupportNoModule_ = "お使いのシステムには、LANLETRA FirePro S400™ 同期モジュールに接続されている際に同期機能が利用できる LANLETRA FirePro™ グラフィックス カードが含まれています。\n\n現在、お使いのシステムでは、LANLETRA FirePro S400 同期モジュール接続は検出されていません。同期設定にアクセスするには、そのような接続が存在するのか確認してください。\n\nお使いのシステムの LANLETRA FirePro S400 同期モジュール接続を再検出するには、[LANLETRA FirePro S400 同期モジュール接続の検出] ボタンをクリックします。\n\n詳細については、ヘルプおよび「LANLETRA FirePro S400 同期モジュール インストール ガイド」を参照するか、%s のウェブサイトをご覧ください。";
            // Status labels for the external connectors.
            lblstrPortState_Forward_ = "転送";
            lblstrPortState_Idle_ = "アイドル";
            lblstrPortState_Input_ = "イン";
            lblstrPortState_NoCable_ = "ケーブルなし";
            lblstrPortState_NoSignal_ = "シグナルなし";
            lblstrPortState_Output_ = "アウト";
            // The BNC port type shows the house-sync wording instead of a connector name, the same
            // text as lblstrTSP_HouseSync_.
            lblstrPortType_BNC_ = "ハウスシンク";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Each scan-rate label writes the numbers in its member name as a ratio. For example,
            // _2_div_5_ becomes "2:5" and _1_ becomes "1:1". Only the 2:5 and 5:2 entries add an
            // SMPTE note.
            lblstrScanRateCoef_1_ = "1:1";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            // Signal source choices. lblstrSignalSource_TS_ has the same text as TimingServer_ and
            // lblstrTSP_TimingServer_.
            lblstrSignalSource_FreeRun_ = "フリーラン";
            lblstrSignalSource_TS_ = "タイミング サーバー";
            // Signal type names stay as untranslated format names, except for the analog entry.
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            lblstrSignalTypeAnalog_ = "アナログ";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            // Triggering edge choices: both, falling and rising.
            lblstrTE_Both_ = "両方";
            lblstrTE_Falling_ = "低下";
            lblstrTE_Rising_ = "上昇";
            // Timing signal source choices. The two RJ-45 entries reuse the port names from
            // lblstrPortType_RJ45_1_ and lblstrPortType_RJ45_2_.
            lblstrTSP_HouseSyncG_ = "ハウスシンク（ゲンロック済）";
            lblstrTSP_HouseSync_ = "ハウスシンク";
            lblstrTSP_Internal_ = "内蔵（ディスプレイ レート）";
            lblstrTSP_RJ45_1_ = "他のコンピューター RJ-45(1)";
            lblstrTSP_RJ45_2_ = "他のコンピューター RJ-45(2)";
            lblstrTSP_TimingServer_ = "タイミング サーバー";
            lblstrTS_None_ = "なし";
            lblstrUndefined_ = "未定義";
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The genlocked-server warning quotes the Title_ConfigServer_ text in brackets, so
            // renaming that dialog title means updating this string too.
            lblstrWrn_TCSharingWithGenlockedTS_ = "このタイミング クライアントの信号ソースのみが同じディスプレイ グループに接続したゲンロック タイミング サーバーになります。この信号ソースは、[タイミング サーバーの設定] ダイアログからのみ修正できます。";
            lblstrWrn_TCSharingWithInternalTS_ = "このタイミング クライアントの信号ソースのみが同じディスプレイ グループに接続した内部タイミング サーバーになります。";
            lblstrWrn_TCSharingWithOtherTC_ = "このタイミング クライアント設定は、同じディスプレイ グループに接続された他のタイミング クライアントと共通です。";
            lblstrWrn_TSSharingWithOtherTC_ = "このタイミング サーバーの設定変更は、同じディスプレイ グループに接続したタイミング クライアントに影響します。";
        }
    }
}
