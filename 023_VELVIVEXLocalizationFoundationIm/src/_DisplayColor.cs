/*
 * Static _Load sets DisplayColor's single keyword list for desktop color properties and eight
 * Russian hotkey action labels, all on static fields of DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Дисплеи,Рабочий стол,Цвет,Гамма,Яркость,Оттенок,Тон,Контраст,Сброс,Корректировка,RGB,Красный,Зеленый,Синий";
            // Labels come in decrease/increase pairs for 3D brightness, contrast and gamma, plus a
            // reactivate entry and a restore-defaults entry, eight fields in total.
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Уменьшить яркость 3D-изображения";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Уменьшить 3D-контрастность";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Уменьшить гамму 3D-изображения";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Увеличить яркость 3D-изображения";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Увеличить 3D-контрастность";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Увеличить гамму 3D-изображения";
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Включить элементы управления цветом LANLETRA";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Восстановить значения 3D-цвета по умолчанию";
        }
    }
}
