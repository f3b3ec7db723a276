/*
 * Loads Czech text used across screens into static members inherited from Common when _Load runs:
 * button captions, copy-menu items, countdown messages and on/off labels.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : Common
    {
        internal static void _Load()
        {
            // In each Alt_ value one underscore precedes one letter. "_Pokračovat" for Resume and
            // "Pokrač_ovat" for Continue are the same word and differ only in where that
            // underscore sits.
            Alt_Abort_ = "_Přerušit";
            Alt_Accept_ = "_Přijmout";
            Alt_AutoApplyDismissable_ = "V_ždy použít změny automaticky";
            Alt_Button_OK_ = "_OK";
            Alt_Cancel_ = "_Storno";
            Alt_Close_ = "_Zavřít";
            Alt_Continue_ = "Pokrač_ovat";
            Alt_Dismiss_ = "_Odmítnout";
            Alt_Dismissable_ = "_Tuto zprávu již nezobrazovat";
            Alt_Done_ = "_Hotovo";
            Alt_Help_ = "_Nápověda";
            Alt_Ignore_ = "_Ignorovat";
            Alt_No_ = "_Ne";
            Alt_OK_ = "_OK";
            Alt_Previous_ = "_Předchozí";
            Alt_Restore_ = "_Obnovit";
            Alt_Resume_ = "_Pokračovat";
            Alt_Retry_ = "_Opakovat";
            Alt_Run_ = "_Spustit";
            Alt_Save_ = "_Uložit";
            Alt_TryAgain_ = "_Zkusit znovu";
            Alt_Yes_ = "_Ano";
            // The %s token marks where a value such as the seconds count goes. string.Format
            // leaves %s untouched, so the token must stay spelled exactly like this.
            Closing_Timered_ = "Zavřít za %s sekund";
            CopyAllRows_ = "Kopírovat tabulku";
            CopySelectedRow_ = "Kopírovat vybrané řádky";
            CopySelectedText_ = "Kopírovat vybraný text";
            Default_ = "Výchozí zařízení";
            Goto_ = "Přejít na %s";
            Graphics_ = "Grafické karty";
            Reverting_Timered_ = "Obnovení za %s sekund";
            lblstrOff_ = "Vypnuto";
            lblstrOn_ = "Zapnuto";
        }
    }
}
