/*
 * Sets the Traditional Chinese search-keyword list for the OverDrive5 section by assigning a
 * static field on its base class.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _OverDrive5 : OverDrive5
	{
		internal static void _Load()
		{
			OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,效能,風扇,記憶體,時脈,速度,調整,GPU,圖形,處理器,MHz,系統,核心,自動微調,測試,溫度,熱,最大化,過熱,啟用,停用,轉接器,活動";
		}
	}
}
