/*
 * Loads the Russian strings for the main window shell: the about dialog, the apply, discard and
 * restore controls, language selection, pinned pages, search, presets and wait messages.
 * Everything happens in the static _Load method, which only assigns literals to inherited static
 * members. Many texts come in pairs whose names end in _CCCPro_ and _VE_, carrying the same
 * sentence with only the product name changed. Every _CCCPro_ member here has a _VE_ counterpart,
 * so an edit to one should be mirrored in the other. Nothing in this method chooses which variant
 * is displayed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _Dashboard : global::VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        internal static void _Load()
        {
            // The two About menu texts end with an ellipsis, while the AboutDlg_ dialog titles do
            // not.
            AboutCatalystControlCenter_CCCPro_ = "О LANLETRA FirePro Control Center...";
            AboutCatalystControlCenter_VE_ = "О LANLETRA Catalyst Control Center...";
            AboutDlg_Build_ = "Формировать";
            AboutDlg_CCCPro_ = "О LANLETRA FirePro™ Control Center";
            AboutDlg_Copyright_ = "© Contoso Graphics, Inc., 2002–2014 гг.\n\nВсе права защищены.";
            AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center — это приложение, основанное на Microsoft® .NET Framework.";
            AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center — это приложение, основанное на Microsoft® .NET Framework.";
            AboutDlg_VE_ = "О LANLETRA Catalyst™ Control Center";
            AboutDlg_Version_ = "Версия";
            Add_Preset_ = "Добавить установку...";
            AdvancedView_ = "Расширенное представление";
            // These three captions mark the access letter with a trailing (_A), (_S) or (_E) in
            // parentheses, instead of an underscore inside the word as the common Alt_ captions
            // do.
            Alt_ApplyChanges_ = "Применить(_A)";
            Alt_DiscardChanges_ = "Отменить(_S)";
            Alt_RestoreDefaults_ = "По умолчанию(_E)";
            AlwaysAutomaticallyApply_ = "Всегда автоматически применять изменения";
            AlwaysOnTop_ = "Всегда поверх других окон";
            ApplyChangesToolTip_CCCPro_ = "Применить все изменения LANLETRA FirePro Control Center.";
            ApplyChangesToolTip_VE_ = "Применить все изменения LANLETRA Catalyst Control Center.";
            AudioDriverVersionText_ = "Версия аудиодрайвера LANLETRA";
            CCCNoLongerSupportedText_CCCPro_ = "Вы собираетесь выйти из LANLETRA FirePro Control Center. Параметров, которые можно настроить с помощью LANLETRA FirePro Control Center, больше нет.";
            CCCNoLongerSupportedText_VE_ = "Вы собираетесь выйти из LANLETRA Catalyst Control Center. Параметров, которые можно настроить с помощью LANLETRA Catalyst Control Center, больше нет.";
            CCCNotSupportedText_CCCPro_ = "Не удается запустить LANLETRA FirePro Control Center. В настоящий момент нет параметров, которые можно настроить с помощью LANLETRA FirePro Control Center.";
            CCCNotSupportedText_VE_ = "Не удается запустить LANLETRA Catalyst Control Center. В настоящий момент нет параметров, которые можно настроить с помощью LANLETRA Catalyst Control Center.";
            CloseToolTip_ = "Закрыть";
            DiscardChangesToolTip_CCCPro_ = "Отменить все изменения LANLETRA FirePro Control Center, которые еще не применены.";
            DiscardChangesToolTip_VE_ = "Отменить все изменения LANLETRA Catalyst Control Center, которые еще не применены.";
            // Both variants tell the user that English is used when the Windows display language
            // is unavailable. The fallback itself is not performed in this method.
            DisplayLanguage_CCCPro_ = "Если текущий язык отображения Windows недоступен в LANLETRA FirePro Control Center, будет использоваться английский язык.";
            DisplayLanguage_VE_ = "Если текущий язык отображения Windows недоступен в LANLETRA Catalyst Control Center, будет использоваться английский язык.";
            EnableSystemTrayMenu_ = "Включить меню панели задач";
            FollowWindowsScheme_ = "Следовать схеме Windows";
            HelpButtonTooltip_ = "Справка";
            Hotkeys_ = "Комбинации клавиш...";
            // These are the choices in the language dialog: follow the application setting or
            // follow the Windows display setting. Title_ is the dialog heading.
            LanguageSelectionDialogText_AppSetting_ = "Использовать языковые параметры приложения";
            LanguageSelectionDialogText_OSSetting_ = "Использовать языковые параметры отображения Windows";
            LanguageSelectionDialogText_Title_ = "Выберите язык";
            ManageProfiles_ = "Управлять профилями...";
            Manage_Presets_ = "Управлять установками...";
            MinimizeToolTip_ = "Свернуть";
            // This text is shown when the user tries to navigate while changes are unapplied. It
            // says the changes must be applied before continuing.
            NavigateWithUnAppliedText_ = "Некоторые настройки еще не применены. Для продолжения их необходимо применить.";
            Navigation_More_ = "Узнать больше...";
            Navigation_More_ToolTip_ = "Нажмите, чтобы увидеть больше вариантов для этой категории.";
            NoSearchResultsText_ = "Результатов не найдено";
            PinPageToolTip_ = "Добавить эту страницу в ваш список закладок.";
            PinnedPages_ = "Сохраненные";
            Pinned_CCCPro_Pages_ = "Сохраненные страницы LANLETRA FirePro Control Center";
            Pinned_VE_Pages_ = "Сохраненные страницы LANLETRA Catalyst Control Center";
            Preferences_ = "Параметры";
            Presets_ = "Установки";
            ReportProblemToolTip_ = "Чтобы сообщить о проблеме, перейдите по этой ссылке.";
            ReportProblem_ = "Сообщить о проблеме";
            RestoreDefaultSettingsText_CCCPro_ = "Восстановление заводских параметров вернет все параметры LANLETRA FirePro Control Center к их значениям по умолчанию. Хотите продолжить?";
            RestoreDefaultSettingsText_VE_ = "Восстановление заводских параметров вернет все параметры LANLETRA Catalyst Control Center к их значениям по умолчанию. Хотите продолжить?";
            RestoreDefaultSettingsTitle_ = "Восстановить параметры по умолчанию";
            RestoreDefaultsToolTip_ = "Вернуть все параметры на этой странице к их значениям по умолчанию.";
            RestoreDismissedMessages_ = "Восстановить отклоненные сообщения";
            RestoreFactoryDefaults_ = "Восстановить фабричные параметры ...";
            RestoreToolTip_ = "Восстановить Вниз";
            SearchBoxShadowText_ = "Поиск";
            // This string uses a {0} composite-format placeholder rather than the %s used by
            // VisitProductURL_ and the common countdown strings. It therefore needs
            // string.Format-style substitution; for 3 results it reads «Результаты поиска (3)».
            SearchResults_ = "Результаты поиска ({0})";
            SearchTextboxTT_ = "Введите строку для поиска";
            SelectALanguage_ = "Выбрать язык...";
            StandardView_ = "Стандартное представление";
            Title_CCCPro_ = "LANLETRA FirePro Control Center";
            Title_VE_ = "LANLETRA Catalyst Control Center";
            ToggleColorThemes_ = "Переключить цветовые темы";
            UnpinPageToolTip_ = "Удалить эту страницу из вашего списка закладок.";
            VersionText_CCCPro_ = "Версия LANLETRA FirePro Control Center";
            VersionText_VE_ = "Версия LANLETRA Catalyst Control Center";
            // The %s is replaced by a name to visit, and an ellipsis follows it.
            VisitProductURL_ = "Посетить %s ...";
            // Each Wait text describes one long operation: applying changes, cancelling changes,
            // detecting system changes, or restoring factory settings. WaitReconstruct_ also comes
            // in the two edition variants.
            WaitApply_ = "Идет процесс принятия изменений. Это может занять несколько секунд.";
            WaitCancel_ = "Идет процесс отмены изменений. Это может занять несколько секунд.";
            WaitDetect_ = "Идет проверка изменений в параметрах системы. Это может занять несколько секунд.";
            WaitFactory_ = "Идет процесс возврата к заводским параметрам. Это может занять несколько секунд.";
            // These are the generic title and message for the progress form, separate from the
            // operation-specific Wait texts above.
            WaitProgressFormMessageText_ = "Ожидание.";
            WaitProgressFormTitleText_ = "Подождите...";
            WaitReconstruct_CCCPro_ = "Настройки системы изменены. Идет синхронизация LANLETRA FirePro Control Center. Это может занять несколько секунд.";
            WaitReconstruct_VE_ = "Настройки системы изменены. Идет синхронизация LANLETRA Catalyst Control Center. Это может занять несколько секунд.";
            WeAlsoSuggest_ = "Мы предполагаем:";
        }
    }
}
