/*
 * Fills the static text fields declared on OverDrive5 with Russian strings for screens covering
 * clock speed, memory clock, fan, power limit and auto-tuning. The subclass _OverDrive5 adds no
 * state of its own. Its static _Load writes each value straight onto the base type's static
 * fields, so code that reads OverDrive5 after _Load has run sees these strings. Code that reads
 * them earlier sees whatever the fields held before. Calling _Load again only reassigns the same
 * literals.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
/// <summary>
/// Deriving from OverDrive5 puts the base fields in scope for _Load. The class declares no instance
/// members, so _Load is called on the type itself and no object is ever needed.
/// </summary>
internal sealed class  _OverDrive5 : OverDrive5
{
	/// <summary>
	/// Takes no input and returns nothing. Its only effect is the run of 65 assignments below, each
	/// storing one literal into one base field, in the order written.
	/// </summary>
	internal static void _Load()
	{
		// These captions end in a colon, so they read as labels placed in front of a value shown
		// next to them, unlike the bare captions such as lbActualGPUClock_ further down.
		OverDrive5.AutoTuneCoreClock_ = "Частота ядра:";
		OverDrive5.AutoTuneMemoryClock_ = "Частота памяти:";
		OverDrive5.AutoTuneTotalGPUTested_ = "Всего GPU для тестирования:";
		// The auto-tune warning is split across two fields. Whatever shows it has to present both
		// parts for the full message.
		OverDrive5.AutoTuneWarning1_ = "Вы выбрали утилиту автоматической настройки.";
		OverDrive5.AutoTuneWarning2_ = "Автонастройка позволяет указать параметры LANLETRA OverDrive только для дисплея и первого GPU рендеринга в конфигурациях CrossFireX™. Другие GPU в данной конфигурации автоматически не настраиваются.";
		OverDrive5.ClockSettingsInfoText_ = "Настройки тактовой частоты применяются только при запуске GPU в высокопроизводительном режиме.";
		// The keyword list is a single string joined by bare commas with no spaces, so commas
		// alone separate the terms. For example, the first two terms are "OverDrive" and
		// "Производительность".
		OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Производительность,Вентилятор,Память,Частота,Скорость,Настроить,GPU,Графика,Процессор,МГц,Система,Ядро,Автонастройка,Тест,Температура,Горячий,Развернуть,Перегрев,Включить,Отключить,Адаптер,Активность";
		OverDrive5.TestCustomClocksTitle_ = "Тестирование польз. частоты генератора";
		OverDrive5.btnAccept_ = "Принять";
		OverDrive5.btnAutoTune_ = "Автонастройка...";
		OverDrive5.btnRestore_ = "Восстановить";
		OverDrive5.btnTestOnce_ = "Тестировать пользоват. частоты";
		OverDrive5.cbEnableFanSpeed_ = "Включить ручное управление вентилятором";
		OverDrive5.gbActualSettings_ = "Текущие значения";
		OverDrive5.lbActualFanSpeed_ = "Скорость вентилятора";
		OverDrive5.lbActualGPUClock_ = "Частота GPU";
		OverDrive5.lbActualMemoryClock_ = "Частота памяти";
		OverDrive5.lbActualPowerControl_ = "Питание";
		OverDrive5.lbAutoTuneCompletedMessage_ = "Автоматическая настройка выполнена успешно.";
		// Each \n\n inside the literal puts a blank line between paragraphs when the text is shown
		// in a multi-line control. The text names the «Выполнить» and «Отмена» buttons by their
		// Russian captions, so changing those captions would leave these instructions out of step.
		OverDrive5.lbAutoTuneInstructionMessage_ = "Вы не сможете настраивать функции на инструментальной панели во время выполнения автоматической настройки.\n\nЕсли вы желаете запустить автоматическую настройку, выберите тестируемые GPU, затем выберите «Выполнить» или «Отмена»:";
		// This is three paragraphs in one literal, separated by \n\n. None of the OverDrive5
		// strings contain format placeholders, so each is shown exactly as assigned.
		OverDrive5.lbAutoTuneProgressMessage_ = "Служебная программа автонастройки определит рекомендованные для вашей системы настройки LANLETRA OverDrive частоты GPU и памяти.\n\nПри зависании служебной программы перезапустите компьютер. Будут установлены последние работоспособные настройки.\n\nДля завершения работы служебной программе понадобится несколько минут. Чтобы прервать работу служебной программы, нажмите «Отмена» в любое время.";
		OverDrive5.lbAutoTuneResumeMessage_ = "Тест автоматической настройки не выполнен.\n\nЧтобы продолжить тестирование, нажмите кнопку «Возобновить». Чтобы прекратить тестирование автоматической настройки, нажмите «Прервать».";
		OverDrive5.lbCurrentTestedGPU_ = "Тестируется GPU:";
		OverDrive5.lbGPUActivity_ = "Активность";
		OverDrive5.lbGPUSelection_ = "Выберите GPU для настройки:";
		OverDrive5.lbGPUTemperature_ = "Температура";
		OverDrive5.lbNotAvailable_ = "Возможности LANLETRA OverDrive ещё не были правильно инициализированы. Повторите попытку позже.";
		// This is the longest literal in the file: several \n\n-separated paragraphs, with the
		// warranty paragraph in capitals. It is assigned whole, so editing it means editing this
		// one string.
		OverDrive5.lbOD5UnlockWarningMessage_ = "ПРЕДУПРЕЖДЕНИЕ: Процессоры LANLETRA предназначены для работы только в средах с соответствующими техническими характеристиками и заводскими параметрами. Работа процессоров LANLETRA совместно с оборудованием, технические характеристики которого не соответствуют официально утвержденным компанией LANLETRA, или оборудованием с параметрами, отличающимися от настроенных производителем, включая, но не ограничиваясь этим, разгон процессора (в т. ч. с помощью данной программы для разгона, даже если эта программа была прямо или косвенно предоставлена компанией LANLETRA или другим способом связана с LANLETRA), может привести к повреждению процессора и/или вызвать другие проблемы. К ним, кроме прочих, относятся: повреждение компонентов системы (в т. ч. материнской платы и установленных на ней компонентов (например, модуля памяти)), неустойчивость работы системы (например, потеря данных и искаженное изображение), снижение производительности системы, сокращение срока службы процессора, компонентов системы и/или самой системы, а в крайних случаях — полный отказ системы.\n\nКомпания LANLETRA не предоставляет техническую поддержку или обслуживание в связи со сбоями или повреждениями, вызванными эксплуатацией процессоров LANLETRA совместно с оборудованием, технические характеристики которого не соответствуют официально утвержденным компанией LANLETRA, или оборудованием с параметрами, отличающимися от настроенных производителем. От технической поддержки или обслуживания могут также отказаться производители материнской платы или системы.\n\nПеред использованием этой программы для разгона процессора обязательно создайте резервную копию важных данных.\n\nНА ПОВРЕЖДЕНИЯ, ВЫЗВАННЫЕ ЭКСПЛУАТАЦИЕЙ ПРОЦЕССОРОВ LANLETRA ЛИБО ДРУГИХ КОМПОНЕНТОВ (НАПРИМЕР, ПАМЯТИ) СОВМЕСТНО С ОБОРУДОВАНИЕМ, ТЕХНИЧЕСКИЕ ХАРАКТЕРИСТИКИ КОТОРОГО НЕ СООТВЕТСТВУЮТ ОФИЦИАЛЬНО УТВЕРЖДЕННЫМ КОМПАНИЕЙ LANLETRA, ИЛИ ОБОРУДОВАНИЕМ С ПАРАМЕТРАМИ, ОТЛИЧАЮЩИМИСЯ ОТ НАСТРОЕННЫХ ПРОИЗВОДИТЕЛЕМ, НЕ РАСПРОСТРАНЯЮТСЯ НИ ОДНА ИЗ ГАРАНТИЙ НА ПРОДУКЦИЮ LANLETRA, А ТАКЖЕ МОГУТ НЕ РАСПРОСТРАНЯТЬСЯ ГАРАНТИИ ПРОИЗВОДИТЕЛЕЙ МАТЕРИНСКОЙ ПЛАТЫ ИЛИ СИСТЕМЫ. Более подробная информация содержится в «Лицензионном соглашении с конечным пользователем» применяемой программы LANLETRA для разгона процессора.";
		OverDrive5.lbRequestedGPUClock_ = "Значение тактовой частоты GPU высокой производительности:";
		OverDrive5.lbRequestedMemoryClock_ = "Параметры частоты памяти высокой производительности:";
		OverDrive5.lbRequestedPowerControl_ = "Параметры управления питанием:";
		OverDrive5.lbResult_ = "Статус:";
		// These short status words (all, failed, GPU, locked, OK, passed, testing, unlocked) are
		// separate fields, so each test or lock state can be labelled on its own.
		OverDrive5.lblStrAll_ = "ВСЕ самонастраиваемые GPU (по умолчанию)";
		OverDrive5.lblStrFailed_ = "Сбой";
		OverDrive5.lblStrGPU_ = "GPU";
		OverDrive5.lblStrLocked_ = "Заблокирован";
		OverDrive5.lblStrOK_ = "OK";
		OverDrive5.lblStrPassed_ = "Пройдено";
		OverDrive5.lblStrTesting_ = "Тестирование";
		OverDrive5.lblStrUnlocked_ = "Разблокировано:";
		OverDrive5.lblTestOnceDlgLabel_ = "Вы не сможете настраивать функции на инструментальной панели во время выполнения тестирования.\n\nДождитесь завершения тестирования, примите новые настройки частоты или восстановите предыдущие настройки частоты.";
		// The degree unit begins with a space, so appending it to a number gives, for example, 65
		// + " ° C" = "65 ° C". The MHz, percent and RPM units below have no leading space.
		OverDrive5.lblstrC_ = " ° C";
		// Fallback display names, one per display kind (VGA monitor, CV, digital panel, generic
		// device, LCD, TV). Each is a fixed literal.
		OverDrive5.lblstrDefault_CRT_Name_ = "VGA-монитор по умолчанию";
		OverDrive5.lblstrDefault_CV_Name_ = "CV по умолчанию.";
		OverDrive5.lblstrDefault_DFP_Name_ = "Цифровая панель по умолчанию";
		OverDrive5.lblstrDefault_Device_Name_ = "По умолчанию";
		OverDrive5.lblstrDefault_LCD_Name_ = "ЖК-дисплей по ум.";
		OverDrive5.lblstrDefault_TV_Name_ = "Стандартный ТВ";
		OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Включить Graphics OverDrive";
		OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Затребованные настройки частоты";
		OverDrive5.lblstrMHz_ = "МГц";
		OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Автоматическая настройка тактовой частоты LANLETRA OverDrive";
		// The two laptop warnings cover different conditions. The first says the settings cannot
		// change while running on battery. The second says they apply only on mains power in
		// maximum-performance mode.
		OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Параметры LANLETRA OverDrive для GPU и памяти нельзя изменить, пока переносной компьютер работает от аккумуляторов.";
		OverDrive5.lblstrMsgOD5WarningPPMode_ = "Настройки параметров LANLETRA OverDrive используются только в том случае, если переносной компьютер подключен через адаптер переменного тока и работает в режиме максимальной производительности. Чтобы просмотреть или изменить текущие параметры потребления энергии, выберите PowerPlay™.";
		OverDrive5.lblstrMsgOD5WarningTitle_ = "Предупреждение LANLETRA OverDrive";
		OverDrive5.lblstrPercent_ = "%";
		OverDrive5.lblstrRPM_ = "RPM (Об/мин)";
		// The lblstrTT fields hold full-sentence descriptions of what each control does, in
		// contrast to the short captions earlier in the method.
		OverDrive5.lblstrTTDiagnostic_ = "Утилита автоматической настройки частоты определит частоты графического процессора и памяти, рекомендуемые для данной конфигурации системы.";
		OverDrive5.lblstrTTTestOnce_ = "Нажмите здесь для проверки текущих настроек или запуска автонастройки для автоматической настройки тактовой частоты.";
		OverDrive5.lblstrTTcbFanSpeed_ = "Вкл. флажок для ручного управления скоростью вентилятора либо снимите флажок для автом. управления скоростью вентилятора.";
		OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Установите этот флажок, чтобы использовать запрашиваемые настройки OverDrive, или снимите его, чтобы использовать настройки драйвера по умолчанию.";
		OverDrive5.lblstrTTtbCoreClock_ = "Настройте тактовую частоту GPU для выбранного графического процессора.";
		OverDrive5.lblstrTTtbFanSpeed_ = "Настройте скорость вентилятора для выбранного графического процессора.";
		OverDrive5.lblstrTTtbMemoryClock_ = "Настройте тактовую частоту памяти для выбранного графического процессора.";
		OverDrive5.lblstrTTtbPC_ = "Настройте максимальные пределы питания для выбранного графического процессора.";
	}
}

}
