/*
 * Loads shared Portuguese captions by assigning fields inherited from _Lib_Loc.Common in the
 * static _Load method. They cover button labels, countdown messages, copy commands and on/off
 * labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

	internal sealed class _Common : _Lib_Loc.Common
    {        
        internal static void _Load()
        {
            // In each Alt_ caption the underscore sits before one letter, which in access-key
            // style marks the mnemonic. It can fall mid-word, as in 'Fe_char' and 'Tenta_r
            // novamente'.
            Alt_Abort_ = "_Interromper";
            Alt_Accept_ = "_Aceito";
            Alt_AutoApplyDismissable_ = "_Sempre aplicar alterações automaticamente";
            Alt_Button_OK_ = "_OK";
            Alt_Cancel_ = "_Cancelar";
            Alt_Close_ = "Fe_char";
            Alt_Continue_ = "Contin_uar";
            Alt_Dismiss_ = "_Descartar";
            Alt_Dismissable_ = "_Não exibir esta mensagem novamente";
            Alt_Done_ = "_Concluído";
            Alt_Help_ = "_Ajuda";
            Alt_Ignore_ = "_Ignorar";
            Alt_No_ = "_Não";
            Alt_OK_ = "_OK";
            Alt_Previous_ = "_Anterior";
            Alt_Restore_ = "_Restaurar";
            Alt_Resume_ = "_Recomeçar";
            Alt_Retry_ = "Tenta_r novamente";
            Alt_Run_ = "_Executar";
            Alt_Save_ = "_Salvar";
            Alt_TryAgain_ = "_Tentar novamente";
            Alt_Yes_ = "_Sim";
            // %s stands for the remaining seconds. It is a printf-style token that string.Format
            // does not replace, so whoever shows this text must substitute it.
            Closing_Timered_ = "Fechando em %s segundos";
            CopyAllRows_ = "Copiar tabela";
            CopySelectedRow_ = "Copiar linha(s) selecionada(s)";
            CopySelectedText_ = "Copiar texto selecionado";
            Default_ = "Padrão";
            Goto_ = "Vá para %s";
            Graphics_ = "Gráfico";
            Reverting_Timered_ = "Revertendo em %s segundos";
            lblstrOff_ = "Desligado";
            lblstrOn_ = "Ligado";
        }
    }
}
