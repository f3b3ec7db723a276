/*
 * Assigns the update-check texts in _Load. These are access-key captions for the four dialog
 * buttons, tooltips for the same actions, status messages for each stage of a check, and labels
 * ending in a colon that precede a version or time value. The method only writes literals to
 * static fields of the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : global::VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        
        internal static void _Load()
        {
            // The underscore leads the first letter of each caption; for example, '_Загрузить
            // сейчас' marks 'З'. The matching DownloadNowTooltip_ below is the same text without
            // the underscore.
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_Загрузить сейчас";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_Напомнить позже";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "_Пропустить";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_Посетить страницу загрузки";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Автоматически проверять наличие обновлений";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Выберите для включения автоматической проверки наличия обновлений.";
            // The status texts for a running check and a running download end in three periods,
            // while NoUpdateAvailableText_ is a full sentence.
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Проверка наличия обновления...";
            // This label, LastUpdateText_, ScheduledUpdateText_ and UpdateAvailableText_ all end
            // in a colon, so each reads as the start of a label-value pair, and the value placed
            // after it needs no colon of its own.
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "У вас в настоящее время:";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Загрузить сейчас";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "Идет загрузка...";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Последнее обновление:";
            // The button text ends in three periods, while its tooltip is a full sentence.
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Проверить наличие обновлений сейчас...";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Щелкните, чтобы проверить наличие обновлений прогр. обеспеч. прямо сейчас.";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "Текущая версия наиболее свежая.";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Недоступна";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.RecommendUpdateText_ = "Настоятельно рекомендуется обновить LANLETRA Catalyst как можно быстрее.";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Напомнить позже";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "След. автомат. проверка наличия обновлений будет осуществлена:";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Пропустить это обновление";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Доступно обновление:";
            // A comma-separated list of four search terms with no repeats.
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Программа,Версия,Обновить,Модернизировать";
            global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "Посетите страницу загрузки на сайте downloads.example";
        }
    }
}
