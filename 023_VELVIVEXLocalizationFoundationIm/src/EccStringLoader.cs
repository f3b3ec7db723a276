/*
 * Assigns Russian text to seven static fields inherited from ECC: labels for two error counts, a
 * total label, an instruction, a tooltip, a restart warning and a keyword list. _Load reads
 * nothing and has no branches. Until it runs, the fields keep whatever ECC gave them, and any
 * later write replaces these values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class EccStringLoader : VELVIVEX.Localization.Foundation.Private.ECC
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ =
					"Исправленные ошибки";
			VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ =
					"Воспользуйтесь кнопками переключения ниже, чтобы включить или отключить исправление ошибок для одного или нескольких графических процессоров.";
			// This is one string holding several terms separated by commas with no following
			// space, some shortened with periods. Code that splits it on commas would break if a
			// translated term gained a comma.
			VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ =
					"Код кор. ошиб.,Исп. од. ошиб.,Обн. дв. ошиб.,ошибка,корректировка,память,ОЗУ,обнаружить";
			VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ =
					"Включить или выключить обнаружение ошибок для данного графического процессора.";
			VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ =
					"Данная странице может не отображать актуальные настройки исправления ошибок. Чтобы просмотреть актуальные настройки, перезагрузите компьютер.";
			VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ =
					"Всего ошибок:";
			VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ =
					"Неисправимые ошибки";
		}
	}
}
