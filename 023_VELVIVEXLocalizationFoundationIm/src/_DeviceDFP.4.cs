/*
 * Sets Russian keyword strings and connector-specific menu labels for digital flat panels, all
 * assigned once in the static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Изменить размер,Сжать,Расширить,Изображение,По разм. экр.,Кромка,Цифровой,Панель,DVI,DisplayPort,HDMI,ITC,Видео,Качество,Обработка";
            DeviceDFPHDTVKeyWord_ = "HDTV,Пользовательское,Режим,ЖКД,Цифровой,Панель,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Рамка,Скорость,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,Вещание";
            // Ten comma-separated entries, from Пиксель through Панель.
            DeviceDFPPixelFormatKeyWord_ = "Пиксель,Формат,Кодировка,HDMI,Дисплей,Изображение,Качество,ЖКД,Цифровой,Панель";
            // Each menu label names the panel type with its connector in parentheses. The
            // DisplayPort and HDMI ones keep the ™ mark used by the connector labels in
            // _DashboardShared, and the DVI ones have none.
            lblMenu_DP_DPText_ = "Цифровая панель (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Цифровая панель (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
