/*
 * Fills the static string members of the PowerPlayDPPE base class with Traditional Chinese text
 * for power source, battery level, power plans, brightness and display power-saving options. _Load
 * only assigns constant strings, one statement per member, in a single pass. Repeated calls leave
 * the same values, and a member not assigned here keeps whatever it already held.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementation of _PowerPlayDPPE
	/// </summary>
	internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
	{
		/// <summary>
		/// Loads the localized strings
		/// </summary>
		internal static void _Load()
		{
			// The keywords are separated by ASCII commas and the string ends with a comma.
			// Splitting on ',' therefore gives an empty last entry, and 一般電源 and 省電 each appear
			// twice.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,電源,效能,管理,電池,選擇,省電,儲存,圖形,處理器,平衡,Vari-Bright,Vari,一般電源,計劃,來源,省電,亮度,行動,筆記型電腦,Gamma,最大化,啟用,停用,一般電源,AC,DC,重新整理,評分,降低,顏色,深度,";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "允許自動降低色彩深度";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "允許降低重新整理速率";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "啟用 PowerPlay";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "啟用 Vari-Bright™";
			// The colon-ending labels here are prefixes for a value placed after them, such as the
			// active plan name or the battery level.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "作用中的省電方案：";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "使用 PowerPlay 調整您的圖形處理器設定，以達到更高效能或是更長電池壽命。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "電池電量：";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "電池：";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "一般電源：";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "電源：";
			// This has the same text as lblstrOptimalBatteryLife_, but each member holds its own
			// string. Changing one of them leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "最大電池壽命";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "最高品質";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "平衡的";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "高電池壽命";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "電池";
			// The ™ mark appears on the menu and enable/disable strings but not on the checkbox
			// caption cbEnablePowerPlay_.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "停用 PowerPlay™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "停用";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "啟用 PowerPlay™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "高效能";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "未連接";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "最大電池壽命";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "最大效能";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "最佳化電池";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "一般電源";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "電力省電器";
			// The 16-bit figure is fixed text inside the string and is not read from any setting
			// here.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "如果色彩深度是讓您無法使用所選 PowerPlay 設定的唯一顯示器設定，請選擇此選項將顯示器的色彩深度降至 16 位元。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "選擇此選項可自動降低顯示器的重新整理速率，以節省更多電力。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "選擇此選項可啟用 PowerPlay 技術，讓您平衡圖形效能和耗電量。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "啟用 Vari-Bright™ 技術以最佳化您筆記型電腦面板的亮度並節省電源。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "選擇當筆記型電腦使用電池 (DC 電源) 時所要使用的 PowerPlay 設定。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "若要在筆記型電腦電池電量不足時選擇更高效能的 PowerPlay™ 設定，請將滑桿移到右邊。若要延長電池壽命，請將滑桿移到左邊。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "選擇當系統使用一般電源或使用外部電池 (AC 電源) 運作時所要使用的 PowerPlay 設定。";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "使用此滑桿來設定您的電腦，以改善影像品質或降低耗電量。";
			// The threshold tooltip describes two ways to enter the battery level, typing a number
			// directly or using the arrows.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "若要將電池門檻設定為 PowerPlay™ 將開始使用您偏好的「電池電量不足」設定時，請直接在此輸入數值，或使用箭頭設定。";
		}
	}
}
