/*
 * Assigns Portuguese text for the shared dialog buttons, copy commands and countdown messages
 * through the static _Load method of _Common, which writes the static members inherited from
 * Common.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : Common
    {
        /// <summary>
        /// Every Alt_ value except Alt_AutoApplyDismissable_ contains exactly one underscore placed
        /// before a single letter, and its position varies, e.g. 'Contin_uar' before u and 'Tenta_r
        /// novamente' before r.
        /// </summary>
        internal static void _Load()
        {
            Alt_Abort_                  = "_Interromper";
            Alt_Accept_                 = "_Aceito";
            Alt_AutoApplyDismissable_   = "Sempre aplicar alterações automaticamente";
            Alt_Button_OK_              = "_OK";
            Alt_Cancel_                 = "_Cancelar";
            Alt_Continue_               = "Contin_uar";
            Alt_Dismissable_            = "_Não exibir esta mensagem novamente";
            Alt_Done_                   = "_Concluído";
            Alt_Help_                   = "_Ajuda";
            Alt_Ignore_                 = "_Ignorar";
            Alt_No_                     = "_Não";
            Alt_OK_                     = "_OK";
            Alt_Restore_                = "_Restaurar";
            Alt_Resume_                 = "_Recomeçar";
            Alt_Retry_                  = "Tenta_r novamente";
            Alt_Run_                    = "_Executar";
            Alt_Save_                   = "_Salvar";
            Alt_TryAgain_               = "_Tentar novamente";
            Alt_Yes_                    = "_Sim";
            // Closing_Timered_ and Reverting_Timered_ keep a %s token, a printf-style marker that
            // string.Format does not replace; compare the {0} token in SearchResults_ of
            // _Dashboard.
            Closing_Timered_            = "Fechando em %s segundos";
            CopyAllRows_                = "Copiar tabela";
            CopySelectedRow_            = "Copiar linha(s) selecionada(s)";
            CopySelectedText_           = "Copiar texto selecionado";
            Default_                    = "Padrão";
            Graphics_                   = "Gráfico";
            Reverting_Timered_          = "Revertendo em %s segundos";
        }
    }
}
