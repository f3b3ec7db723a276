/*
 * Sets the Russian text for the overclocking page: the class's static _Load writes one literal
 * into each inherited static member, so calling it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{

	/// <summary>
	/// Russian text for the CPU and GPU overclocking page. The field names come from
	/// Private.Platform.LANLETRAOverDrive.
	/// </summary>
	internal sealed class _LANLETRAOverDrive
		:
		Private.Platform.LANLETRAOverDrive
	{
		internal static void _Load ()
		{
			AOD_Description_ = "Воспользуйтесь кнопками ниже, чтобы включить или отключить функцию разгона для CPU и графического процессора. Настроить параметры разгона CPU и графического процессора можно также с помощью нижеприведенных ссылок.";
			AcceptButton_ = "Принять";
			ButtonTooltip_ = "Включить или отключить функцию.";
			ConfigCOD_ = "Настроить функцию CPU OverDrive";
			ConfigGOD_ = "Настроить Graphics OverDrive";
			Disabled_ = "Отключено";
			EULA_Instruction_ = "Рассмотрите лицензионное соглашение и нажмите «Принять».";
			EULA_Title_ = "Технология LANLETRA OverDrive™";
			EnableAOD_ = "LANLETRA OverDrive";
			EnableCOD_ = "CPU OverDrive";
			EnableGOD_ = "Graphics OverDrive";
			Enabled_ = "Включено";
			// Comma-separated with no spaces; "Настроить" and "Частота" each appear twice, so a
			// comma split yields duplicates.
			PlatformLANLETRAOverDriveKeyWord_ = "Частота,Разгон,OverDrive,CPU,GPU,Графика,Процессор,Максимизировать,Настроить,Настроить,Скорость,Производительность,Лимит,Включить,Отключить,Циклы,Частота,Активность,Снять блокировку";
			// Two \n escapes put a blank line between the heading "Доступ пользователя" and the
			// description below it.
			UserAccessDescription_ = "Доступ пользователя\n\nПредоставляет доступ к технологии LANLETRA OverDrive™ для разгона CPU и графического процессора.";
		}
	}
	
}
