/*
 * Loads the Japanese strings of the power-profile panel into the static fields of
 * Private.Fuel.DPPE as one run of plain assignments. Most settings have a label plus separate AC
 * and DC tooltip fields, and each is assigned on its own line, so changing a setting's wording can
 * mean editing all three.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _DPPE : VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
	{
		internal static void _Load()
		{
			Private.Fuel.DPPE.ActiverPowerPlan_ = "アクティブな電源プラン：";
			Private.Fuel.DPPE.ComputerSleepACToolTip_ = "スリープ モードに入るまでのコンピューター（コンセント接続）の非アクティブな時間を選択してください。";
			Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "スリープ モードに入るまでのコンピューター（バッテリー起動）の非アクティブな時間を選択してください。";
			Private.Fuel.DPPE.DimDisplayACToolTip_ = "ディスプレイがグレー表示になるまでのコンピューター（コンセント接続）の非アクティブ時間を選択してください。";
			Private.Fuel.DPPE.DimDisplayDCToolTip_ = "ディスプレイがグレー表示になるまでのコンピューター（バッテリー起動）の非アクティブ時間を選択してください。";
			Private.Fuel.DPPE.DimDisplay_ = "ディスプレイをグレー表示：";
			Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "コンピューターがコンセント接続されている場合のディスプレイの明るさを選択してください。";
			Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "コンピューターがバッテリーで起動している場合のディスプレイの明るさを選択してください。";
			Private.Fuel.DPPE.DisplayBrightness_ = "ディスプレイの明るさ：";
			Private.Fuel.DPPE.FuelDPPEKeyWord_ = "電力,プロファイル,プラン,パフォーマンス,ディスプレイ,明るさ,アイドル,非アクティブ,スリープ,バッテリー,コンセント接続,AC,DC,ソース,グレー表示";
			Private.Fuel.DPPE.GroupBox1Header_ = "電源プロファイル";
			// Japanese has no singular or plural form here, so Hour_ and Hours_ both get 時間, and
			// Minute_ and Minutes_ both get 分. Whatever code picks between them gets the same text
			// either way.
			Private.Fuel.DPPE.Hour_ = "時間";
			Private.Fuel.DPPE.Hours_ = "時間";
			Private.Fuel.DPPE.Minute_ = "分";
			Private.Fuel.DPPE.Minutes_ = "分";
			Private.Fuel.DPPE.Never_ = "適用しない";
			Private.Fuel.DPPE.OnBattery_ = "バッテリーの場合";
			Private.Fuel.DPPE.PluggedIn_ = "プラグイン";
			Private.Fuel.DPPE.PutComputerToSleep_ = "コンピューターをスリープに設定する：";
			Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "ディスプレイがオフになるまでのコンピューター（コンセント接続）の非アクティブな時間を選択してください。";
			Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "ディスプレイがオフになるまでのコンピューター（バッテリー起動）の非アクティブな時間を選択してください。";
			Private.Fuel.DPPE.TurnOffDisplay_ = "ディスプレイの電源を切る：";
		}
	}
}
