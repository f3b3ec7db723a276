/*
 * Loads Russian text for the digital-panel pages: four comma-separated keyword lists, then labels
 * for the connector bandwidth view. _Load takes no input and only assigns static fields inherited
 * from DeviceDFP, so each call replaces any earlier values. Multi-word terms such as 'Чересстроч.
 * развертка' keep spaces and periods but no comma, since the comma separates entries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		internal static void _Load()
		{
			/*Attributes Tab*/
			DeviceDFPAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Изменить размер,Сжать,Расширить,Изображение,По разм. экр.,Кромка,Цифровой,Панель,DVI,DisplayPort,HDMI,ITC,Видео,Качество,Обработка";

			/*HDTV*/
			DeviceDFPHDTVKeyWord_ = "HDTV,Пользовательское,Режим,ЖКД,Цифровой,Панель,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Рамка,Скорость,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,Вещание";

			/*Pixel Format*/
			DeviceDFPPixelFormatKeyWord_ = "Пиксель,Формат,Кодировка,HDMI,Дисплей,Изображение,Качество,ЖКД,Цифровой,Панель";

			/*Multi-stream keyword*/
			DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,пропуск. способность,последов. подключение,экран,mst,multi-stream,transport,цепочка,концентратор";
			lbInstruction_ = "Выберите разъем, для которого вы хотели бы просмотреть информацию об использовании.";
			lblBWAssignedColumnHeader_ = "Назначенная пропускная способность";
			lblBandwidthUtilText_ = "Использов. пропуск.способности:";
			lblDaisyChainSupport_ = "Поддержка Multi-Stream Transport:";
			lblDisplayColumnHeader_ = "Экран";
			lblDisplayOff_ = "Откл. экран";
			lblDisplayPortText_ = "Подключение:";
			lblDisplay_ = "Экран";
			// These internal-hub strings and the max strings below carry a %s placeholder that is
			// left unfilled here. The tooltip's own wording shows the substituted value is a
			// maximum display resolution.
			lblInternalhubTT_ = "Имеется внутренний концентратор DisplayPort™, который в данный момент используется. Максимальное поддерживаемое разрешение экрана: %s";
			lblInternalhub_ = "Используемый внутренний концентратор, %s макс.";
			lblMaxTT_ = "Максимальное поддерживаемое разрешение экрана: %s";
			lblMax_ = "%s макс.";
			// Each menu label pairs a panel type with its connector in parentheses, one string per
			// combination.
			lblMenu_DP_DPText_ = "Цифровая панель (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Цифровая панель (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			lblNo_ = "Нет";
			lblPort_ = "Порт №";
			lblSettingsColumnHeader_ = "Настройки";
			// Unit shown after the total bandwidth figure, abbreviated gigabits per second.
			lblTotalBandWidthMeasureText_ = "Гб/с";
			lblTotalBandWidthText_ = "Общая пропускная способность:";
			lblYes_ = "Да";
		}
	}
}
