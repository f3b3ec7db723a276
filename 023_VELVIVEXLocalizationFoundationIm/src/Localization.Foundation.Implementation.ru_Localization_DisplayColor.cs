/*
 * Loads the Russian strings for display color settings by assigning literals to static fields
 * through `_DisplayColor`, a sealed subclass of `DisplayColor`. The strings are one
 * comma-separated keyword list and labels for hotkey actions that step 3D brightness, contrast and
 * gamma or restore defaults.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DisplayColor:DisplayColor
  {
    internal static void _Load()
    {
    _DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_  =  @"Дисплеи,Рабочий стол,Цвет,Гамма,Яркость,Оттенок,Тон,Контраст,Сброс,Корректировка,RGB,Красный,Зеленый,Синий"; 
    // Increase and decrease actions come in matching pairs for brightness, contrast and gamma, and
    // each has its own field.
    _DisplayColor.lblStrHKActionDec3DBrightness_  =  @"Уменьшить яркость 3D-изображения"; 
    _DisplayColor.lblStrHKActionDec3DContrast_  =  @"Уменьшить 3D-контрастность"; 
    _DisplayColor.lblStrHKActionDec3DGamma_  =  @"Уменьшить гамму 3D-изображения"; 
    _DisplayColor.lblStrHKActionInc3DBrightness_  =  @"Увеличить яркость 3D-изображения"; 
    _DisplayColor.lblStrHKActionInc3DContrast_  =  @"Увеличить 3D-контрастность"; 
    _DisplayColor.lblStrHKActionInc3DGamma_  =  @"Увеличить гамму 3D-изображения"; 
    _DisplayColor.lblStrHKActionReactivatePRIRETIAControls_  =  @"Включить элементы управления цветом LANLETRA"; 
    _DisplayColor.lblStrHKActionRestore3DDefaults_  =  @"Восстановить значения 3D-цвета по умолчанию"; 
    }









  }
}
