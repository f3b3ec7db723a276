/*
 * Fills the Japanese captions, tooltips, hotkey names and group headers for the multiple virtual
 * desktop settings into the static fields of Private.Hydravision.MDProp. The field names mix cb,
 * checkBox, lbl and lblStr prefixes, so each line must use the exact casing of its declaration,
 * such as lblStrNumberOfDesktops_ against lblstrHKEnableShowIcon_.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _MDProp : VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
	{
		internal static void _Load()
		{
			Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "マルチ デスクトップ,HydraVision,仮想,デスクトップ,切り替え,切り替え,設定,プロパティ,許可,最大,状態,アクティブ,無効,非アクティブ,切り替え,マウス,ホイール,マウスホイール,サムネイル,保存する,解除,保存,復元する,削除,実行,アプリケーション,デスクトップ,名前変更";
			Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "マルチデスクトップを有効、または無効にするには、このボックスをチェックしてください。";
			// The tooltip says the smallest allowed desktop count depends on the running
			// applications. This class only supplies that text.
			Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "使用する仮想デスクトップの数を選択する。最小数は、デスクトップ上で起動しているアプリケーションの状態によって異なります。";
			Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "マルチデスクトップを有効にする";
			Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "ディスプレイ設定を保存";
			Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "システム トレイでアイコンを表示";
			Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "マウスホイールでデスクトップを切り替え";
			Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "各仮想デスクトップの解像度と色濃度を保存するには、このボックスをチェックしてください。";
			Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "システム トレイ上にマルチ デスクトップ アイコンを表示、または非表示にする場合はこのボックスをチェックしてください。";
			Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "マウスホイールによる仮想デスクトップの切り替えを有効、または無効にするにはこのボックスをチェックしてください。";
			// Same wording as DeskMan's general settings header, but held in a separate field.
			Private.Hydravision.MDProp.generalSettingsGroupName_ = "全般設定";
			Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "デスクトップの数";
			Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "マルチデスクトップ アイコンを表示/非表示";
			Private.Hydravision.MDProp.lblstrHKMousewheel_ = "マウスホイールを無効/有効にする";
			Private.Hydravision.MDProp.multiDesktopGroupName_ = "マルチデスクトップ コントロール";
		}
	}
}
