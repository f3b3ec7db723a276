/*
 * Fills the static text fields declared on PowerPlayDPPE with Russian captions and descriptions
 * for power plans, battery level, refresh-rate and colour-depth reduction, and the brightness
 * slider. _PowerPlayDPPE inherits from PowerPlayDPPE only so that its static _Load can assign each
 * base field in turn. The values are visible through PowerPlayDPPE once _Load has run, and they
 * stay until something assigns those fields again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class  _PowerPlayDPPE : PowerPlayDPPE
{
	/// <summary>
	/// Only has effect when called. Each of its 35 statements stores one literal, and nothing is
	/// read or computed.
	/// </summary>
	internal static void _Load()
	{
		// Keywords are joined by bare commas. Multi-word entries such as "Мобильный телефон" keep
		// their inner space, so only commas mark where one term ends.
		PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Питание,Производительность,Управление,Аккумулятор,Выбрать,Сохранить,Сохранить,Графика,Процессор,Баланс,Vari-Bright,Vari,Включено,План,Источник,Сохранение,Яркость,Мобильный телефон,Ноутбук,Гамма,Развернуть,Включить,Отключить,Включено,Перемен. ток,Постоян. ток,Обновить,Скорость,Уменьшение,Цвет,Глубина,";
		PowerPlayDPPE.cbAllowColorDepthReduction_ = "Разрешить автоматическое уменьшение глубины цвета";
		PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Разрешить снижение частоты обновления экрана";
		// cbEnablePowerPlay_ differs from lblstrEnablePowerPlay_ further down only by the
		// trademark sign, so the two fields are separate literals that need separate edits.
		PowerPlayDPPE.cbEnablePowerPlay_ = "Включить PowerPlay";
		PowerPlayDPPE.cbEnableVariBright_ = "Включить Vari-Bright™";
		PowerPlayDPPE.lblActivePowerPlan_ = "Активная схема управления питанием:";
		PowerPlayDPPE.lblAdjustSettings_ = "Используйте PowerPlay, чтобы настроить параметры графического процессора для высокой производительности или увеличения срока службы батарей.";
		PowerPlayDPPE.lblBatteryLevel_ = "Уровень заряда батареи:";
		PowerPlayDPPE.lblBattery_ = "Батарея:";
		PowerPlayDPPE.lblPluggedIn_ = "Подключено:";
		PowerPlayDPPE.lblPowerSource_ = "Источник питания:";
		// This pair labels the two ends of the brightness slider. The battery-end text is the same
		// literal as lblstrOptimalBatteryLife_, but they are independent fields, so changing one
		// leaves the other as it is.
		PowerPlayDPPE.lblVariBrightBattery_ = "Макс. время работы от аккумулятора";
		PowerPlayDPPE.lblVariBrightQuality_ = "Максимальное качество";
		// Names of the power plans shown as choices. Each is a complete caption with no trailing
		// colon.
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
		PowerPlayDPPE.lblstrPluggedIn_ = "Подключено";
		PowerPlayDPPE.lblstrPowerSaver_ = "Энергосбережение";
		// The 16-bit figure is plain text inside the sentence, not a format argument, so nothing
		// fills it in at run time.
		PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Выберите этот параметр, чтобы уменьшить глубину цветов дисплея до 16 бит, если это единственная настройка дисплея, препятствующая использованию выбранной настройки PowerPlay.";
		PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Выберите этот параметр, чтобы автоматически снизить частоту обновления дисплея для дополнительной экономии энергии.";
		PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Выберите этот параметр, чтобы включить технологию PowerPlay, которая позволяет сбалансировать графическую производительность с энергопотреблением.";
		PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Включить технологию Vari-Bright™, чтобы оптимизировать яркость экрана ноутбука и снизить его энергопотребление.";
		PowerPlayDPPE.lblstrTTtbBattery_ = "Выберите настройку PowerPlay, которая будет использоваться во время питания ноутбука от аккумулятора (постоянного тока).";
		PowerPlayDPPE.lblstrTTtbLowBattery_ = "Чтобы выбрать настройку PowerPlay™ для высокой производительности при низком заряде батареи ноутбука, передвиньте ползунок вправо. Чтобы продлить срок службы батарей, передвиньте его влево.";
		PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Выберите настройку PowerPlay, которая будет использоваться при подключении системы к сети питания или внешнему аккумулятору (переменного тока).";
		PowerPlayDPPE.lblstrTTtbVariBright_ = "Этот бегунок предназначен для настройки компьютера на повышенное качество изображения или снижение потребления энергии.";
		// Describes the numeric battery-threshold control. Like every value in this method, it is
		// a fixed sentence with no placeholders.
		PowerPlayDPPE.lblstrTTvsbLevel_ = "Чтобы установить порог заряда, при котором PowerPlay™ начнет применять предпочтительные параметры низкого заряда батарей, введите значение или используйте стрелки.";
	}
}

}
