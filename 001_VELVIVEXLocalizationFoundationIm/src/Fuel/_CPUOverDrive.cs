/*
 * Fills the inherited static text members for the CPU overclocking page with Traditional Chinese
 * strings when _Load is called. The class adds no state of its own. Before that call, readers of
 * these members see whatever the base class set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _CPUOverDrive : CPUOverDrive
    {
        static internal void _Load()
        {
            AutoClockDescription_ = "選擇此核取方塊，如此當執行自動微調時會覆寫現有的 CPU 設定。";
            AutoClockTitle_ = "測試 CPU";
            COD_Disabled_ = "CPU OverDrive 已停用";
            COD_Enabled_ = "CPU OverDrive 已啟用";
            CurrentClock_ = "目前的 CPU 時脈";
            CurrentMultiplier_ = "目前的 CPU 倍率";
            CurrentVoltage_ = "目前的 CPU 電壓";
            EnableOD_ = "啟用 CPU OverDrive";
            // Holds every search term in one string, separated by ASCII commas without spaces.
            FuelCPUOverDriveKeyWord_ = "時脈,超頻,OverDrive,CPU,時序,測試,效能,處理器,速度,倍率,核心,電壓,MHz,測試,時脈,最大化,自動微調,限制,啟用,停用,週期,頻率,活動,解除鎖定";
            NumberOfFrequencies_ = "已測試的頻率數";
            OverClockDescription_ = "如要手動超頻 CPU，請調整下方的滑桿。如要啟用滑桿和效能等級，請先執行自動微調。";
            OverrideWarning_ = "覆寫現有的 CPU 設定";
            Progress_ = "目前的測試進度";
            RebootMessage_ = "必須立即重新啟動系統！ 按一下 [確定] 以重新啟動。";
            StartAutoClock_ = "自動微調…";
            StartButton_ = "啟動";
            StopButton_ = "停止";
            // The two \n\n escapes split the warning into three paragraphs when the string is
            // displayed.
            WarningMessage_ = "請儲存和關閉所有其他應用程式。為取得最佳效果，請停用睡眠/休眠，而且在執行測試時，請勿使用您的系統。\n\n在測試期間，您的系統可能會暫時變得不穩定。在測試完成後，您將需要重新啟動您的系統。\n\nLANLETRA 產品保固不涵蓋由於超出官方 LANLETRA 規格或原廠設定以外使用 LANLETRA 處理器引起損壞，而您的主機板或系統製造商的保固可能也不涵蓋此類損壞。請參閱相關 LANLETRA 超頻軟體中的最終使用者授權合約以取得詳細資訊。";
            WarningTitle_ = "CPU OverDrive 警告";
        }
    }
}
