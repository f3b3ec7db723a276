/*
 * Provides the Russian text for digital panel pages. This includes search keyword lists, menu
 * entries naming a panel type with its connector in parentheses, and the labels, column headers
 * and tooltips of a DisplayPort connection and bandwidth table. _Load only assigns literals to
 * static members.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
					_DeviceDFP.DeviceDFPAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Изменить размер,Сжать,Расширить,Изображение,По разм. экр.,Кромка,Цифровой,Панель,DVI,DisplayPort,HDMI,ITC,Видео,Качество,Обработка";
					_DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Пользовательское,Режим,ЖКД,Цифровой,Панель,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Рамка,Скорость,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,Вещание";
					_DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Пиксель,Формат,Кодировка,HDMI,Дисплей,Изображение,Качество,ЖКД,Цифровой,Панель";
					_DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,пропуск. способность,последов. подключение,экран,mst,multi-stream,transport,цепочка,концентратор";
					_DeviceDFP.lbInstruction_ = "Выберите разъем, для которого вы хотели бы просмотреть информацию об использовании.";
					_DeviceDFP.lblBWAssignedColumnHeader_ = "Назначенная пропускная способность";
					_DeviceDFP.lblBandwidthUtilText_ = "Использов. пропуск.способности:";
					_DeviceDFP.lblDaisyChainSupport_ = "Поддержка Multi-Stream Transport:";
					_DeviceDFP.lblDisplayColumnHeader_ = "Экран";
					_DeviceDFP.lblDisplayOff_ = "Откл. дисплей";
					_DeviceDFP.lblDisplayPortText_ = "Подключение:";
					_DeviceDFP.lblDisplay_ = "Экран";
					// The internal-hub tooltip and label, and the two max labels below, each carry
					// one %s where the maximum supported resolution goes. Every tooltip and
					// short-label pair must keep that marker in both strings.
					_DeviceDFP.lblInternalhubTT_ = "Имеется внутренний концентратор DisplayPort™, который в данный момент используется. Максимальное поддерживаемое разрешение экрана: %s";
					_DeviceDFP.lblInternalhub_ = "Используемый внутренний концентратор, %s макс.";
					_DeviceDFP.lblMaxTT_ = "Максимальное поддерживаемое разрешение экрана: %s";
					_DeviceDFP.lblMax_ = "%s макс.";
					_DeviceDFP.lblMenu_DP_DPText_ = "Цифровая панель (DisplayPort™)";
					_DeviceDFP.lblMenu_DP_DVIText_ = "Цифровая панель (DVI)";
					_DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
					_DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
					_DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
					// lblNo_ and lblYes_ hold their own copies of the yes/no words, separate from
					// the shared Alt_No_ and Alt_Yes_ captions, so editing one set leaves the
					// other unchanged.
					_DeviceDFP.lblNo_ = "Нет";
					_DeviceDFP.lblPort_ = "Порт №";
					_DeviceDFP.lblSettingsColumnHeader_ = "Настройки";
					// The bandwidth unit is a member of its own rather than part of the total
					// bandwidth label that follows.
					_DeviceDFP.lblTotalBandWidthMeasureText_ = "Гб/с";
					_DeviceDFP.lblTotalBandWidthText_ = "Общая пропускная способность:";
					_DeviceDFP.lblYes_ = "Да";
        }
    }
}
