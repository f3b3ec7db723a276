/*
 * Fills the static text members of the base profile manager with Japanese strings for a preset,
 * hotkey and application-launch interface. The single static _Load method does all the work by
 * plain assignment. Nothing is read from resource files or the current culture at run time, so
 * these members hold the Japanese text only after _Load has run. A repeated call writes the same
 * values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    using global::System.Resources;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Globalization;
    /// <summary>
    /// Declares no members of its own, so every name assigned in _Load must come from the base type
    /// or its ancestors.
    /// </summary>
    internal sealed class _ProfileManager : global::VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Static, so it needs no instance and writes values that every reader of the base members
        /// shares. No assignment depends on another, so their order does not matter.
        /// </summary>
        internal static void _Load()
        {
            ActivateProfile_ = @"プリセットをアクティベート";
            Active_ = @"アクティブ";
            AddPresetDescription_ = @"次の情報を入力してプリセットを作成します。";
            AllAvailableActions_ = @"すべての利用可能なアクション";
            AllFiles_ = @"すべてのファイル";
            // Each Alt_ value ends with an underscore and a Latin letter in parentheses. Some use
            // full-width parentheses and some use ASCII ones, so copy each value exactly when
            // editing.
            Alt_Browse_ = @"参照（_B）";
            Alt_Cancel_ = @"キャンセル（_N）";
            Alt_Close_ = @"閉じる（_O）";
            Alt_Delete_ = @"削除（_D）";
            Alt_Edit_ = @"編集 (_E)";
            Alt_Invoke_ = @"適用(_A)";
            Alt_Save_ = @"保存(_S)";
            Application_ = @"アプリケーション";
            ApplicatoinsManagement_ = @"アプリケーション マネージメント";
            AssignmentErrorMessageTitle_ = @"割り当て済みのホットキー";
            CCCPro_ = @"LANLETRA FirePro Control Center";
            CCC_ = @"LANLETRA Catalyst Control Center";
            // The close warning is split over two members. The second ends with a trailing space
            // that is part of its stored value.
            CloseWarningMessage1_ = @"選択したプリセットは使用可能でないか、保存されていません。";
            CloseWarningMessage2_ = @"続行しますか? ";
            DeleteWarningMessageTitle_ = @"プリセットを削除";
            DeleteWarningMessage_ = @"このプリセットを削除してよろしいですか？";
            FuelPresetATDescription_ = @"飛行機搭乗時、WiFi サービスを切断し、バッテリーの寿命を伸ばします。";
            FuelPresetATName_ = @"機内モード";
            FuelPresetBSDescription_ = @"電力消費を減らし、バッテリーの寿命を伸ばします。一部のアプリケーションは、このモードの低パフォーマンス レベルでは起動しません。";
            FuelPresetBSName_ = @"バッテリー節約モード";
            FuelPresetGamingDescription_ = @"PC の能力をフルに使い、最高のゲーム体験を実現";
            FuelPresetGamingName_ = @"ゲーム プレイ";
            FuelPresetMovieDescription_ = @"システム リソース使用率と電力消費を抑えながら、HD ビデオ視聴体験を向上";
            FuelPresetMovieName_ = @"ムービー";
            FuelPresetWBDescription_ = @"PC のシステム リソース使用率を減らし、電力消費は抑えながら、Web ブラウズ体験を向上します";
            FuelPresetWBName_ = @"Web ブラウズ";
            HKNotificatonWarningMessage_ = @"選択されたホットキーの組み合わせは、すでに別のプリセットに割り当て済みです。現在のプリセットは、ホットキーを割り当てずに保存されました。";
            HotkeyAssignedOutsideWarningMessage_ = @"選択したキーの組み合わせは、他のアプリケーションですでに使用されています。他の組み合わせを選択してください。";
            HotkeySelection_ = @"キーを入力：";
            HotkeysActions_ = @"ホットキーのアクション";
            HotkeysAssignment_ = @"ホットキーを割り当てる";
            HotkeysNotification_ = @"ホットキーを割り当てて保存されたプリセット";
            Hotkeys_ = @"ホットキー";
            IncludedInStartMenu_ = @"スタート メニューに含める";
            LaunchApplication_ = @"アプリケーションの起動";
            Location_ = @"場所";
            ManagePresetsDescription_ = @"適切なプリセットを選択します。";
            ManagePresets_ = @"プリセットを管理";
            Name_ = @"名前：";
            OpenApplicationText_ = @"このプリセットが適用されると必ず、次のアプリケーション、ファイル、またはショートカットを起動します。";
            PinToTaskBar_CCCPro_ = @"LANLETRA FirePro Control Center タスクバーのリストにピンを付ける";
            PinToTaskBar_CCC_ = @"LANLETRA Catalyst Control Center タスクバーのリストにピンを付ける";
            PresetExistWarningMessage_ = @"このプリセット名はすでに存在します。既存のプリセットを上書きしますか？";
            Preset_ = @"プリセット";
            SavePreset_ = @"プリセットを保存";
            SelectHKModifierKeys_ = @"修飾キーの組み合わせを選択：";
            // The semicolon is literal text in this value and is not parsed here.
            ShortCutsPrograms_ = @"ショートカット; プログラム";
            ShowInSystemtrayMenu_ = @"システム トレイ メニューに表示";
            Tooltip_ = @"ツールチップ：";
        }
    }
}
