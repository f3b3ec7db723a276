/*
 * Sets two Portuguese keyword lists, one for the configure page and one for diagnostics, once,
 * when _MultiVPU4 is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            // Entries such as Tecla rápida and Disp. portátil contain spaces, so the list must be
            // split on commas only.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Vídeo,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Hybrid,Mudar,Bateria,Tecla rápida,Combinação";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solucionar problemas,Problema,Diagnostico,Problemas,Problema,Fixo,Hardware,Quádruplo,Combinação,Renderizar,Vídeo";
        }       
   }
}
