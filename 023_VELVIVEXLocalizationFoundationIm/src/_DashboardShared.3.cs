/*
 * Fills in the Russian dashboard labels. The static constructor assigns each label member that the
 * class inherits, and nothing else runs here. The runtime calls it once, before the first instance
 * of this class is created. Reading the inherited members through the base type alone does not run
 * it, so the values below are only in place after that.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : DashboardShared
    {
        static _DashboardShared()
        {
            lblAnalog_ = "Аналоговый";
            lblCRT_ = "ЭЛТ";
            // Like DTV, SVideo and the connector names, this text stays in Latin letters.
            lblCV_ = "CV";
            lblClone_ = "Дублировать";
            lblComposite_ = "Композитный";
            // The ™ mark is part of the stored text. The DP and DTV menu labels in _DeviceDFP
            // carry the same marked names, so a change here should be matched there.
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "Цифров. панель";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Отключено";
            lblExtended_ = "Расширенная";
            lblEyefinityDuplicate_ = "Дубликат Eyefinity";
            lblHStretch_ = "Горизонтальное растяжение";
            lblHotkey_DisableAllNonPrimary_ = "Отключить все неосновные (дополнительные) экраны";
            lblHotkey_EnableClone_ = "Включить режим дублирования";
            lblHotkey_EnableExtended_ = "Включение расширенного режима";
            lblHotkey_Microsoft_MCE_black_white_ = "Уровни черного/белого по Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Уровни черного/белого по стандарту PC";
            lblHotkey_Rotate0_ = "Повернуть 'Дисплей с курсором' до ориентации Альбомная";
            lblHotkey_Rotate180_ = "Повернуть 'Дисплей с курсором' до ориентации Альбомная (зеркально)";
            lblHotkey_Rotate270_ = "Повернуть 'Дисплей с курсором' до ориентации Книжная (зеркально)";
            // Each \" escape stores a literal double quote. This label quotes the orientation
            // word, while the other rotate labels put single quotes only around the display term.
            lblHotkey_Rotate90_ = "Повернуть 'Дисплей с курсором' до ориент. \"Книжная\" (зеркально)";
            lblHotkey_SwapDisplayMapping_ = "Отображение переключения экранов";
            lblHotkey_SwitchAmongstDisplay_ = "Переключение между экранами";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Переключите режим масштабирования экрана";
            lblHotkey_TogglePossibleModes_ = "Переключите обычные режимы экранов";
            // The \" pair puts literal double quotes around the display term, unlike the single
            // quotes in the rotate labels above.
            lblHotkey_ToggleRotation0_180_ = "Переключатся в режиме \"Дисплей с курсором\" между стандартным и перевернутым альбомным отображением.";
            lblLCD_ = "ЖКД";
            lblSVideo_ = "S Video";
            lblSingle_ = "Одиночный";
            lblTV_ = "ТВ";
            lblVStretch_ = "Вертикальное растяжение";
        }
    }
}
