/*
 * Fills a set of static string members with Russian text for generic dialog buttons, checkbox
 * captions, clipboard menu items and on/off labels. The single _Load method only assigns
 * constants. It reads no state and its lines need no particular order. Calling it again writes the
 * same values back.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : Common
    {
        internal static void _Load()
        {
					// Most Alt_ captions carry one underscore in front of a letter. Alt_No_,
					// Alt_Yes_ and Alt_Dismissable_ carry none, so any edit to these strings
					// should keep or drop the underscore deliberately.
					_Common.Alt_Abort_ = "_Прервать";
					_Common.Alt_Accept_ = "_Принять";
					_Common.Alt_AutoApplyDismissable_ = "В_сегда автоматически применять изменения";
					_Common.Alt_Button_OK_ = "_OK";
					_Common.Alt_Cancel_ = "_Отменить";
					_Common.Alt_Close_ = "_Закрыть";
					_Common.Alt_Continue_ = "Продол_жить";
					_Common.Alt_Dismissable_ = "Больше не выводить это сообщение";
					_Common.Alt_Done_ = "_Готово";
					_Common.Alt_Help_ = "_Справка";
					_Common.Alt_Ignore_ = "_Игнорировать";
					_Common.Alt_No_ = "Нет";
					_Common.Alt_OK_ = "_OK";
					_Common.Alt_Restore_ = "_Восстановить";
					_Common.Alt_Resume_ = "_Возобновить";
					_Common.Alt_Retry_ = "_Повторить";
					_Common.Alt_Run_ = "_Выполнить";
					_Common.Alt_Save_ = "_Сохранить";
					_Common.Alt_TryAgain_ = "_Попробовать снова";
					_Common.Alt_Yes_ = "Да";
					_Common.Closing_Timered_ = "Закрытие через %s сек";
					_Common.CopyAllRows_ = "Копировать таблицу";
					_Common.CopySelectedRow_ = "Копировать выделенный ряд(ы)";
					_Common.CopySelectedText_ = "Копировать выделенный текст";
					_Common.Default_ = "По умолчанию";
					_Common.Goto_ = "Переход к %s";
					_Common.Graphics_ = "Графика";
					_Common.Reverting_Timered_ = "Восстановление через %s секунд";
					_Common.lblstrOff_ = "Выкл.";
					_Common.lblstrOn_ = "Вкл.";
        }
    }
}
