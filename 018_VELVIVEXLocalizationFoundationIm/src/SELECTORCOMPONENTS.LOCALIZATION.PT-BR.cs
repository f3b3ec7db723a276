/*
 * Supplies the Brazilian Portuguese texts for the selector section. The static _Load method writes
 * each value into a static field inherited from SelectorComponents. The constructor only calls the
 * base constructor. _Load must run before code reads these fields, and running it again just
 * reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

/// <summary>
/// _SelectorComponents class extends SelectorComponents and includes all implementation strings for the section.
/// </summary>
    internal sealed class _SelectorComponents:SelectorComponents
    {


        public _SelectorComponents() : base()
        {
        }

        internal static void _Load()
		{

// int strings __________________________________________________________

            // int strings size: 0


// string strings _______________________________________________________

            SelectorComponents.Desktop_ = "Área de trabalho ";
            SelectorComponents.IdentifyAllToolTip_ = "Identifique todos os monitores ativados com seu número de área de trabalho correspondente.";
            SelectorComponents.IdentifyAll_ = "Identificar todos";
            SelectorComponents.SelectADesktop_ = "Selecione a área de trabalho que deseja configurar.";
            SelectorComponents.SelectADisplay_ = "Selecione o vídeo que deseja configurar.";
            // The two literals are joined at compile time into one value. The split falls inside
            // the word "gráfico", so adding a space or other character at the join would break
            // that word.
            SelectorComponents.SelectAGPU_ = "Selecione o processador grá"
                    + "fico que deseja configurar.";
            SelectorComponents.SelectReadOnlyDesktop_ = "Área de trabalho atual:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Vídeo atual:";
            SelectorComponents.SelectReadOnlyGPU_ = "Processador gráfico atual:";

// string array strings size: 0

        }
    }
}
