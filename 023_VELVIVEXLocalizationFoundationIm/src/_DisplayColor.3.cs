using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sets the Russian desktop color keyword string and the 3D color hotkey labels in the static
    /// constructor, once per run, before the first instance is created.
    /// </summary>
    internal sealed class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Дисплеи,Рабочий стол,Цвет,Гамма,Яркость,Оттенок,Тон,Контраст,Сброс,Корректировка,RGB,Красный,Зеленый,Синий";
            // The six 3D labels come in decrease and increase pairs for brightness, contrast and
            // gamma, listed decreases first.
            lblStrHKActionDec3DBrightness_ = "Уменьшить 3D-яркость";
            lblStrHKActionDec3DContrast_ = "Уменьшить 3D-контрастность";
            lblStrHKActionDec3DGamma_ = "Уменьшить 3D-гамму";
            lblStrHKActionInc3DBrightness_ = "Увеличить 3D-яркость";
            lblStrHKActionInc3DContrast_ = "Увеличить 3D-контрастность";
            lblStrHKActionInc3DGamma_ = "Увеличить 3D-гамму";
            lblStrHKActionReactivatePRIRETIAControls_ = "Включить элементы управления цветом LANLETRA";
            // Names the reset action for all three 3D color values together.
            lblStrHKActionRestore3DDefaults_ = "Восстановить значения 3D-цвета по умолчанию";
        }
    }
}
