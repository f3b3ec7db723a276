/*
 * Supplies the Russian text for a CPU overclocking screen. The static _Load method writes labels,
 * button captions, status lines, a reboot prompt and a warning into static members inherited from
 * the base class. No value depends on another, so the assignments can run in any order, and
 * calling _Load again writes the same strings. Until _Load runs, those members keep whatever the
 * base class gives them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUOverDrive : Private.Fuel.CPUOverDrive
    {
        internal static void _Load()
        {
            // Description for the option to override current CPU settings when automatic tuning
            // starts.
            AutoClockDescription_ = "Установите этот флажок, чтобы переопределить существующие настройки ЦП при запуске автоматической надстройки.";
            AutoClockTitle_ = "Тестирование CPU";
            COD_Disabled_ = "Функция CPU OverDrive отключена";
            COD_Enabled_ = "Функция CPU OverDrive включена";
            CurrentClock_ = "Текущая частота CPU";
            CurrentMultiplier_ = "Текущий множитель CPU";
            CurrentVoltage_ = "Текущее напряжение CPU";
            EnableOD_ = "Включить функцию CPU OverDrive";
            // Comma-separated search terms stored as one string; some entries repeat, such as the
            // word for frequency, which appears three times.
            FuelCPUOverDriveKeyWord_ = "Частота,Разгон,OverDrive,CPU,Синхронизация,Тест,Производительность,Процессор,Скорость,Множитель,Ядро,Напряжение,МГц,Тест,Частота,Максимизировать,Автонастройка,Лимит,Включить,Отключить,Циклы,Частота,Активность,Снять блокировку";
            NumberOfFrequencies_ = "Число протестированных частот";
            OverClockDescription_ = "Чтобы вручную разогнать CPU, отрегулируйте ползунок ниже. Чтобы включить ползунок и уровни производительности, сначала выполните автоматическую настройку.";
            OverrideWarning_ = "Переопределить существующие настройки ЦП";
            Progress_ = "Ход выполнения текущего теста";
            RebootMessage_ = "Система должна быть перезагружена! Нажмите ОК для перезагрузки.";
            StartAutoClock_ = "Автонастройка...";
            StartButton_ = "Начать";
            StopButton_ = "Стоп";
            // Each \n escape is a line break, so \n\n leaves an empty line between paragraphs; the
            // legal paragraph is kept in capitals as one block.
            WarningMessage_ = "Сохраните и закройте все приложения. Для получения наилучших результатов отключите спящий режим/режим ожидания и не используйте систему во время выполнения проверки. \n\nВо время выполнения проверки система может временно стать неустойчивой. После завершения проверки потребуется перезапустить систему. \n\nНА ПОВРЕЖДЕНИЯ, ВЫЗВАННЫЕ ЭКСПЛУАТАЦИЕЙ ПРОЦЕССОРОВ LANLETRA ЛИБО ДРУГИХ КОМПОНЕНТОВ (НАПРИМЕР, ПАМЯТИ) СОВМЕСТНО С ОБОРУДОВАНИЕМ, ТЕХНИЧЕСКИЕ ХАРАКТЕРИСТИКИ КОТОРОГО НЕ СООТВЕТСТВУЮТ ОФИЦИАЛЬНО УТВЕРЖДЕННЫМ КОМПАНИЕЙ LANLETRA, ИЛИ ОБОРУДОВАНИЕМ С ПАРАМЕТРАМИ, ОТЛИЧАЮЩИМИСЯ ОТ НАСТРОЕННЫХ ПРОИЗВОДИТЕЛЕМ, НЕ РАСПРОСТРАНЯЮТСЯ НИ ОДНА ИЗ ГАРАНТИЙ НА ПРОДУКЦИЮ LANLETRA, А ТАКЖЕ МОГУТ НЕ РАСПРОСТРАНЯТЬСЯ ГАРАНТИИ ПРОИЗВОДИТЕЛЕЙ МАТЕРИНСКОЙ ПЛАТЫ ИЛИ СИСТЕМЫ. Более подробная информация содержится в документе «Лицензионное соглашение с конечным пользователем» применяемой программы LANLETRA для разгона процессора.";
            WarningTitle_ = "Предупреждение функции CPU OverDrive";
        }
    }
}
