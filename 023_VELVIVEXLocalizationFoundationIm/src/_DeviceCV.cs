/*
 * Fills the two Russian keyword lists for the advanced options and formats sections. _Load writes
 * them into static fields inherited from the DeviceCV base, so the fields hold these values only
 * once it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
	{
		internal static void _Load()
		{
			/*Advanced Options*/
			DeviceCVAdvancedKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Пользовательское,Формат,Оптимизированный,Сжатая развертка,Применить,Удалить";
			DeviceCVFormatsKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Защитный ключ,Монитор";
		}
	}
}
