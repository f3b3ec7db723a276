/*
 * Sets the Japanese text for the grid-layout settings page through the static fields of
 * Private.Hydravision.Hydragrid. This covers captions, hotkey names, tooltips, group headers and
 * the menu and banner titles. The menu and banner keep the untranslated name, while the other
 * strings wrap it in Japanese. Each line writes a distinct field, so the assignments have no order
 * dependency.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _Hydragrid : VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
	{
		internal static void _Load()
		{
			// Each Alt_ value carries an underscore before one letter, unlike the plain captions.
			// Keep that underscore and its letter when changing the wording.
			Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "_HydraGrid を編集する";
			Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "システム トレイでアイコンを表示（_T）";
			Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "貼り付けたウィンドウを移動する場合に表示（_M）";
			Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Hydra_Grid を表示";
			// A keyword list whose terms are separated by ASCII commas only.
			Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,グリッド,レイアウト,セル,ウィンドウ,管理,配置,ダイアログ,デスクトップ,領域,仮想,Eyefinity,貼り付ける,有効,無効,プロパティ,表示,非表示,アイコン,ライン,分割,中央,移動,削除,追加,ショートカット,キーボード";
			Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
			// The trailing space is preserved, as in the same message in DeskMan.
			Private.Hydravision.Hydragrid.lblstrCannotFind_ = "ロードできません ";
			Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "HydraGrid コントロール";
			Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "HydraGrid をアンロードする";
			Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "HydraGrid を有効にする";
			Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "HydraGrid をロードする";
			Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "HydraGrid を編集する";
			Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "グリッドを表示する";
			Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "HydraGrid アイコンを表示/非表示";
			Private.Hydravision.Hydragrid.lblstrInfo_ = "アプリケーションをグリッドにスナップさせるには、HydraGrid を有効にして、アプリケーションのタイトルバーを右クリックして、[グリッドにスナップする] をクリックします。";
			Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
			Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid プロパティ";
			Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "このボタンを押して HydraGrid を編集してください。";
			Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "HydraGrid を有効、または無効にする場合はこのチェックボックスを選択してください。";
			Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "このイメージをクリックすると、HydraGrid を表示することができます。";
			Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "システム トレイ上に HydraGrid アイコンを表示します。";
			Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "現在の全ディスプレイ上の HydraGrid を表示するにはこのボタンを押してください。";
			Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "ウィンドウをドラッグしてグリッドに結合させる間、HydraGrid を表示します。";
		}
	}
}
