/*
 * Sets short Russian labels for display types, connectors, desktop modes and display hotkeys that
 * several screens share. The static _Load method assigns each one as a literal to an inherited
 * static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        internal static void _Load()
        {
            lblAnalog_ = "Аналоговый";
            // Abbreviations are localized where Russian has one (ЭЛТ, ЖКД, ТВ). CV, DTV and S
            // Video are kept in Latin script.
            lblCRT_ = "ЭЛТ";
            lblCV_ = "CV";
            lblClone_ = "Дублировать";
            lblComposite_ = "Композитный";
            // Connector names stay in Latin script, including their trademark signs.
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "Цифров. панель";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Отключено";
            lblExtended_ = "Расширенная";
            lblEyefinityDuplicate_ = "Дубликат Eyefinity";
            lblHStretch_ = "Горизонтальное растяжение";
            lblHotkey_DisableAllNonPrimary_ = "Отключить все неосновные (дополнительные) дисплеи";
            lblHotkey_EnableClone_ = "Включить режим дублирования";
            lblHotkey_EnableExtended_ = "Включение расширенного режима";
            lblHotkey_Microsoft_MCE_black_white_ = "Уровни черного/белого по Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Уровни черного/белого по стандарту PC";
            // Going by the member names and the text, the four rotation labels map angle to
            // orientation: 0 to landscape, 90 to portrait, 180 to flipped landscape and 270 to
            // flipped portrait.
            lblHotkey_Rotate0_ = "Повернуть «Дисплей с курсором» до ориентации «Альбомная»";
            lblHotkey_Rotate180_ = "Повернуть «Дисплей с курсором» до ориентации «Альбомная» (зеркально)";
            lblHotkey_Rotate270_ = "Повернуть «Дисплей с курсором» до ориентации «Книжная» (зеркально)";
            lblHotkey_Rotate90_ = "Повернуть «Дисплей с курсором» до ориент. «Книжная»";
            lblHotkey_SwapDisplayMapping_ = "Отображение переключения дисплеев";
            lblHotkey_SwitchAmongstDisplay_ = "Переключение между дисплеями";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Переключите режим масштабирования дисплея";
            lblHotkey_TogglePossibleModes_ = "Переключение обычных режимов рабочего стола";
            // This label is for toggling the cursor display between the 0 and 180 orientations,
            // which matches Rotate0_ and Rotate180_.
            lblHotkey_ToggleRotation0_180_ = "Переключатся в режиме «Дисплей с курсором» между стандартным и перевернутым альбомным отображением.";
            lblLCD_ = "ЖКД";
            lblSVideo_ = "S Video";
            lblSingle_ = "Одиночный";
            lblTV_ = "ТВ";
            lblVStretch_ = "Вертикальное растяжение";
        }
    }
}
