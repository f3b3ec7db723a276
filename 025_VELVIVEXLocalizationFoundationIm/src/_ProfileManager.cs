/*
 * Fills the static text members inherited from Private.ProfileManager with Japanese strings for
 * the preset manager: dialog buttons, built-in preset names and descriptions, hotkey conflict
 * messages and taskbar and menu options. _Load makes one unconditional assignment per member, so
 * running it twice gives the same result, and readers see these values only after it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager:global::VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Assignments are independent of each other, so their order has no effect on the final
        /// values.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "プリセットをアクティベート";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "アクティブ";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "次の情報を入力してプリセットを作成します。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "すべての利用可能なアクション";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "すべてのファイル";
            // Each Alt_ caption puts an underscore before a Latin letter in parentheses: Browse,
            // Cancel, Close and Delete use full-width parentheses, Edit has a space and ASCII
            // parentheses, and Invoke and Save use ASCII parentheses with no space.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "参照（_B）";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "キャンセル（_N）";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "閉じる（_O）";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "削除（_D）";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "編集 (_E)";
            // The caption means Apply and marks A rather than a letter from the member name.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "適用(_A)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "保存(_S)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "アプリケーション";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "アプリケーション マネージメント";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "割り当て済みのホットキー";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "Catalyst Control Center";
            // The close warning is split across two members; the second keeps a trailing space
            // after the question mark exactly as written.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "選択したプリセットは使用可能でないか、保存されていません。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "続行しますか? ";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "プリセットを削除";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "このプリセットを削除してよろしいですか？";
            // Built-in presets come in Name and Description pairs sharing one tag: AT, BS, Gaming,
            // Movie and WB each have both members set here.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "飛行機搭乗時、WiFi サービスを切断し、バッテリーの寿命を伸ばします。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "機内モード";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "電力消費を減らし、バッテリーの寿命を伸ばします。  一部のアプリケーションは、このモードの低パフォーマンス レベルでは起動しません。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "バッテリー節約モード";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "PC の能力をフルに使い、最高のゲーム体験を実現";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "ゲーム プレイ";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "システム リソース使用率と電力消費を抑えながら、HD ビデオ視聴体験を向上";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "ムービー";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "PC のシステム リソース使用率を減らし、電力消費は抑えながら、Web ブラウズ体験を向上します";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Web ブラウズ";
            // Covers a combination already held by another preset and reports that the preset was
            // saved without a hotkey; HotkeyAssignedOutsideWarningMessage_ covers combinations
            // used by other applications and asks for a different choice instead.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "選択されたホットキーの組み合わせは、すでに別のプリセットに割り当て済みです。 現在のプリセットは、ホットキーを割り当てずに保存されました。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "選択したキーの組み合わせは、他のアプリケーションですでに使用されています。 他の組み合わせを選択してください。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "キーを入力：";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "ホットキーのアクション";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "ホットキーを割り当てる";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "ホットキーを割り当てて保存されたプリセット";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "ホットキー";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "スタート メニューに含める";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "アプリケーションの起動";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "場所";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "適切なプリセットを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "プリセットを管理";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "名前：";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "このプリセットが適用されると必ず、次のアプリケーション、ファイル、またはショートカットを起動します。";
            // The three pin-to-taskbar captions differ only in the product name they contain.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "Catalyst Pro Control Center タスクバーのリストにピンを付ける";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "Catalyst Control Center タスクバーのリストにピンを付ける";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_VE_ = "LANLETRA VISION Engine Control Center タスクバーのリストにピンを付ける";
            // Asks to overwrite when a preset name is already taken, so the existing preset is
            // replaced only after confirmation.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "このプリセット名はすでに存在します。 既存のプリセットを上書きしますか？";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "プリセット";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "プリセットを保存";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "修飾キーの組み合わせを選択：";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "ショートカット; プログラム";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "システム トレイ メニューに表示";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "ツールチップ：";
        }
    }
}
