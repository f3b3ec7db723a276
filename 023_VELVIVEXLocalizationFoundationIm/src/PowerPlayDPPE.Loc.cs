/*
 * Fills the PowerPlayDPPE text members with Russian strings for the power-management screen: plan
 * names, power-source and battery labels, brightness options, check-box captions and their
 * tooltips. _PowerPlayDPPE derives from PowerPlayDPPE and has only the static _Load, which assigns
 * every value through the base class name. The texts sit in shared static members and hold Russian
 * text only once _Load has run. Calling it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _PowerPlayDPPE : PowerPlayDPPE
    {
        /// <summary>
        /// Straight-line assignments with no checks; each member gets exactly one value per call,
        /// and the order of lines has no effect.
        /// </summary>
        internal static void _Load()
        {
            // Entries may contain spaces and periods, as in "Перемен. ток" and "Мобильный
            // телефон", so only the comma separates one search word from the next.
            PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Питание,Производительность,Управление,Аккумулятор,Выбрать,Сохранить,Сохранить,Графика,Процессор,Баланс,Vari-Bright,Vari,Включено,План,Источник,Сохранение,Яркость,Мобильный телефон,Ноутбук,Гамма,Развернуть,Включить,Отключить,Включено,Перемен. ток,Постоян. ток,Обновить,Скорость,Уменьшение,Цвет,Глубина,";
            PowerPlayDPPE.cbAllowColorDepthReduction_ = "Разрешить автоматическое уменьшение глубины цвета";
            PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Разрешить снижение частоты обновления экрана";
            PowerPlayDPPE.cbEnablePowerPlay_ = "Включить PowerPlay";
            PowerPlayDPPE.cbEnableVariBright_ = "Включить Vari-Bright™";
            PowerPlayDPPE.lblActivePowerPlan_ = "Активная схема управления питанием:";
            PowerPlayDPPE.lblAdjustSettings_ = "Используйте PowerPlay, чтобы настроить параметры графического процессора для высокой производительности или увеличения срока службы батарей.";
            PowerPlayDPPE.lblBatteryLevel_ = "Уровень заряда батареи:";
            PowerPlayDPPE.lblBattery_ = "Батарея:";
            PowerPlayDPPE.lblPluggedIn_ = "Подключено:";
            PowerPlayDPPE.lblPowerSource_ = "Источник питания:";
            // These two texts name the quality and battery extremes that the tooltip
            // lblstrTTtbVariBright_ describes; the battery text is the same string as
            // lblstrOptimalBatteryLife_, so changing one does not change the other.
            PowerPlayDPPE.lblVariBrightBattery_ = "Макс. время работы от аккумулятора";
            PowerPlayDPPE.lblVariBrightQuality_ = "Максимальное качество";
            PowerPlayDPPE.lblstrBalanced_ = "Сбалансированный";
            PowerPlayDPPE.lblstrBatteryLife_ = "Повышенный срок работы батарей";
            PowerPlayDPPE.lblstrBattery_ = "Батарея";
            PowerPlayDPPE.lblstrDisablePowerPlay_ = "Отключить PowerPlay™";
            PowerPlayDPPE.lblstrDisabled_ = "Отключено";
            PowerPlayDPPE.lblstrEnablePowerPlay_ = "Включить PowerPlay™";
            PowerPlayDPPE.lblstrHighPerformance_ = "Высокая производительность";
            PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            PowerPlayDPPE.lblstrNotConnected_ = "Не подключено";
            PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Макс. время работы от аккумулятора";
            PowerPlayDPPE.lblstrOptimalPerformance_ = "Максимальная производительность";
            PowerPlayDPPE.lblstrOptimizeBattery_ = "Оптимизировать батарею";
            PowerPlayDPPE.lblstrPluggedIn_ = "Подключено";
            PowerPlayDPPE.lblstrPowerSaver_ = "Энергосбережение";
            // The tooltip states a concrete limit, 16-bit colour depth, so the text has to follow
            // any change in what the option does.
            PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Выберите этот параметр, чтобы уменьшить глубину цветов дисплея до 16 бит, если это единственная настройка дисплея, препятствующая использованию выбранной настройки PowerPlay.";
            PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Выберите этот параметр, чтобы автоматически снизить частоту обновления экрана для дополнительного энергосбережения.";
            PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Выберите этот параметр, чтобы включить технологию PowerPlay, которая позволяет сбалансировать графическую производительность с энергопотреблением.";
            PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Включить технологию Vari-Bright™, чтобы оптимизировать яркость экрана ноутбука и снизить его энергопотребление.";
            PowerPlayDPPE.lblstrTTtbBattery_ = "Выберите настройку PowerPlay, которая будет использоваться во время питания ноутбука от аккумулятора (постоянного тока).";
            // The text ties slider direction to meaning, right for performance and left for
            // battery life, so it stays correct only while the slider keeps that layout.
            PowerPlayDPPE.lblstrTTtbLowBattery_ = "Чтобы выбрать настройку PowerPlay™ для высокой производительности при низком заряде батареи ноутбука, передвиньте ползунок вправо. Чтобы продлить срок службы батарей, передвиньте его влево.";
            PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Выберите настройку PowerPlay, которая будет использоваться при подключении системы к сети питания или внешнему аккумулятору (переменного тока).";
            PowerPlayDPPE.lblstrTTtbVariBright_ = "Этот бегунок предназначен для настройки компьютера на повышенное качество изображения или снижение потребления энергии.";
            // Mentions both typed input and arrows, so it fits a numeric spin control that sets
            // the low-battery threshold.
            PowerPlayDPPE.lblstrTTvsbLevel_ = "Чтобы установить порог заряда, при котором PowerPlay™ начнет применять предпочтительные параметры низкого заряда батарей, введите значение или используйте стрелки.";
        }
    }
}
