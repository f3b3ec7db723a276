/*
 * Assigns the Russian labels for a CPU power-state view to static members inherited from the base
 * class: the active power plan, the frequency range, and the battery and plugged-in cases.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUPStates : Private.Fuel.CPUPStates
    {
        internal static void _Load()
        {
            ActiverPowerPlan_ = "Активная схема управления питанием:";
            CPUProcessorRange_ = "Тактовые частоты процессора CPU:";
            CPUStatesKeyWord_ = "Процессор,Производительность,Скорость,Минимальная,Максимальная,Компьютер,Частота,Питание,МГц,Диапазон,План,Включено,Аккумулятор,Перемен. ток,Постоян. ток";
            GroupBox1Header_ = "Питание CPU";
            // Both values end with a colon and a space, so a number appended after them stays
            // separated.
            Maximum_ = "Максимум: ";
            Minimum_ = "Минимум: ";
            OnBattery_ = "От батарей";
            PluggedIn_ = "Подключено";
        }
    }
}
