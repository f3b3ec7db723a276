/*
 * Loads the Polish texts for the multiple virtual desktops page. The options are enabling the
 * feature, choosing the number of desktops, keeping display settings per desktop, showing a
 * notification-area icon and switching desktops with the mouse wheel. Each check box has a label
 * and a matching tooltip, and there are hotkey names and two group headers. _Load assigns them all
 * once, in order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MDProp : global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
    {
        internal static void _Load()
        {
            // Comma-separated search terms, in the same format as the other loaders' keyword
            // lists.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "Wiele pulpitów,HydraVision,Wirtualny,Pulpit,Przełącz,Przełącz,Ustawienia,Właściwości,Zezwól,Maksimum,Stan,Aktywny,Wyłączone,Nieaktywny,Przełącz,Mysz,Kółko,Kółko myszy,Miniatura,Zachowaj,Wyczyść,Zapisz,Przywróć,Usuń,Uruchom,Aplikacja,Pulpit,Zmień nazwę";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Zaznacz to pole, aby włączyć lub wyłączyć używanie wielu pulpitów.";
            // The tooltip states that the smallest allowed number of desktops depends on the
            // applications running on each one.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Wybierz liczbę pulpitów wirtualnych. Wartość minimalna zależy od stanu uruchomionych aplikacji na poszczególnych pulpitach.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Włącz wiele pulpitów";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Zachowaj ustawienia ekranu";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Pokaż ikonę w obszarze powiadomień";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Przełącz pulpity za pomocą kółka myszy";
            // Keeping display settings means keeping the resolution and color depth separately for
            // each virtual desktop.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Zaznacz to pole, aby zachować rozdzielczość i głębię kolorów każdego pulpitu wirtualnego.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Zaznacz to pole, aby wyświetlić lub ukryć ikonę Wiele pulpitów w obszarze powiadomień.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Zaznacz to pole, aby włączyć lub wyłączyć przełączanie między pulpitami wirtualnymi za pomocą kółka myszy.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Ustawienia ogólne";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Liczba pulpitów";
            // Hotkey names use a slash for paired actions, like "Pokaż/Ukryj" and "Włącz/Wyłącz".
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Pokaż/Ukryj ikonę wielu pulpitów";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Włącz/Wyłącz kółko myszy";
            // This group header, like generalSettingsGroupName_, names one of the two sections of
            // the page.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Sterowanie wieloma pulpitami";
        }
    }
}
