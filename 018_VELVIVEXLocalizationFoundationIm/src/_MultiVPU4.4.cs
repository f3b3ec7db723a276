namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// MultiVPU4 class
    /// </summary>
    internal sealed class _MultiVPU4 : Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// This method populates all MultiVPU4 protected members
        /// with the appropriate localized strings.
        /// </summary>
        internal static void _Load()
        {
            // The list is split on commas only, so multi-word terms such as Disp. portátil and
            // Tecla rápida each count as one term.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Vídeo,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Hybrid,Mudar,Bateria,Tecla rápida,Combinação";
            // Problema appears twice. Repeated terms are kept as they are; this list does not need
            // its entries to be unique.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solucionar problemas,Problema,Diagnostico,Problemas,Problema,Fixo,Hardware,Quádruplo,Combinação,Renderizar,Vídeo";
        } // _Load()
    }
}
