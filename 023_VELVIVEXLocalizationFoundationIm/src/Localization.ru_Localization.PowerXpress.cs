/*
 * Fills the static text fields declared on PowerXpress with Russian text for switching between a
 * power-saving and a high-performance graphics processor, either per application or by power
 * source. As in the OverDrive5 and PowerPlayDPPE loaders, _PowerXpress derives from its base so
 * that its static _Load can assign each base field directly. Unlike those two, several values here
 * are composite format strings containing {0}. They are meant to pass through string.Format with
 * one argument, and shown unformatted they would display the literal {0}.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class  _PowerXpress : PowerXpress
{
	/// <summary>
	/// Stores 55 literals into PowerXpress fields, in the order written. It reads nothing and
	/// formats nothing, so placeholders stay unresolved until a caller formats them.
	/// </summary>
	internal static void _Load()
	{
		// Holds the bare conjunction with no surrounding spaces, so any code that joins it into a
		// sentence has to supply the spacing.
		PowerXpress.And_ = "и";
		PowerXpress.AutoTransitTT_ = "Поставьте галочку, чтобы разрешить системе автоматически переключаться в режим низкого энергопотребления GPU при переходе к работе от батареи";
		PowerXpress.AutoTransitText_ = "Автоматически выбирать режим низкого энергопотребления GPU при работе от батареи";
		PowerXpress.ChooseGPU_ = "Выберите графический процессор:";
		PowerXpress.HighPerfGPUButtonTT_ = "Щелкните здесь, чтобы переключиться в режим высокой производительности GPU";
		PowerXpress.Leaf_PowerXpress4_Desc_ = "Использовать энергосберегающий или высокопроизводительный графический процессор для определенных видео- или 3D-приложений.";
		PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Выбрать, как вы хотите переключаться между вашими энергосберегающим и высокопроизводительным графическими процессорами.";
		// Terms here are separated by a comma plus a space, whereas PowerXpressKeyWord_ below uses
		// bare commas.
		PowerXpress.PXPowerPlanKeyword_ = "переключаемый, графический, питание, экономить, экономия, схема, подключенный, аккумул. батарея, оптимизировать, максимальный, производительность";
		PowerXpress.PXPowerPlanState_Balanced_ = "Оптимизировано для экономии электроэнергии";
		PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Максимальная производительность";
		PowerXpress.PXPowerPlanState_Performance_ = "Оптимизировано для высокой производительности";
		PowerXpress.PXPowerPlanState_PowerSaving_ = "Прин-но исп-ть низ. потреб. энер. граф. проц-ром";
		PowerXpress.PXSettingsLabel_ = "Если включено автоматическое переключение, рекомендуется закрыть все программы перед сменой источников питания.";
		// PXSettings_ and PXStatus_ each take one argument. For example,
		// string.Format(PXSettings_, "X") yields "Настройки X".
		PowerXpress.PXSettings_ = "Настройки {0}";
		PowerXpress.PXStatusLabel_ = "Текущий активный графический процессор:";
		PowerXpress.PXStatus_ = "Состояние {0}";
		PowerXpress.PowerSavingGPUButtonTT_ = "Щелкните здесь, чтобы переключиться в режим низкого потребления энергии GPU";
		PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Переключаемые графические адаптеры,SG,Метод,переключение,IGPU,DGPU,приложение,Недавние,Другие,экономия энергии,высокая производительность,не назначено,процессор,источник питания,настроить,обзор";
		PowerXpress.chcDisableReminderText_ = "Показывать всплывающее предупреждение для неназначенных приложений";
		PowerXpress.chcTTDisableReminderText_ = "Выберите, показывать ли всплывающее предупреждение каждый раз при запуске приложения, которое не назначено графическому процессору.";
		PowerXpress.lblActivePowerPlan_ = "Активная схема управления питанием:";
		// The path and version labels put the argument after the caption. For example,
		// string.Format(lblAppVersion_, "1.2") yields "Версия: 1.2".
		PowerXpress.lblAppPath_ = "Путь: {0}";
		PowerXpress.lblAppVersion_ = "Версия: {0}";
		PowerXpress.lblBattery_ = "Батарея:";
		PowerXpress.lblBrowseText_ = "Выбрать";
		PowerXpress.lblDynamicSchemeTTText_ = "Позволяет запускать приложения на разных графических процессорах.";
		PowerXpress.lblDynamicSchemeText_ = "Выберите графические процессор, согласно потребностям приложения.";
		// Typographic quotes surround {0} and escaped straight quotes surround the button name,
		// while \n\n separates the notice from the instruction. With {0} = "game.exe", the first
		// sentence starts "Приложение “game.exe” использует".
		PowerXpress.lblEEU_SYBEFEN12_ = "Приложение “{0}” использует трехмерную графику и/или видео, но в настоящий момент не подключена к конкретному графическому процессору.\n\nДля выбора процессора для приложения нажмите \"Настроить\".";
		PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Выберите графический процессор вручную.";
		PowerXpress.lblFixedSchemeTTText_ = "Позволяет выбрать, какой графический процессор будет использоваться.";
		PowerXpress.lblFixedSchemeText_ = "Выберите графический процессор вручную или с учетом вашего источника питания.";
		// These four state captions (by power source, not assigned, performance, power saving) are
		// what an application's entry shows for its current assignment.
		PowerXpress.lblGlobalState_ = "Основано на установ. источнике питания";
		PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Переключиться на динамическую схему";
		PowerXpress.lblHKSwitchToPXFixedScheme_ = "Переключиться на фиксированную схему";
		PowerXpress.lblHKTransitToDiscreteGPU_ = "Высокая производительность GPU";
		PowerXpress.lblHKTransitToIntegratedGPU_ = "Низкое потребление энергии GPU";
		PowerXpress.lblNotAssignedState_ = "Не задано";
		// The placeholder comes first, followed by a space, so the supplied path leads the
		// message. For example, {0} = "D:\x" gives "D:\x Путь не существует. Проверьте путь и
		// повторите попытку".
		PowerXpress.lblNotFound_ = "{0} Путь не существует. Проверьте путь и повторите попытку";
		PowerXpress.lblOtherAppsDesc_ = "Для конфигурирования других приложений с начала выберите их на вашем компьютере, выберите желаемый графический процессор для каждого приложения.";
		PowerXpress.lblOtherAppsTitle_ = "Другие приложения";
		PowerXpress.lblPerformanceState_ = "Высокая производительность";
		PowerXpress.lblPluggedIn_ = "Подключено:";
		PowerXpress.lblPowerPlanSelection_ = "Все прил., связанные с профилем, будут выпол. с испол-нием:";
		PowerXpress.lblPowerSavingState_ = "Энергосбережение";
		PowerXpress.lblPowerXpressHybridDesc_ = "Выбрать, какой графический процессор использовать для максимизации энергосбережения или производительности системы.";
		PowerXpress.lblPowerXpressHybrid_ = "Переключаемые графические адаптеры";
		PowerXpress.lblRecentAppsDesc_ = "Чтобы изменить графический процессор, связанный с приложением, нажмите кнопку рядом с ним.";
		PowerXpress.lblRecentAppsTitle_ = "Недавние приложения";
		PowerXpress.lblRestrictedInfoText_ = "Прил., на которые распространяются ограничения, не затрагиваются.";
		PowerXpress.lblSwitchSchemeHeader_ = "Способ переключаемых графических адаптеров";
		PowerXpress.lblSwitchSchemeNote_ = "Примечание: Переключение между способами может занять несколько секунд.";
		// Each of these three descriptions matches one state caption above and names the choice a
		// click leads to. The performance text offers the power-saving processor, and the reverse
		// holds for the power-saving text.
		PowerXpress.lblTTNotAssignedState_ = "Данное приложение не подключено к определенному процессору. Нажмите для выбора процессора.";
		PowerXpress.lblTTPerformanceState_ = "Данное приложение работает на процессоре с высокой производительностью. Нажмите для выбора энергосберегающего процессора.";
		PowerXpress.lblTTPowerSavingState_ = "Данное приложение работает на энергосберегающем процессоре. Нажмите для выбора высокопроизводительного процессора.";
		// The trademark sign is part of the literal, so no code adds it when the menu name is
		// shown.
		PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
	}
}

}
