/*
 * Supplies the Japanese wording for the virtual-desktop screen. Its one method, _Load, assigns a
 * fixed literal to each string member inherited from the base class: search keywords, button
 * captions, section headers, hotkey labels, tooltips and the three desktop-state options. Nothing
 * is computed or read back, so the texts are set only once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _MultiDesk : Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// Static methods cannot be virtual, so "new" hides the base class's _Load instead of
        /// overriding it. A call made through the base type name runs the base method, and only a
        /// call naming _MultiDesk performs these assignments.
        /// </summary>
        internal static new void _Load()
        {
            // One comma-separated string of search terms. Several terms, such as デスクトップ and 切り替え,
            // appear twice and are kept exactly as written.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,仮想,デスクトップ,マルチ デスクトップ,作成,アプリケーション,管理,マルチ,切り替え,保存,復元する,プロファイル,実行,有効,無効,アイコン,システム,トレイ,番号,デスクトップ,ID,切り替え,マウス,マウスホイール,ホイール,サムネイル,保存する,色,解像度,セッション,許可,復元する,名前変更,削除,解除,移動,状態,アクティブ,無効,非アクティブ";
            buttonClearDesktopTo_ = "解除";
            buttonMoveToDesktop_ = "移動先";
            buttonRemoveProfile_ = "削除";
            buttonRestoreProfile_ = "復元する";
            buttonSaveProfile_ = "保存";
            buttonSwitchToDesktop_ = "切り替え";
            // This longer caption applies the clear action to every desktop. The next one is the
            // short "apply to all" form for profile actions, as the tooltips further down
            // describe.
            checkBoxApplyToAllClear_ = "アクションを全デスクトップに適用";
            checkBoxApplyToAll_ = "すべてに適用";
            headerAllApp_ = "すべてのアプリケーション";
            headerDesktopProfile_ = "デスクトップ プロファイル";
            headerDesktopState_ = "デスクトップの状態";
            lblstrAppCount_ = "デスクトップ上で起動しているアプリケーションの数。";
            lblstrBannerText_ = "仮想デスクトップ";
            lblstrClearAllDesktops_ = "すべて解除";
            lblstrClearThisDesktop_ = "解除";
            lblstrCurrent_ = "現在";
            lblstrDesktop_ = "デスクトップ";
            lblstrHKMoveAllToDesktop1_ = "すべてのアプリケーションを最初のデスクトップに移動";
            lblstrHKNextDesktop_ = "次のデスクトップに切り替える";
            lblstrHKPreviousDesktop_ = "以前のデスクトップに切り替える";
            lblstrHKSwitchToDesktop1_ = "最初のデスクトップに切り替える";
            lblstrHVError_ = "HydraVision エンジン エラー";
            lblstrMenuName_ = "仮想デスクトップ";
            lblstrRunningApp_ = "起動中のアプリケーション";
            lblstrTTActive_ = "アプリケーションはアクティブなデスクトップに移動でき、プロファイルが保存されます。";
            // The gap after [解除] is a full-width ideographic space (U+3000), not an ASCII space.
            lblstrTTApplyToAllClear_ = "このボックスにチェックを入れている場合、[解除]　アクションにより、起動中のアプリケーションすべてが指定のデスクトップに移動されます。";
            lblstrTTApplyToAll_ = "任意のデスクトップ プロファイルのアクションをすべてのデスクトップに適用するには、このボックスをチェックしてください。";
            lblstrTTClearIcon_ = "すべてのアプリケーションをこのデスクトップに移動する。";
            lblstrTTClearName_ = "すべてのアプリケーションをこの名前のデスクトップに移動する。";
            lblstrTTClearTo_ = "すべての起動中のアプリケーションをここから、あるいはすべてのデスクトップから別のデスクトップに移動する。";
            lblstrTTConfiguredDesktop_ = "構成するデスクトップ。";
            lblstrTTCurrentDesktop_ = "現在アクティブなデスクトップ";
            lblstrTTDisabled_ = "無効にされたデスクトップはアプリケーションを含んでいないため、切り替えることができません";
            lblstrTTInactive_ = "非アクティブなデスクトップに切り替えることはできませんが、アプリケーションを非アクティブなデスクトップに移動し、プロファイルを保存することは可能です。";
            lblstrTTMoveToIcon_ = "選択したアプリケーションを移動する新規デスクトップの数。";
            lblstrTTMoveToName_ = "選択したアプリケーションを移動する新規デスクトップの名前。";
            lblstrTTMoveTo_ = "選択したアプリケーションを新規デスクトップに移動するにはこのボタンを押してください。";
            lblstrTTName_ = "ドロップダウン リストからデスクトップを選択する、または... 新しいデスクトップ名を入力して、[適用] ボタンを押します。";
            lblstrTTRemove_ = "このデスクトップのプロファイルを削除します。";
            lblstrTTRestore_ = "このデスクトップのプロファイルを復元します。";
            lblstrTTRunningApps_ = "デスクトップ上で起動しているアプリケーションのリスト。 全デスクトップでアプリケーションを起動するには、このボックスをチェックしてください。";
            lblstrTTSave_ = "このデスクトップのプロファイルを保存します。";
            lblstrTTSwitchTo_ = "このデスクトップをアクティブにするにはこのボタンを押してください。";
            lblstrUntitledWindow_ = "(無題のウィンドウ)";
            // These three state captions pair with the active, disabled and inactive tooltips
            // above, which explain what each state allows.
            radioButtonActiveState_ = "アクティブ";
            radioButtonDisabledState_ = "無効";
            radioButtonInactiveState_ = "非アクティブ";
        }
    }
}
