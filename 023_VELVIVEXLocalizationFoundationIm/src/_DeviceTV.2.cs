using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sets the three Russian keyword strings for the TV pages, once, in the static constructor.
    /// </summary>
    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTVAdjustmentKeyWord_ = "Изменить размер,Изображение,Настроить,Размер,По горизонтали,По вертикали,Сжатая развертка,Растян. развертка,TV,Позиция,Размер,По центру,Экран,Видео,Режим,Автоматический,Настройки";
            DeviceTVFormatsKeyWord_ = "Формат,Режим,NTSC,PAL,SECAM,Регион,Сигнал,Страна,TV,Вещание,Обновить,Скорость,Разрешение";
            // Writes the connector as hyphenated S-Video, while _DashboardShared labels it S Video
            // without the hyphen.
            DeviceTVImageQualityKeyWord_ = "Изображение,Качество,Мерцание,Композитный,Резкость,S-Video,TV";
        }
    }
}
