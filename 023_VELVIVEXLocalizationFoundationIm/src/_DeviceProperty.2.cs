/*
 * Loads Russian keyword lists for color correction, scaling, overdrive and split display, then the
 * move messages and split-view hotkey labels, all into static fields inherited from
 * DeviceProperty. Each keyword string is one comma-separated list, and a term may repeat within a
 * list, as 'Рисунок' does in the display scaling one.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		internal static void _Load()
		{
			/*Color Correction*/
			DeviceColorCorrectionKeyWord_ = "Цвет,Корректировка,Приложение,Яркость,Тон,Насыщенность,Контраст,ЖКД,Монитор,Ноутбук,Мобильный телефон,Дисплей";

			/*Display Scaling*/
			DeviceDisplayScalingKeyWord_ = "Масштабирование,Изображение,Изменить размер,Настроить,Масштаб,Размер,Рисунок,Аспект,Отношение,Цифровой,Панель,ЖКД,Экран,DVI,DisplayPort,HDMI,Рисунок,По центру,Сжатая развертка,Растян. развертка,Разрешение";

			/*Image Scaling*/
			DeviceImageScalingKeyWord_ = "Масштабирование,Изображение,Размер,Масштаб,Изменить размер,Рисунок,Область,Аспект,Отношение,Панель,Размер,По центру,Синхронизация,По центру,Полный,GPU";

			/*Overdrive*/
			DeviceOverdriveKeyWord_ = "ЖКД,Экран,Overdrive,Монитор,Ноутбук,Мобильный телефон,Калибровка,Пред. просмотр";

			/*Split Display*/
			DeviceSplitDisplayKeyWord_ = "SplitView,Разделить,Разделить,Дисплей,Рабочий стол,ЖКД,Монитор,Ноутбук,Мобильный телефон,Несколько";

			/*Overdrive Images Move Px Message*/
			LCDOD_MoveMsg_CCCPro_ = "Сейчас Catalyst Pro Control Center будет перемещен на выбранный дисплей.";
			// Three variants of the same move message that differ only in the product name shown.
			LCDOD_MoveMsg_CCCVE_ = "Сейчас LANLETRA VISION Engine Control Center будет перемещен на выбранный дисплей.";
			LCDOD_MoveMsg_CCC_ = "Сейчас Catalyst Control Center будет перемещен на выбранный дисплей";

			// Hotkey action labels for turning SplitView off, turning it on, or toggling it.
			lblDisableSplitViewHotkey_ = "Отключить SplitView";
			lblEnableSplitViewHotkey_ = "Включить SplitView";
			lblToggleSplitDisplayHotkey_ = "Переключить SplitView";
		}
	}
}
