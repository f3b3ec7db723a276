/*
 * Static _Load assigns Russian text to 28 static fields of DeviceDFP: four comma-separated keyword
 * lists first, then labels, column headers, tooltips and menu captions for connector bandwidth and
 * display details. Each line is an independent assignment, so order does not matter, and calling
 * _Load again writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFP.DeviceDFPAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Изменить размер,Сжать,Расширить,Изображение,По разм. экр.,Кромка,Цифровой,Панель,DVI,DisplayPort,HDMI,ITC,Видео,Качество,Обработка";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Пользовательское,Режим,ЖКД,Цифровой,Панель,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Рамка,Скорость,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,Вещание";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Пиксель,Формат,Кодировка,HDMI,Дисплей,Изображение,Качество,ЖКД,Цифровой,Панель";
            // Unlike the other lists, this one mixes lower-case Latin words such as mst and
            // transport with Russian terms, and each entry is stored exactly as written, case
            // included.
            DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,пропуск. способность,последов. подключение,экран,mst,multi-stream,transport,цепочка,концентратор";
            DeviceDFP.lbInstruction_ = "Выберите разъем, для которого вы хотели бы просмотреть информацию об использовании.";
            DeviceDFP.lblBWAssignedColumnHeader_ = "Назначенная пропускная способность";
            DeviceDFP.lblBandwidthUtilText_ = "Использов. пропуск.способности:";
            DeviceDFP.lblDaisyChainSupport_ = "Поддержка Multi-Stream Transport:";
            DeviceDFP.lblDisplayColumnHeader_ = "Экран";
            DeviceDFP.lblDisplayOff_ = "Откл. дисплей";
            DeviceDFP.lblDisplayPortText_ = "Подключение:";
            DeviceDFP.lblDisplay_ = "Экран";
            DeviceDFP.lblFreeSyncTT_ = "Включить FreeSync для статичного экрана, воспроизведения видео и игр.";
            // Carries one %s slot, as does the short label lblInternalhub_ below, so a translation
            // edit should keep each token in place.
            DeviceDFP.lblInternalhubTT_ = "Имеется внутренний концентратор DisplayPort™, который в данный момент используется. Максимальное поддерживаемое разрешение экрана: %s";
            DeviceDFP.lblInternalhub_ = "Используемый внутренний концентратор, %s макс.";
            DeviceDFP.lblMaxTT_ = "Максимальное поддерживаемое разрешение экрана: %s";
            // Short form paired with lblMaxTT_ above, and both hold a single %s slot.
            DeviceDFP.lblMax_ = "%s макс.";
            // The five menu captions each pair a panel type with a connector name in parentheses
            // and differ only in that pairing.
            DeviceDFP.lblMenu_DP_DPText_ = "Цифровая панель (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = "Цифровая панель (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            DeviceDFP.lblNo_ = "Нет";
            DeviceDFP.lblPort_ = "Порт №";
            DeviceDFP.lblSettingsColumnHeader_ = "Настройки";
            // Holds only the unit, and the numeric value is not part of this string.
            DeviceDFP.lblTotalBandWidthMeasureText_ = "Гб/с";
            DeviceDFP.lblTotalBandWidthText_ = "Общая пропускная способность:";
            DeviceDFP.lblYes_ = "Да";
        }
    }
}
