/*
 * Provides the Russian text for a power-profile page. _Load assigns labels for display dimming,
 * brightness, display shutoff and sleep, each with separate tooltips for plugged-in and battery
 * power, plus time-unit words. Tooltip members come in pairs whose names end in AC and DC: the AC
 * text describes the plugged-in case and the DC text the battery case. The values are independent,
 * so their order does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _DPPE : Private.Fuel.DPPE
    {
        internal static void _Load()
        {
            // Same text as the active-plan label in the CPU power-state strings; editing one does
            // not change the other.
            ActiverPowerPlan_ = "Активная схема управления питанием:";
            ComputerSleepACToolTip_ = "Выберите продолжительность периода неактивности вашего компьютера (во включенном состоянии) перед переходом в ждущий режим.";
            ComputerSleepDCToolTip_ = "Выберите продолжительность периода неактивности вашего компьютера (во время работы от аккумулятора) перед переходом в ждущий режим.";
            DimDisplayACToolTip_ = "Выберите продолжительность периода неактивности вашего компьютера (во включенном состоянии) перед тем, как дисплей погаснет.";
            DimDisplayDCToolTip_ = "Выберите продолжительность периода неактивности вашего компьютера (во время работы от аккумулятора) перед тем, как дисплей погаснет.";
            DimDisplay_ = "Ослабить дисплей:";
            DisplayBrightnessACToolTip_ = "Выберите яркость дисплея во время работы компьютера.";
            DisplayBrightnessDCToolTip_ = "Выберите яркость дисплея во время работы компьютера от аккумулятора.";
            DisplayBrightness_ = "Яркость экрана:";
            FuelDPPEKeyWord_ = "Питание,Профиль,План,Производительность,Дисплей,Яркость,В реж. ожидания,Неактивный,Ждущий режим,Аккумулятор,Включено,Перемен. ток,Постоян. ток,Источник,Тусклый";
            GroupBox1Header_ = "Профили питания";
            // Only singular and plural forms of hour and minute are stored, along with a word for
            // never.
            Hour_ = "час";
            Hours_ = "часы";
            Minute_ = "минута";
            Minutes_ = "минуты";
            Never_ = "Никогда";
            OnBattery_ = "От батарей";
            PluggedIn_ = "Подключено";
            PutComputerToSleep_ = "Ввести компьютер в спящий режим:";
            TurnOffDisplayACToolTip_ = "Выберите продолжительность периода неактивности вашего компьютера (во включенном состоянии) перед выключения дисплея.";
            TurnOffDisplayDCToolTip_ = "Выберите продолжительность периода неактивности вашего компьютера (во время работы от аккумулятора) перед выключения дисплея.";
            TurnOffDisplay_ = "Выключить дисплей:";
        }
    }
}
