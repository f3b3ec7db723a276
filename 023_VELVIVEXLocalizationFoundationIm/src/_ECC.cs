/*
 * Fills the error-correction page text members inherited from Private.ECC with Russian strings
 * when the static _Load method runs. Each assignment stands alone, so a repeated call writes the
 * same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _ECC : Private.ECC
    {

        internal static void _Load()
        {
            CorrectedErrosText_ = @"Исправленные ошибки";
            ECCInstructionText_ = @"Воспользуйтесь кнопками переключения ниже, чтобы включить или отключить исправление ошибок для одного или нескольких графических процессоров.";
            // One string holds several search terms separated by commas, and some terms are
            // abbreviated with dots, so only the commas mark term boundaries.
            ECCKeyWord_ = @"Код кор. ошиб.,Исп. од. ошиб.,Обн. дв. ошиб.,ошибка,корректировка,память,ОЗУ,обнаружить";
            EnableTooltipText_ = @"Включить или выключить обнаружение ошибок для данного графического процессора.";
            RestartWarningText_ = @"Данная странице может не отображать актуальные настройки исправления ошибок. Чтобы просмотреть актуальные настройки, перезагрузите компьютер.";
            TotalStatisticsText_ = @"Всего ошибок:";
            UncorrectedErrosText_ = @"Неисправимые ошибки";
        }
    }
}
