/*
 * Sets the Portuguese keyword list for workstation display configuration through the static _Load,
 * which must run before the inherited member is read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using System.Resources;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            // This is one comma-separated string. Entries such as "Vários contextos" contain
            // spaces, so it must be split on commas, not spaces.
            DisplayConfigWorkstationConfig2KeyWord_ = "Estação de trabalho,FirePro,3D,Estéreo,Vídeo,Saída,10 bits,10 bits,Pixel,Formato,Carregar,Equilíbrio,GPU,Compartilhado,Voltar,Frente,Duplo,Tela,Z,Quádruplo,Buffer,Modo,Ativo,Sincronização,Sinal,Ativar,Óculos,Estereoscópicos,Profundidade,Quadro,Precisão,Imagens,Renderização,OpenGL,Desempenho,Vários contextos,Vários simultâneos,Aplicativos";
        }
    }
}
