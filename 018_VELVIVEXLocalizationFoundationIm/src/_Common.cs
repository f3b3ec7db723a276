/*
 * Supplies Portuguese text for the shared buttons, labels and copy commands kept as static members
 * on the base Common type. Its _Load writes each member once, in declaration order, with no
 * branching. Values that contain %s are templates: the number of seconds or a target name has to
 * be substituted by whoever displays them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal new static void _Load()
        {
            // Each Alt_ value has exactly one underscore before a single letter. In "Fe_char" and
            // "Contin_uar" it falls mid-word, so moving the underscore changes which letter is
            // marked.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Interromper";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Aceito";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "_Sempre aplicar alterações automaticamente";
            // Alt_Button_OK_ and Alt_OK_ are separate fields that hold the same "_OK". Changing
            // one leaves the other as it is.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Cancelar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "Fe_char";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Contin_uar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Descartar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Não exibir esta mensagem novamente";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Concluído";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Ajuda";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignorar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Não";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Anterior";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Restaurar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Recomeçar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Tenta_r novamente";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Executar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Salvar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Tentar novamente";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Sim";
            // %s is not a .NET composite-format item, so String.Format leaves it untouched.
            // Whatever fills in the seconds must replace the literal "%s", e.g. "Fechando em 5
            // segundos".
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Fechando em %s segundos";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Copiar tabela";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Copiar linha(s) selecionada(s)";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Copiar texto selecionado";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Padrão";
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Vá para %s";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Gráfico";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Revertendo em %s segundos";
            // Paired state words, on and off, for toggle displays.
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Desligado";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Ligado";
        }
    }
}
