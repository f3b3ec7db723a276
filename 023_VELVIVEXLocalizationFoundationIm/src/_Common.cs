/*
 * Loads shared Russian captions used across screens, such as button labels, countdown messages,
 * copy commands and on/off words. _Load assigns each one as a literal to an inherited static
 * member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Most Alt_ captions contain one underscore before a letter. It usually sits before
            // the first letter, but falls inside the word in Продол_жить and В_сегда. Alt_No_,
            // Alt_Yes_ and Alt_Dismissable_ have no underscore. Alt_Button_OK_ and Alt_OK_ hold
            // identical text.
            Alt_Abort_ = "_Прервать";
            Alt_Accept_ = "_Принять";
            Alt_AutoApplyDismissable_ = "В_сегда автоматически применять изменения";
            Alt_Button_OK_ = "_OK";
            Alt_Cancel_ = "_Отменить";
            Alt_Close_ = "_Закрыть";
            Alt_Continue_ = "Продол_жить";
            Alt_Dismiss_ = "_Отклонить";
            Alt_Dismissable_ = "Больше не выводить это сообщение";
            Alt_Done_ = "_Готово";
            Alt_Help_ = "_Справка";
            Alt_Ignore_ = "_Игнорировать";
            Alt_No_ = "Нет";
            Alt_OK_ = "_OK";
            Alt_Previous_ = "_Назад";
            Alt_Restore_ = "_Восстановить";
            Alt_Resume_ = "_Возобновить";
            Alt_Retry_ = "_Повторить";
            Alt_Run_ = "_Выполнить";
            Alt_Save_ = "_Сохранить";
            Alt_TryAgain_ = "_Попробовать снова";
            Alt_Yes_ = "Да";
            // The %s is filled with a seconds count; for example, 5 gives «Закрытие через 5 сек».
            // Reverting_Timered_ uses the same placeholder but spells out «секунд».
            Closing_Timered_ = "Закрытие через %s сек";
            CopyAllRows_ = "Копировать таблицу";
            CopySelectedRow_ = "Копировать выделенный ряд(ы)";
            CopySelectedText_ = "Копировать выделенный текст";
            Default_ = "По умолчанию";
            Goto_ = "Переход к %s";
            Graphics_ = "Графика";
            Reverting_Timered_ = "Восстановление через %s секунд";
            lblstrOff_ = "Выкл.";
            lblstrOn_ = "Вкл.";
        }
    }
}
