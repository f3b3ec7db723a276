using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sets Russian keyword strings for color correction, scaling, overdrive and split display,
    /// plus three split-view hotkey labels. All of them are assigned once in the static
    /// constructor, before the first instance is made.
    /// </summary>
    internal sealed class _DeviceProperty : DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceColorCorrectionKeyWord_ = "Цвет,Корректировка,Приложение,Яркость,Тон,Насыщенность,Контраст,ЖКД,Монитор,Ноутбук,Мобильный телефон,Дисплей";
            DeviceDisplayScalingKeyWord_ = "Масштабирование,Изображение,Изменить размер,Настроить,Масштаб,Размер,Рисунок,Аспект,Отношение,Цифровой,Панель,ЖКД,Экран,DVI,DisplayPort,HDMI,Рисунок,По центру,Сжатая развертка,Растян. развертка,Разрешение";
            // Holds По центру twice in one list, and duplicates are stored exactly as written.
            DeviceImageScalingKeyWord_ = "Масштабирование,Изображение,Размер,Масштаб,Изменить размер,Рисунок,Область,Аспект,Отношение,Панель,Размер,По центру,Синхронизация,По центру,Полный,GPU";
            DeviceOverdriveKeyWord_ = "ЖКД,Экран,Overdrive,Монитор,Ноутбук,Мобильный телефон,Калибровка,Пред. просмотр";
            // Разделить appears twice in a row; the string is kept as written.
            DeviceSplitDisplayKeyWord_ = "SplitView,Разделить,Разделить,Дисплей,Рабочий стол,ЖКД,Монитор,Ноутбук,Мобильный телефон,Несколько";
            // The disable, enable and toggle hotkey labels keep the name SplitView in Latin
            // letters, matching the first keyword entry above.
            lblDisableSplitViewHotkey_ = "Отключить SplitView";
            lblEnableSplitViewHotkey_ = "Включить SplitView";
            lblToggleSplitDisplayHotkey_ = "Переключить SplitView";
        }
    }
}
