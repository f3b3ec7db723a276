/*
 * Sets one Portuguese keyword string, comma-separated, on a static member inherited from the base
 * class; multi-word entries such as "Vários contextos" and "Estação de trabalho" stay whole
 * because only commas mark boundaries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// WorkStationConfig2 strings implementation 
    /// </summary>
    internal sealed class _WorkStationConfig2 : global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            DisplayConfigWorkstationConfig2KeyWord_ = "Estação de trabalho,FirePro,3D,Estéreo,Vídeo,Saída,10 bits,10 bits,Pixel,Formato,Carregar,Equilíbrio,GPU,Compartilhado,Voltar,Frente,Duplo,Tela,Z,Quádruplo,Buffer,Modo,Ativo,Sincronização,Sinal,Ativar,Óculos,Estereoscópicos,Profundidade,Quadro,Precisão,Imagens,Renderização,OpenGL,Desempenho,Vários contextos,Vários simultâneos,Aplicativos,CrossFireX";
        }
    }
}
