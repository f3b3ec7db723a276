/*
 * Sets the Japanese UI text for several feature areas. Each nested class derives from a base of
 * the same name in the Private namespace and has one static _Load that writes fixed strings into
 * members it inherits. Because a static method assigns them by bare name, those members are
 * static. The text is therefore shared process-wide and stays unset until the matching _Load runs;
 * calling it again rewrites the same values. Some values are templates with a {0} slot, some carry
 * an access-key letter, and those ending in KeyWord_ hold comma-separated term lists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;

    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// Only assigns members and reads nothing, so it can run in any order relative to the other
        /// classes' _Load methods.
        /// </summary>
        internal static void _Load()
        {
            // The list is one string, not an array. It ends with a comma, so splitting on commas
            // yields an empty last entry, and コンセント接続 occurs twice, so entries are not unique.
            PowerPlayDPPEKeyWord_ = "PowerPlay,電力,パフォーマンス,管理,バッテリー,選択,節約,保存,グラフィックス,プロセッサー,バランス,Vari-Bright,Vari,コンセント接続,プラン,ソース,保存中,明るさ,モバイル,ノートブック,ガンマ,最大化,有効,無効,コンセント接続,AC,DC,リフレッシュ,レート,削減,色,深度,";
            lblstrDisablePowerPlay_ = "PowerPlay™ を無効にする";
            lblstrEnablePowerPlay_ = "PowerPlay™ を有効にする";
            lblstrMenuName_ = "PowerPlay™";
        }
    }

    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        internal static void _Load()
        {
            Leaf_PowerXpress4_Desc_ = "特定のビデオ、および 3D アプリケーション用として、省電力、またはハイ パフォーマンスのグラフィック プロセッサーのいずれかを使用します。";
            Leaf_PowerXpress_3_4_Desc_ = "省電力とハイ パフォーマンスのグラフィック プロセッサーの切り替え方法を選択します。";
            PowerXpressKeyWord_ = "PowerXpress";
            // {0} is a composite-format slot and must be filled with one argument, e.g. formatting
            // with "a.exe" gives "パス： a.exe". Formatting the text with no argument throws
            // FormatException.
            lblAppPath_ = "パス： {0}";
            lblAppVersion_ = "バージョン: {0}";
            lblBrowseText_ = "参照";
            lblDynamicSchemeText_ = "アプリケーションのニーズに応じて、グラフィック プロセッサーを選択します。";
            // Holds a {0} slot for the application name and an embedded \n, so it spans two lines.
            // The bracketed button name in the second line is the value of lblEEU_Configure_, so
            // the two must change together.
            lblEEU_SYBEFEN12_ = "アプリケーション “{0}” は 3D グラフィック、および/またはビデオを使用しますが、現在、特定のグラフィック プロセッサーと関連付けられていません。\nアプリケーション用のプロセッサーを選択するには、[設定] をクリックします。";
            lblEEU_Configure_ = "設定";
            lblFixedSchemeText_ = "手動で、または電源に応じて、グラフィック プロセッサーを選択します。";
            lblHKSwitchToPXDynamicScheme_ = "ダイナミック スキームに切り替える";
            lblHKSwitchToPXFixedScheme_ = "固定スキームに切り替える";
            lblHKTransitToDiscreteGPU_ = "ハイ パフォーマンス GPU";
            lblHKTransitToIntegratedGPU_ = "省電力 GPU";
            lblNotAssignedState_ = "割り当てなし";
            // Another one-argument template, with the slot at the very start, before the word パス.
            lblNotFound_ = "{0} パスは存在しません。 パスを確認し、再度実行してください。";
            lblOtherAppsDesc_ = "その他のアプリケーションを設定するには、まずコンピューターでアプリケーションを参照し、次に各アプリケーション用として希望するグラフィック プロセッサーを選択します。";
            lblOtherAppsTitle_ = "その他のアプリケーション";
            lblPerformanceState_ = "ハイ パフォーマンス";
            lblPowerSavingState_ = "省電力";
            lblPowerXpressHybridDesc_ = "省電力、またはシステム パフォーマンスを最大限に強化するため使用するグラフィック プロセッサーを選択します。";
            lblPowerXpressHybrid_ = "切り替え可能なグラフィック";
            lblRecentAppsTitle_ = "最近使用したアプリケーション";
            lblSwitchSchemeHeader_ = "切り替え可能なグラフィックの方法";
            lblSwitchSchemeNote_ = "注意： 各方法の切り替えには数秒かかります。";
            // Each tooltip names the current state and the one a click moves to, matching
            // lblNotAssignedState_, lblPerformanceState_ and lblPowerSavingState_. Renaming a
            // state label means updating these sentences as well.
            lblTTNotAssignedState_ = "このアプリケーションは、特定のプロセッサーに割り当てられていません。 ここをクリックして、プロセッサーを選択してください。";
            lblTTPerformanceState_ = "このアプリケーションは、ハイ パフォーマンス プロセッサーで起動します。 省電力プロセッサーを選択するには、ここをクリックしてください。";
            lblTTPowerSavingState_ = "このアプリケーションは、省電力プロセッサーで起動します。 ハイ パフォーマンス プロセッサーを選択するには、ここをクリックしてください。";
            lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }

    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        internal static void _Load()
        {
            ActivateProfile_ = "プリセットをアクティベート";
            Active_ = "アクティブ";
            AddPresetDescription_ = "次の情報を入力してプリセットを作成します。";
            AllAvailableActions_ = "すべての利用可能なアクション";
            AllFiles_ = "すべてのファイル";
            // In these access-key labels, the letter after the underscore in parentheses is the
            // mnemonic. Most use full-width parentheses, while Edit and Invoke use ASCII ones. The
            // letter need not be the English initial: Cancel uses N and Close uses O.
            Alt_Browse_ = "参照（_B）";
            Alt_Cancel_ = "キャンセル（_N）";
            Alt_Close_ = "閉じる（_O）";
            Alt_Delete_ = "削除（_D）";
            Alt_Edit_ = "編集 (_E)";
            Alt_Invoke_ = "適用(_A)";
            Alt_Save_ = "保存(_S)";
            Application_ = "アプリケーション";
            ApplicatoinsManagement_ = "アプリケーション マネージメント";
            AssignmentErrorMessageTitle_ = "割り当て済みのホットキー";
            CCC_ = "Catalyst Control Center";
            // The close warning is split across two values, and the second keeps a trailing space
            // as part of its text.
            CloseWarningMessage1_ = "選択したプリセットは使用可能でないか、保存されていません。";
            CloseWarningMessage2_ = "続行しますか? ";
            DeleteWarningMessageTitle_ = "プリセットを削除";
            DeleteWarningMessage_ = "このプリセットを削除してよろしいですか？";
            FuelPresetATDescription_ = "飛行機搭乗時、WiFi サービスを切断し、バッテリーの寿命を伸ばします。";
            FuelPresetATName_ = "機内モード";
            FuelPresetBSDescription_ = "電力消費を減らし、バッテリーの寿命を伸ばします。  一部のアプリケーションは、このモードの低パフォーマンス レベルでは起動しません。";
            FuelPresetBSName_ = "バッテリー節約モード";
            FuelPresetGamingDescription_ = "PC の能力をフルに使い、最高のゲーム体験を実現";
            FuelPresetGamingName_ = "ゲーム プレイ";
            FuelPresetMovieDescription_ = "システム リソース使用率と電力消費を抑えながら、HD ビデオ視聴体験を向上";
            FuelPresetMovieName_ = "ムービー";
            FuelPresetWBDescription_ = "PC のシステム リソース使用率を減らし、電力消費は抑えながら、Web ブラウズ体験を向上します";
            FuelPresetWBName_ = "Web ブラウズ";
            HKNotificatonWarningMessage_ = "選択されたホットキーの組み合わせは、すでに別のプリセットに割り当て済みです。 現在のプリセットは、ホットキーを割り当てずに保存されました。";
            HotkeyAssignedOutsideWarningMessage_ = "選択したキーの組み合わせは、他のアプリケーションですでに使用されています。 他の組み合わせを選択してください。";
            HotkeySelection_ = "キーを入力：";
            HotkeysActions_ = "ホットキーのアクション";
            HotkeysAssignment_ = "ホットキーを割り当てる";
            HotkeysNotification_ = "ホットキーを割り当てて保存されたプリセット";
            Hotkeys_ = "ホットキー";
            IncludedInStartMenu_ = "スタート メニューに含める";
            LaunchApplication_ = "アプリケーションの起動";
            Location_ = "場所";
            ManagePresetsDescription_ = "適切なプリセットを選択します。";
            ManagePresets_ = "プリセットを管理";
            Name_ = "名前：";
            OpenApplicationText_ = "このプリセットが適用されると必ず、次のアプリケーション、ファイル、またはショートカットを起動します。";
            PinToCCCTaskBar_ = "CCC タスクバーにリストを留める";
            PresetExistWarningMessage_ = "このプリセット名はすでに存在します。 既存のプリセットを上書きしますか？";
            Preset_ = "プリセット";
            SavePreset_ = "プリセットを保存";
            SelectHKModifierKeys_ = "修飾キーの組み合わせを選択：";
            // The semicolon here is literal text, not a separator like the commas in the keyword
            // strings.
            ShortCutsPrograms_ = "ショートカット; プログラム";
            ShowInSystemtrayMenu_ = "システム トレイ メニューに表示";
            Tooltip_ = "ツールチップ：";
        }
    }

    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value, so anything appended after it stays
            // separated.
            Desktop_ = "デスクトップ ";
            IdentifyAllToolTip_ = "有効化されたディスプレイと対応するデスクトップ番号を識別します。";
            IdentifyAll_ = "すべて識別";
            SelectADesktop_ = "設定するデスクトップを選択します。";
            SelectADisplay_ = "設定するディスプレイを選択します。";
            SelectAGPU_ = "設定するグラフィック プロセッサーを選択します。";
            SelectReadOnlyDesktop_ = "現在のデスクトップ：";
            SelectReadOnlyDisplay_ = "現在のディスプレイ：";
            SelectReadOnlyGPU_ = "現在のグラフィック プロセッサー：";
        }
    }

    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // These lists end without a trailing comma and mix untranslated Latin terms such as
            // BIOS and OpenGL with Japanese ones.
            InformationHardwareHardwareKeyWord_ = "グラフィックス,ハードウェア,チップセット,BIOS,メモリ,帯域幅,デバイス,ID,バス,能力,情報,概要,詳細,LANLETRA,PRIRETIA,プラットフォーム,コンピューター,サイズ,インストール済み,コンポーネント";
            InformationInfoCenterKeyWord_ = "情報,詳細,ハードウェア,ソフトウェア,プラットフォーム,コンピューター,Catalyst";
            InformationSoftwareSoftwareKeyWord_ = "グラフィックス,ソフトウェア,バージョン,情報,概要,詳細,Catalyst,LANLETRA,PRIRETIA,プラットフォーム,コンピューター,OpenGL,DirectX,2D,3D,ドライバー,インストール済み";
        }
    }

    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // The same access-key pattern as the preset dialog. Each Alt_ label has a matching
            // tooltip further down that repeats the wording without the mnemonic.
            Alt_DownloadNowText_ = "今すぐダウンロード（_D）";
            Alt_ReminderMeLaterText_ = "後で通知する（_R）";
            Alt_SkipUpdateText_ = "スキップ（_S）";
            Alt_VisitDownloadlinkText_ = "ダウンロード ページにジャンプ（_V）";
            AutomaticUpdateCheckboxText_ = "アップデートの自動チェック";
            AutomaticUpdateCheckboxTooltip_ = "アップデートの自動チェックを有効にします。";
            // The ellipsis is three ASCII dots, as in ManualUpdateButtonText_.
            CheckingUpdateText_ = "アップデートをチェックしています...";
            CurrentlyHaveText_ = "現在の状態：";
            DownloadNowTooltip_ = "今すぐダウンロード";
            DownloadingText_ = "ダウンロードしています...";
            LastUpdateText_ = "最後のアップデート：";
            ManualUpdateButtonText_ = "今すぐアップデートをチェック ...";
            ManualUpdateButtonTooltip_ = "今すぐソフトウェア アップデートをチェックするにはクリックします。";
            NoUpdateAvailableText_ = "現在のバージョンは最新版です。";
            NotAvailableText_ = "該当なし";
            RecommendUpdateText_ = "至急、LANLETRA Catalyst をアップデートすることをおすすめします。";
            ReminderMeLaterTooltip_ = "後で通知する";
            // This is only a label ending in a colon; it has no {0} slot, so a date cannot be
            // formatted into it.
            ScheduledUpdateText_ = "次回の自動アップデート チェックの日付：";
            SkipUpdateTooltip_ = "このアップデートをスキップ";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "アップデートをダウンロードできます：";
            UpdateNotificationKeyWord_ = "ソフトウェア,バージョン,アップデート,アップグレード";
            VisitDownloadlinkTooltip_ = "LANLETRA.com のダウンロード ページをご覧ください";
        }
    }

    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            // 情報 appears twice in this list.
            InformationWelcomeKeyWord_ = "ドライバー,ダウンロード,サポート センター,サポート,情報,リンク,リファレンス,情報,一般,Catalyst,LANLETRA,PRIRETIA,Web,コンテンツ,PR,ページ,起動,開始";
        }
    }

    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // ステレオ appears twice, and 10ビット is kept as one term rather than split into a number
            // and a unit.
            DisplayConfigWorkstationConfig2KeyWord_ = "ワークステーション,FirePro,3D,ステレオ,ビデオ,出力,10ビット,ピクセル,形式,ロード,バランシング,GPU,共有化,背面,正面,デュアル,スクリーン,Z,クアッド,バッファー,モード,アクティブ,同期,信号,有効,メガネ,ステレオ,深度,フレーム,正確さ,イメージング,レンダリング,OpenGL,パフォーマンス,マルチコンテクスト,マルチ同時発生,アプリケーション,CrossFireX";
        }
    }
}
