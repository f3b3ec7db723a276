/*
 * Populates the main window's Russian text: about-dialog lines, apply/discard/restore tooltips,
 * preferences menu entries, language-selection dialog text, and pinned-page and search captions.
 * It also holds the progress messages shown while changes are applied, cancelled, detected or
 * reset. Many entries come as three members suffixed _CCC_, _CCCPro_ and _VE_ that differ only in
 * the product name they embed, so rewording one usually means rewording all three. _Load is a flat
 * list of literal assignments with no branching, state reads or ordering constraints.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : Dashboard
    {
        internal static void _Load()
        {
					// These three about-menu variants end in an ellipsis, as do other menu-style
					// entries here such as Hotkeys_, ManageProfiles_ and Manage_Presets_. The
					// AboutDlg_ members below carry the same wording without it.
					_Dashboard.AboutCatalystControlCenter_CCCPro_ = "О Catalyst Pro Control Center...";
					_Dashboard.AboutCatalystControlCenter_CCC_ = "О Catalyst Control Center ...";
					_Dashboard.AboutCatalystControlCenter_VE_ = "Об LANLETRA VISION Engine Control Center ...";
					_Dashboard.AboutDlg_Build_ = "Формировать";
					_Dashboard.AboutDlg_CCCPro_ = "О Catalyst™ Pro Control Center";
					_Dashboard.AboutDlg_CCC_ = "О Catalyst™ Control Center";
					_Dashboard.AboutDlg_Copyright_ = "© LorbeVan, Inc., 2002–2012\n\nВсе права защищены.";
					_Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center — это приложение, основанное на Microsoft® .NET Framework.";
					_Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center — это приложение, основанное на Microsoft® .NET Framework.";
					_Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center — это приложение, основанное на Microsoft® .NET Framework.";
					_Dashboard.AboutDlg_VE_ = "Об LANLETRA VISION Engine Control Center";
					_Dashboard.AboutDlg_Version_ = "Версия";
					_Dashboard.Add_Preset_ = "Добавить установку...";
					_Dashboard.AdvancedView_ = "Расширенное представление";
					// These three Alt_ captions put an underscore before a Latin letter in
					// parentheses after the Russian word. The shared Alt_ captions instead place
					// the underscore inside the word itself.
					_Dashboard.Alt_ApplyChanges_ = "Применить(_A)";
					_Dashboard.Alt_DiscardChanges_ = "Отменить(_S)";
					_Dashboard.Alt_RestoreDefaults_ = "По умолчанию(_E)";
					_Dashboard.AlwaysAutomaticallyApply_ = "Всегда автоматически применять изменения";
					_Dashboard.AlwaysOnTop_ = "Всегда поверх других окон";
					_Dashboard.ApplyChangesToolTip_CCCPro_ = "Применить все изменения Catalyst Pro Control Center.";
					_Dashboard.ApplyChangesToolTip_CCC_ = "Применить все изменения Catalyst Control Center.";
					_Dashboard.ApplyChangesToolTip_VE_ = "Применить все изменения LANLETRA VISION Engine Control Center.";
					_Dashboard.AudioDriverVersionText_ = "Версия аудиодрайвера LANLETRA";
					// The NoLongerSupported texts are worded for leaving the application, and the
					// NotSupported texts below are worded for failing to start. Each exists in the
					// three edition variants, and the product name appears twice in every one of
					// them.
					_Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Вы собираетесь выйти из Catalyst Pro Control Center. Параметров, которые можно настроить с помощью Catalyst Pro Control Center, больше нет.";
					_Dashboard.CCCNoLongerSupportedText_CCC_ = "Вы собираетесь выйти из Catalyst Control Center. Параметров, которые можно настроить с помощью Catalyst Control Center, больше нет.";
					_Dashboard.CCCNoLongerSupportedText_VE_ = "Вы собираетесь выйти из LANLETRA VISION Engine Control Center. Параметров, которые можно настроить с помощью LANLETRA VISION Engine Control Center, больше нет.";
					_Dashboard.CCCNotSupportedText_CCCPro_ = "Не удается запустить Catalyst Pro Control Center. В настоящий момент нет параметров, которые можно настроить с помощью Catalyst Pro Control Center.";
					_Dashboard.CCCNotSupportedText_CCC_ = "Не удается запустить Catalyst Control Center. В настоящий момент нет параметров, которые можно настроить с помощью Catalyst Control Center.";
					_Dashboard.CCCNotSupportedText_VE_ = "Не удается запустить LANLETRA VISION Engine Control Center. В настоящий момент нет параметров, которые можно настроить с помощью LANLETRA VISION Engine Control Center.";
					_Dashboard.CloseToolTip_ = "Закрыть";
					_Dashboard.DiscardChangesToolTip_CCCPro_ = "Отменить все изменения Catalyst Pro Control Center, которые еще не применены.";
					_Dashboard.DiscardChangesToolTip_CCC_ = "Отменить все изменения Catalyst Control Center, которые еще не применены.";
					_Dashboard.DiscardChangesToolTip_VE_ = "Отменить все изменения LANLETRA VISION Engine Control Center, которые еще не применены.";
					_Dashboard.DisplayLanguage_CCCPro_ = "Если текущий язык отображения Windows недоступен в Catalyst Pro Control Center, будет использоваться английский язык.";
					_Dashboard.DisplayLanguage_CCC_ = "Если текущий язык отображения Windows недоступен в Catalyst Control Center, будет использоваться английский язык.";
					_Dashboard.DisplayLanguage_VE_ = "Если текущий язык отображения Windows недоступен в LANLETRA VISION Engine Control Center, будет использоваться английский язык.";
					_Dashboard.EnableSystemTrayMenu_ = "Включить меню панели задач";
					_Dashboard.FollowWindowsScheme_ = "Следовать схеме Windows";
					_Dashboard.HelpButtonTooltip_ = "Справка";
					_Dashboard.Hotkeys_ = "Комбинации клавиш...";
					// The two language options contrast the application's own setting with the
					// Windows display language. This matches the DisplayLanguage notes above,
					// which say English is used when the display language is unavailable.
					_Dashboard.LanguageSelectionDialogText_AppSetting_ = "Использовать языковые параметры приложения";
					_Dashboard.LanguageSelectionDialogText_OSSetting_ = "Использовать языковые параметры отображения Windows";
					_Dashboard.LanguageSelectionDialogText_Title_ = "Выберите язык";
					_Dashboard.ManageProfiles_ = "Управлять профилями...";
					_Dashboard.Manage_Presets_ = "Управлять установками...";
					_Dashboard.MinimizeToolTip_ = "Свернуть";
					_Dashboard.NavigateWithUnAppliedText_ = "Некоторые настройки еще не применены. Для продолжения их необходимо применить.";
					_Dashboard.Navigation_More_ = "Узнать больше...";
					_Dashboard.Navigation_More_ToolTip_ = "Нажмите, чтобы увидеть больше вариантов для этой категории.";
					_Dashboard.NoSearchResultsText_ = "Результатов не найдено";
					// PinPageToolTip_ and UnpinPageToolTip_ form an add/remove pair for the
					// bookmark list. That list is captioned by PinnedPages_ and by the three
					// Pinned_..._Pages_ variants.
					_Dashboard.PinPageToolTip_ = "Добавить эту страницу в ваш список закладок.";
					_Dashboard.PinnedPages_ = "Сохраненные";
					_Dashboard.Pinned_CCCPro_Pages_ = "Сохраненные страницы Catalyst Pro Control Center";
					_Dashboard.Pinned_CCC_Pages_ = "Сохраненные страницы Catalyst Control Center";
					_Dashboard.Pinned_VE_Pages_ = "Сохраненные страницы LANLETRA VISION Engine Control Center";
					_Dashboard.Preferences_ = "Параметры";
					_Dashboard.Presets_ = "Установки";
					_Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Восстановление фабричных параметров вернет все параметры Catalyst Pro Control Center к их значениям по умолчанию. Хотите продолжить?";
					_Dashboard.RestoreDefaultSettingsText_CCC_ = "Восстановление фабричных параметров вернет все параметры Catalyst Control Center к их значениям по умолчанию. Хотите продолжить?";
					_Dashboard.RestoreDefaultSettingsText_VE_ = "Восстановление фабричных параметров вернет все параметры LANLETRA VISION Engine Control Center к их значениям по умолчанию. Хотите продолжить?";
					_Dashboard.RestoreDefaultSettingsTitle_ = "Восстановить параметры по умолчанию";
					_Dashboard.RestoreDefaultsToolTip_ = "Вернуть все параметры на этой странице к их значениям по умолчанию.";
					_Dashboard.RestoreDismissedMessages_ = "Восстановить отклоненные сообщения";
					_Dashboard.RestoreFactoryDefaults_ = "Восстановить фабричные параметры ...";
					_Dashboard.SearchBoxShadowText_ = "Поиск";
					// SearchResults_ uses the {0} placeholder of .NET composite formatting,
					// whereas VisitProductURL_ below uses %s. The two marker forms are not
					// interchangeable, so each translated string must keep the exact form it has
					// now.
					_Dashboard.SearchResults_ = "Результаты поиска ({0})";
					_Dashboard.SearchTextboxTT_ = "Введите строку для поиска";
					_Dashboard.SelectALanguage_ = "Выбрать язык...";
					_Dashboard.StandardView_ = "Стандартное представление";
					// The Title_ members hold only the bare edition names, untranslated. They
					// therefore read the same as the names embedded in the suffixed variants
					// above.
					_Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
					_Dashboard.Title_CCC_ = "Catalyst Control Center";
					_Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
					_Dashboard.ToggleColorThemes_ = "Переключить цветовые темы";
					_Dashboard.UnpinPageToolTip_ = "Удалить эту страницу из вашего списка закладок.";
					_Dashboard.VersionText_CCCPro_ = "Версия Catalyst Pro Control Center";
					_Dashboard.VersionText_CCC_ = "Версия Catalyst Control Center";
					_Dashboard.VersionText_VE_ = "Версия LANLETRA VISION Engine Control Center";
					_Dashboard.VisitProductURL_ = "Посетить %s ...";
					// The four Wait messages match the apply, cancel, detect-changes and
					// factory-reset operations. The WaitReconstruct variants below cover
					// resynchronising after a system settings change, again in three edition
					// forms.
					_Dashboard.WaitApply_ = "Идет процесс принятия изменений. Это может занять несколько секунд.";
					_Dashboard.WaitCancel_ = "Идет процесс отмены изменений. Это может занять несколько секунд.";
					_Dashboard.WaitDetect_ = "Идет проверка изменений в параметрах системы. Это может занять несколько секунд.";
					_Dashboard.WaitFactory_ = "Идет процесс возврата к заводским параметрам. Это может занять несколько секунд.";
					// These are the generic message and title of the progress window. The message
					// ends in a full stop and the title ends in an ellipsis.
					_Dashboard.WaitProgressFormMessageText_ = "Ожидание.";
					_Dashboard.WaitProgressFormTitleText_ = "Подождите...";
					_Dashboard.WaitReconstruct_CCCPro_ = "Настройки системы изменены. Идет синхронизация Catalyst Pro Control Center. Это может занять несколько секунд.";
					_Dashboard.WaitReconstruct_CCC_ = "Настройки системы изменены. Идет синхронизация Catalyst Control Center. Это может занять несколько секунд.";
					_Dashboard.WaitReconstruct_VE_ = "Настройки системы изменены. Идет синхронизация LANLETRA VISION Engine Control Center. Это может занять несколько секунд.";
					_Dashboard.WeAlsoSuggest_ = "Мы предполагаем:";
        }
    }
}
