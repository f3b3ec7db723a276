namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

/// <summary>
/// _WorkStationConfig2 class extends WorkStationConfig2 and includes all implementation strings for the section.
/// </summary>
    internal sealed class _WorkStationConfig2:WorkStationConfig2
    {


        public _WorkStationConfig2() : base()
        {
        }

        /// <summary>
        /// Static loader for the workstation settings search keywords.
        /// </summary>
        internal static void _Load()
		{

// int strings __________________________________________________________

            // int strings size: 0


// string strings _______________________________________________________

            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Estação de trabalho,FirePro,3D,Estéreo,Vídeo,Saída,10 bits,Pixel,Forma"
                    + "to,Carregar,Equilíbrio,GPU,Compartilhado,Voltar,Frente,Duplo,Tela,Z,Quádruplo,Buffer,Modo,Ativo,Sincronizar,Sinal,Ativar,Óculos,Estereoscópicos,Profundidad"
                    + "e,Quadro,Precisão,Imagens,Renderização,OpenGL,Desempenho,Vários contextos,Vários simultâneos,Aplicativos,C"
                    + "rossFireX";

// string array strings size: 0

        }
    }
}
