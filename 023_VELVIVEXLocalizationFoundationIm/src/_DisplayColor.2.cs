/*
 * Loads the Russian keyword list for the desktop color tab, then the labels for color hotkey
 * actions, into static fields inherited from DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		internal static void _Load()
		{
			/*Desktop Manager : Properties Dialog : Color Tab*/
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Дисплеи,Рабочий стол,Цвет,Гамма,Яркость,Оттенок,Тон,Контраст,Сброс,Корректировка,RGB,Красный,Зеленый,Синий";

			/*Advanced Panel : Hotkeys*/
			lblStrHKActionDec3DBrightness_ = "Уменьшить 3D-яркость";
			lblStrHKActionDec3DContrast_ = "Уменьшить 3D-контрастность";
			lblStrHKActionDec3DGamma_ = "Уменьшить 3D-гамму";
			lblStrHKActionInc3DBrightness_ = "Увеличить 3D-яркость";
			lblStrHKActionInc3DContrast_ = "Увеличить 3D-контрастность";
			lblStrHKActionInc3DGamma_ = "Увеличить 3D-гамму";
			lblStrHKActionReactivatePRIRETIAControls_ = "Включить элементы управления цветом LANLETRA";
			lblStrHKActionRestore3DDefaults_ = "Восстановить значения 3D-цвета по умолчанию";
		}
	}
}
