/*
 * Fills in the Japanese text for the virtual-desktop screens. It does this by assigning a string
 * literal to each static member that _MultiDesk inherits from the MultiDesk base in the Private
 * namespace. All the work happens in the one static _Load method, which takes no input, returns
 * nothing and keeps no state of its own. Each statement is a separate assignment, so their order
 * has no effect, and calling _Load again writes the same values back. Because the members are
 * static, one set of values is shared by every user of the MultiDesk type, not held per instance.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
  internal sealed class _MultiDesk : global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
  {
    internal static void _Load()
    {
      // Search keyword list with entries separated by plain commas and no spaces after them. An
      // entry such as マルチ デスクトップ keeps an inner space, so splitting on commas alone keeps
      // multiword entries whole. Several entries repeat (デスクトップ, 切り替え, 復元する, 無効), so the list is
      // not a set of unique words.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ =
        @"HydraVision,仮想,デスクトップ,マルチ デスクトップ,作成,アプリケーション,管理,マルチ,切り替え,保存,復元する,プロファイル,実行,有効,無効,アイコン,システム,トレイ,番号,デスクトップ,ID,切り替え,マウス,マウスホイール,ホイール,サムネイル,保存する,色,解像度,セッション,許可,復元する,名前変更,削除,解除,移動,状態,アクティブ,無効,非アクティブ";
      // Same text as lblstrClearThisDesktop_ further down, but the two members are set separately,
      // so editing one label leaves the other unchanged.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "解除";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "移動先";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "削除";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "復元する";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "保存";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "切り替え";
      // The longer wording for the clear action; checkBoxApplyToAll_ on the next line is a
      // separate, shorter string for the general apply-to-all checkbox.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "アクションを全デスクトップに適用";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "すべてに適用";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "すべてのアプリケーション";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "デスクトップ プロファイル";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "デスクトップの状態";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "デスクトップ上で起動しているアプリケーションの数。";
      // Identical to lblstrMenuName_; the banner and the menu entry are separate members, so they
      // drift apart if only one is edited.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "仮想デスクトップ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "すべて解除";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "解除";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "現在";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "デスクトップ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "すべてのアプリケーションを最初のデスクトップに移動";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "次のデスクトップに切り替える";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "以前のデスクトップに切り替える";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "最初のデスクトップに切り替える";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "HydraVision エンジン エラー";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "仮想デスクトップ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "起動中のアプリケーション";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "アプリケーションはアクティブなデスクトップに移動でき、プロファイルが保存されます。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "このボックスにチェックを入れている場合、[解除]\u3000アクションにより、起動中のアプリケーションすべてが指定のデスクトップに移動されます。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "任意のデスクトップ プロファイルのアクションをすべてのデスクトップに適用するには、このボックスをチェックしてください。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "すべてのアプリケーションをこのデスクトップに移動する。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "すべてのアプリケーションをこの名前のデスクトップに移動する。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "すべての起動中のアプリケーションをここから、あるいはすべてのデスクトップから別のデスクトップに移動する。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "構成するデスクトップ。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "現在アクティブなデスクトップ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "無効にされたデスクトップはアプリケーションを含んでいないため、切り替えることができません";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "非アクティブなデスクトップに切り替えることはできませんが、アプリケーションを非アクティブなデスクトップに移動し、プロファイルを保存することは可能です。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "選択したアプリケーションを移動する新規デスクトップの数。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "選択したアプリケーションを移動する新規デスクトップの名前。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "選択したアプリケーションを新規デスクトップに移動するにはこのボタンを押してください。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "ドロップダウン リストからデスクトップを選択する、または... 新しいデスクトップ名を入力して、[適用] ボタンを押します。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "このデスクトップのプロファイルを削除します。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "このデスクトップのプロファイルを復元します。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "デスクトップ上で起動しているアプリケーションのリスト。全デスクトップでアプリケーションを起動するには、このボックスをチェックしてください。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "このデスクトップのプロファイルを保存します。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "このデスクトップをアクティブにするにはこのボタンを押してください。";
      // The parentheses here are ASCII characters around the Japanese text, unlike the full-width
      // （ ） used in the Settings strings.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "(無題のウィンドウ)";
      // These three state labels use the same words (アクティブ, 無効, 非アクティブ) that appear in the keyword
      // list above, so changing a label may mean updating that list too.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "アクティブ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "無効";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "非アクティブ";
    }
  }
}
