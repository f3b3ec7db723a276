/*
 * Assigns Russian labels shared across display pages. These cover connector and device type names,
 * display-mode names such as single, clone and extended, the stretch modes, and the captions of
 * display-related hotkeys. _Load sets each static member once from a literal and does nothing
 * else.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : DashboardShared
    {
        internal static void _Load()
        {
					_DashboardShared.lblAnalog_ = "Аналоговый";
					_DashboardShared.lblCRT_ = "ЭЛТ";
					_DashboardShared.lblCV_ = "CV";
					_DashboardShared.lblClone_ = "Дублировать";
					_DashboardShared.lblComposite_ = "Композитный";
					// The connector names stay in Latin script and two of them keep trademark
					// signs. Device types such as CRT, LCD and TV get Russian abbreviations
					// instead.
					_DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
					_DashboardShared.lblConnectorType_DVI_ = "DVI";
					_DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
					_DashboardShared.lblDFP_ = "Цифров. панель";
					_DashboardShared.lblDTV_ = "DTV";
					_DashboardShared.lblDisabledDisplay_ = "Отключено";
					_DashboardShared.lblExtended_ = "Расширенная";
					_DashboardShared.lblEyefinityDuplicate_ = "Дубликат Eyefinity";
					_DashboardShared.lblHStretch_ = "Горизонтальное растяжение";
					_DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Отключить все неосновные (дополнительные) дисплеи";
					_DashboardShared.lblHotkey_EnableClone_ = "Включить режим дублирования";
					_DashboardShared.lblHotkey_EnableExtended_ = "Включение расширенного режима";
					_DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Уровни черного/белого по Microsoft MCE";
					_DashboardShared.lblHotkey_PC_Standard_black_white_ = "Уровни черного/белого по стандарту PC";
					// The rotation labels embed inner quotation marks written as \" escapes.
					// Rotate0 and Rotate180 both name landscape, and Rotate90 and Rotate270 both
					// name portrait. A parenthesised mirrored marker tells the two members of each
					// pair apart.
					_DashboardShared.lblHotkey_Rotate0_ = "Повернуть \"Дисплей с курсором\" до ориентации \"Альбомная\"";
					_DashboardShared.lblHotkey_Rotate180_ = "Повернуть \"Дисплей с курсором\" до ориентации \"Альбомная\" (зеркально)";
					_DashboardShared.lblHotkey_Rotate270_ = "Повернуть \"Дисплей с курсором\" до ориентации \"Книжная\" (зеркально)";
					_DashboardShared.lblHotkey_Rotate90_ = "Повернуть \"Дисплей с курсором\" до ориент. \"Книжная\"";
					_DashboardShared.lblHotkey_SwapDisplayMapping_ = "Отображение переключения дисплеев";
					_DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Переключение между дисплеями";
					_DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Переключите режим масштабирования дисплея";
					_DashboardShared.lblHotkey_TogglePossibleModes_ = "Переключение обычных режимов рабочего стола";
					// Unlike the other hotkey captions, this one is a full sentence ending in a
					// full stop.
					_DashboardShared.lblHotkey_ToggleRotation0_180_ = "Переключатся в режиме \"Дисплей с курсором\" между стандартным и перевернутым альбомным отображением.";
					_DashboardShared.lblLCD_ = "ЖКД";
					_DashboardShared.lblSVideo_ = "S Video";
					_DashboardShared.lblSingle_ = "Одиночный";
					_DashboardShared.lblTV_ = "ТВ";
					_DashboardShared.lblVStretch_ = "Вертикальное растяжение";
        }
    }
}
