/*
 * Assigns the Russian keyword list for the laptop-panel attributes tab to the static field
 * inherited from DeviceLCD; the value exists only after _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		internal static void _Load()
		{
			/*Attributes Tab*/
			DeviceLCDAttributesKeyWord_ = "Дисплей,Ноутбук,Мобильный телефон,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Масштабирование,Изменить размер,Изображение,По центру,Отношение";
		}
	}
}
