/*
 * Sets the Czech text shared across dialogs in the static fields of the base class Common: button
 * captions with keyboard markers, copy commands, countdown messages and on/off labels. _Load only
 * assigns values, so readers of Common get this text after it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Common {
        internal static void _Load() {
            // Each Alt_ value has exactly one underscore, placed before the letter it marks. This
            // is usually the first letter but not always: Pokrač_ovat marks o and V_ždy marks ž.
            // Any new caption of this kind needs one underscore as well.
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Přerušit";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Přijmout";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "V_ždy použít změny automaticky";
            // Alt_Button_OK_ and Alt_OK_ hold the same value, and Alt_Continue_ and Alt_Resume_
            // both read Pokračovat, with the marker on different letters.
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Storno";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Zavřít";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Pokrač_ovat";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Odmítnout";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Tuto zprávu již nezobrazovat";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Hotovo";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Nápověda";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignorovat";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Ne";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Předchozí";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Obnovit";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Pokračovat";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Opakovat";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Spustit";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Uložit";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Zkusit znovu";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ano";
            // %s is a printf-style slot that String.Format leaves untouched, so the number of
            // seconds has to be put in by plain text replacement; with 5 the line reads Zavřít za
            // 5 sekund. Reverting_Timered_ and Goto_ use the same kind of slot.
            global::VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Zavřít za %s sekund";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Kopírovat tabulku";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kopírovat vybrané řádky";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kopírovat vybraný text";
            global::VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Výchozí zařízení";
            global::VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Přejít na %s";
            global::VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafické karty";
            global::VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Obnovení za %s sekund";
            // lblstrOff_ has the same text, Vypnuto, as lblDisabledDisplay_ in the DashboardShared
            // file.
            global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Vypnuto";
            global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Zapnuto";
        }
    }
}
