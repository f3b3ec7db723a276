/*
 * Assigns the preset manager texts to static fields of the base class in one _Load call. These are
 * dialog labels, button captions with underscore markers, warning and notification messages,
 * hotkey prompts, and five built-in presets, each given a name and a description. The method only
 * writes literals, so calling it again leaves every field as before; code that reads these fields
 * must run after it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager : global::VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Активир. заданную установку";
            // Active_ is the short button text, and ActivateProfile_ is the longer command label,
            // shortened with a period.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Активировать";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Создайте предустановленные настройку, предоставив следующую информацию.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "все доступные действия";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Все файлы";
            // Each Alt_ caption carries one underscore before a letter; for example, 'От_менить'
            // has it before 'м'. A control that reads underscores as access-key markers underlines
            // that letter and hides the underscore.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Выбрать";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "От_менить";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "За_крыть";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Удалить";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "_Правка";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "_Применить";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Сохранить";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Приложение";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Управление приложениями";
            // This title and HKNotificatonWarningMessage_ cover a hotkey already held by another
            // preset, while HotkeyAssignedOutsideWarningMessage_ covers one held by another
            // application. HotkeysNotification_ is the short form of the first case, saying the
            // preset was kept without a hotkey.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Комбинация клавиш уже была назначена";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "Catalyst Control Center";
            // The warning is split across two fields. The first part ends without punctuation and
            // the second ends with a trailing space, so text placed right after the second part
            // follows that space; how the parts are joined is left to the caller.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Вы выбрали предварительную установку, которая не активирована и/или не сохранена";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Хотите продолжить? ";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Удалить установку";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Вы действительно хотите удалить эту установку?";
            // The five built-in presets are pairs of Name and Description fields that share an
            // infix: AT, BS, Gaming, Movie and WB. Adding a preset means adding both fields so
            // that each name has its text.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Отключает некоторые службы WiFi и обеспечивает продление времени работы от аккумулятора для авиапутешественников";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Авиапутешественник";
            // The two spaces after the first sentence are part of the value and show as written.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Уменьшает потребление питания системой для увеличения времени работы от аккумулятора.  Обратите внимание, что некоторые приложения в этом режиме будут работать со сниженным уровнем производительности";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Экономия энергии";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Использует весь потенциал вашего ПК для обеспечения превосходного игрового процесса";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Игры";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Обеспечивает превосходное качество просмотра HD-видео при уменьшении использования системных ресурсов и потребления энергии";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Фильм";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Уменьшает использование системных ресурсов вашего ПК, обеспечивая превосходное качество просмотра веб-страниц при сниженном потреблении энергии";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Просмотр веб-страниц";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "Вы выбрали комбинацию клавиш, которая уже назначена другой предустановленной настройке. Ваша текущая предустановленная настройка сохранена без назначения комбинации клавиш.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Выбранная комбинация клавиш уже используется другим приложением. Выберите другую комбинацию.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Введите клавишу:";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Действия комбинаций клавиш";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Назначить горячие клавиши";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Установка сохранена без комбинации клавиш";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Комбинация клавиш";
            // The escaped quotes produce literal double quotes around the menu name in the shown
            // text.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "включить в меню \"Пуск\"";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Запустить приложение";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Расположение";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Выберите соответствующий вариант.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Управлять установками";
            // Several labels end with a colon and precede an input: this one, HotkeySelection_,
            // SelectHKModifierKeys_ and Tooltip_. Adding a colon where they are shown would double
            // it.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Наименование:";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "При каждом применении этой установки открыть следующее приложение, файл или ярлык.";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToCCCTaskBar_ = "Внести в список на панели задач CCC";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Установка с этим именем уже существует. Хотите заменить существующую установку?";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Установка";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Сохранить установку";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Выберите клавишу модификатора комбинаций клавиш:";
            // The semicolon is ordinary text inside one value; unlike the comma-separated keyword
            // fields, this value is a single phrase.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Ярлыки; программы";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Демонстрируются в меню панели задач";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Подсказка:";
        }
    }
}
