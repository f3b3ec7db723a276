/*
 * Assigns Greek texts for a display property page to static fields of the base class: three
 * variants of a message and three SplitView hotkey labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        internal static void _Load()
        {
            // The three messages differ only in the application name they mention; the suffix on
            // each field name marks which variant it is.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Το Catalyst Pro Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "Το LANLETRA VISION Engine Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ = "Το Catalyst Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
            // Slash abbreviations such as "Απενερ/ση" keep these hotkey labels short.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Απενερ/ση λειτουργίας SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Ενεργοπ/ση λειτουργίας SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Εναλλαγή SplitView";
        }
    }
}
