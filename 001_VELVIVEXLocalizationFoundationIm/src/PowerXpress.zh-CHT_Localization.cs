/*
 * Fills the static string fields of the PowerXpress base class with Traditional Chinese text when
 * _Load is called: two leaf descriptions, one keyword value, and the labels and tooltips for the
 * switchable-graphics pages. Every line is a plain assignment, so calling _Load again writes the
 * same strings and changes no other state.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerXpress : PowerXpress
	{
		internal static void _Load()
		{
			PowerXpress.Leaf_PowerXpress4_Desc_ = "針對特定影像和 3D 應用程式省電或高效能圖形處理器。";
			PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "選擇切換省電和高效能圖形處理器的方式。";

			// Unlike the other keyword fields in these files, this one holds a single entry with
			// no commas.
			PowerXpress.PowerXpressKeyWord_ = "PowerXpress";

			PowerXpress.lblAppPath_ = "路篒\u3000 : {0}";
			PowerXpress.lblAppVersion_ = "版本 : {0}";
			PowerXpress.lblBrowseText_ = "瀏覽";
			PowerXpress.lblDynamicSchemeText_ = "根據應用程式的需求來選擇圖形處理器。";
			// The {0} placeholder sits inside escaped double quotes. The \n\n pair leaves one
			// blank line before the second sentence.
			PowerXpress.lblEEU_SYBEFEN12_ = "應用程式 \"{0}\" 使用 3D 圖形及/或影像，但目前尚未與特定圖形處理器建立關聯。\n\n如要為此應用程式選擇處理器，請按一下 [設定]。";
			PowerXpress.lblEEU_Configure_ = "設定";
			PowerXpress.lblFixedSchemeText_ = "手動選擇或根據電源來選擇圖形處理器。";
			PowerXpress.lblHKSwitchToPXDynamicScheme_ = "切換至動態配置";
			PowerXpress.lblHKSwitchToPXFixedScheme_ = "切換至固定配置";
			PowerXpress.lblHKTransitToDiscreteGPU_ = "高效能 GPU";
			PowerXpress.lblHKTransitToIntegratedGPU_ = "省電 GPU";
			PowerXpress.lblNotAssignedState_ = "未指派";
			// If this is passed to string.Format with no argument for {0}, string.Format throws a
			// FormatException.
			PowerXpress.lblNotFound_ = "{0} 路徑不存在。 請檢查路徑，然後重試。";
			PowerXpress.lblOtherAppsDesc_ = "如要設定其他應用程式，請先瀏覽至您電腦上的應用程式，然後針對每個應用程式選擇所需的圖形處理器。";
			PowerXpress.lblOtherAppsTitle_ = "其他應用程式";
			PowerXpress.lblPerformanceState_ = "高效能";
			PowerXpress.lblPowerSavingState_ = "省電";
			PowerXpress.lblPowerXpressHybridDesc_ = "選擇要使用哪個圖形處理器，以最大化省電功效或系統效能。";
			PowerXpress.lblPowerXpressHybrid_ = "可交換圖形卡";
			PowerXpress.lblRecentAppsTitle_ = "最近的應用程式";
			PowerXpress.lblSwitchSchemeHeader_ = "可交換圖形卡方法";
			PowerXpress.lblSwitchSchemeNote_ = "備註︰ 在方法之間切換可能需要幾秒。";
			PowerXpress.lblTTNotAssignedState_ = "此應用程式未與特定處理器建立關聯。 按一下這裡以選擇處理器。";
			PowerXpress.lblTTPerformanceState_ = "此應用程式會使用高效能處理器執行。 按一下這裡以選擇省電處理器。";
			PowerXpress.lblTTPowerSavingState_ = "此應用程式會使用省電處理器執行。 按一下這裡以選擇高效能處理器。";
			PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
		}
	}
}
