/*
 * Assigns Russian strings to the inherited static members used by the bezel compensation and
 * overlap compensation screens. All of it happens in one static _Load method, with no branching.
 * There are two parallel sets of texts, one per compensation kind, each with its own title, help,
 * done text, close text and save prompt. A wording change in one set usually needs the matching
 * change in the other. Calling _Load again rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _BezelUI : global::VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        internal static void _Load()
        {
            // The two ask-correct prompts and the two save-on-exit prompts form pairs, with the
            // bezel text first and the overlap text second in each pair.
            lblAskCorrectBezelPatterns_ = "Тестовые шаблоны правильные?";
            lblAskCorrectOverlapPatterns_ = "Правильно ли выглядит данный тестовый шаблон?";
            lblAskSaveOnBezelExit_ = "Сохранить изменения компенсации лицевой панели?";
            lblAskSaveOnOverlapExit_ = "Сохранить изменения компенсации перекрытия?";
            lblBezelCompensation_ = "Компенсация лицевой панели";
            lblBezelWidgetDone_ = "Компенсация лицевой панели для всех дисплеев завершена. Нажмите на эту кнопку, чтобы принять изменения.";
            // Down and Up hold the same text, and so do Left and Right further down. Each text
            // names only the axis being adjusted, so the arrow direction does not appear in the
            // wording.
            lblBezelWidgetDown_ = "Отрегулируйте вертикальное выравнивание, чтобы тестовый шаблон выглядел правильно.";
            // Help1 to Help4 are separate paragraphs. Help4 quotes the button captions «Готово»,
            // «Отмена» and «Справка» by name, so renaming those buttons means updating this text
            // as well.
            lblBezelWidgetHelp1_ = "Компенсация лицевой панели обеспечивает единый вид рабочих столов на всех дисплеях в группе Eyefinity. Для настройки компенсации лицевой панели совместите тестовые шаблоны на всех дисплеях максимально близко, чтобы они соединялись непрерывно от одного дисплея к другому.";
            lblBezelWidgetHelp2_ = "Кнопки с большими стрелками управляют вертикальным и горизонтальным выравниванием рабочего стола для текущего дисплея. Можно использовать эти кнопки для выравнивания положения тестовых шаблонов при необходимости. Однако, область рабочего стола нельзя сместить за пределы примыкающего дисплея или всего участка группы дисплеев.";
            lblBezelWidgetHelp3_ = "Справа внизу возле кнопок со стрелками появятся кнопки «Следующий дисплей» и «Предыдущий дисплей». С помощью этих кнопок можно перемещаться назад и вперед по дисплеям и повторно регулировать при необходимости выравнивание тестовых шаблонов.";
            lblBezelWidgetHelp4_ = "После настройки всех дисплеев становится доступной кнопка «Готово». Нажмите «Готово» для завершения процесса компенсации лицевой панели. Если прервать процесс нажатием кнопки «Отмена», расположенной рядом с кнопкой «Справка», появится предложение сохранить или отменить изменения до выхода из процесса.";
            lblBezelWidgetHelpTitle_ = "Справка по компенсации лицевой панели";
            lblBezelWidgetHelp_ = "Справка";
            lblBezelWidgetLeft_ = "Отрегулируйте горизонтальное выравнивание, чтобы тестовый шаблон выглядел правильно.";
            lblBezelWidgetNext_ = "Переход к следующему дисплею.";
            lblBezelWidgetOverlapDone_ = "Компенсация перекрытия для всех дисплеев завершена. Нажмите на эту кнопку, чтобы принять изменения.";
            // Only OverlapHelp1, OverlapHelp4 and OverlapHelp5 are assigned in this method.
            lblBezelWidgetOverlapHelp1_ = "Компенсация перекрытия обеспечивает единый вид рабочего стола на всех дисплеях в группе Eyefinity. Для настройки компенсации перекрытия совместите тестовые шаблоны на всех отображаемых изображениях максимально близко, чтобы они соединялись непрерывно от одного изображения к другому.";
            // The key combinations CTRL++ and CTRL+_ are quoted literally. The underscore here is
            // part of the shortcut text and is not an access-key marker.
            lblBezelWidgetOverlapHelp4_ = "Правильный тестовый шаблон должен выглядеть так, как показано ниже. Для выравнивания шаблонов также можно использовать сочетания клавиш CTRL++ и CTRL+_.";
            lblBezelWidgetOverlapHelp5_ = "После настройки всех дисплеев становится доступной кнопка «Готово». Нажмите «Готово» для завершения процесса компенсации перекрытия. Если прервать процесс нажатием кнопки «Отмена», расположенной рядом с кнопкой «Справка», появится предложение сохранить или отменить изменения перед выходом.";
            lblBezelWidgetOverlapHelpTitle_ = "Справка по компенсации перекрытия";
            lblBezelWidgetOverlapX_ = "Закройте окно компенсации перекрытия.";
            lblBezelWidgetPrev_ = "Переход к предыдущему дисплею.";
            lblBezelWidgetRight_ = "Отрегулируйте горизонтальное выравнивание, чтобы тестовый шаблон выглядел правильно.";
            lblBezelWidgetUp_ = "Отрегулируйте вертикальное выравнивание, чтобы тестовый шаблон выглядел правильно.";
            lblBezelWidgetX_ = "Закройте окно компенсации лицевой панели.";
            lblOverlapCompensation_ = "Компенсация перекрытия";
            // This warning is for the case where the current settings contain no bezel
            // adjustments.
            lblWarnNoBezels_ = "Текущие настройки не содержат подстроек лицевой панели.";
        }
    }
}
