/*
 * Supplies the Traditional Chinese text for the power plan page, written to inherited static
 * members when _Load is called. This covers labels, the group header and the tooltips for
 * plugged-in and battery operation. Each setting has an AC and a DC tooltip that differ only in
 * the power source they name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _DPPE : DPPE
    {
        static internal void _Load()
        {
            ActiverPowerPlan_ = "作用中的省電方案：";
            ComputerSleepACToolTip_ = "選擇您的電腦 (使用一般電源時) 進入睡眠狀態之前的閒置時間長度。";
            ComputerSleepDCToolTip_ = "選擇您的電腦 (使用電池運作時) 進入睡眠狀態之前的閒置時間長度。";
            DimDisplayACToolTip_ = "選擇您的顯示器在變暗之前，電腦 (使用一般電源時) 的閒置時間長度。";
            DimDisplayDCToolTip_ = "選擇您的顯示器在變暗之前，電腦 (使用電池運作時) 的閒置時間長度。";
            DimDisplay_ = "螢幕變暗：";
            DisplayBrightnessACToolTip_ = "選擇當電腦使用一般電源時顯示器的亮度。";
            DisplayBrightnessDCToolTip_ = "選擇當電腦使用電池運作時顯示器的亮度。";
            DisplayBrightness_ = "顯示器亮度：";
            FuelDPPEKeyWord_ = "電源,設定檔,計劃,效能,顯示器,亮度,閒置,非作用,睡眠,電池,一般電源,AC,DC,來源,變暗";
            GroupBox1Header_ = "電源設定檔";
            // Chinese does not inflect for number, so the singular and plural unit keys here
            // receive identical text.
            Hour_ = "小時";
            Hours_ = "小時";
            Minute_ = "分鐘";
            Minutes_ = "分鐘";
            Never_ = "永不";
            OnBattery_ = "電池電源";
            PluggedIn_ = "一般電源";
            PutComputerToSleep_ = "讓電腦進入睡眠狀態：";
            TurnOffDisplayACToolTip_ = "選擇您的顯示器關閉之前，電腦 (使用一般電源時) 的閒置時間長度。";
            TurnOffDisplayDCToolTip_ = "選擇您的顯示器關閉之前，電腦 (使用電池運作時) 的閒置時間長度。";
            TurnOffDisplay_ = "關閉顯示器：";
        }
    }
}
