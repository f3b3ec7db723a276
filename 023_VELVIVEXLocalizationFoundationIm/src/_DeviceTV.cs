/*
 * Sets the Russian keyword lists for the TV adjustment, formats and image quality sections on
 * static fields inherited from DeviceTV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		internal static void _Load()
		{
			/*Adjustments*/
			DeviceTVAdjustmentKeyWord_ =
				"Изменить размер,Изображение,Настроить,Размер,По горизонтали,По вертикали,Сжатая развертка,Растян. развертка,TV,Позиция,Размер,По центру,Экран,Видео,Режим,Автоматический,Настройки";

			/*Formats*/
			DeviceTVFormatsKeyWord_ = "Формат,Режим,NTSC,PAL,SECAM,Регион,Сигнал,Страна,TV,Вещание,Обновить,Скорость,Разрешение";

			/*Image Quality*/
			DeviceTVImageQualityKeyWord_ = "Изображение,Качество,Мерцание,Композитный,Резкость,S-Video,TV";
		}
	}
}
