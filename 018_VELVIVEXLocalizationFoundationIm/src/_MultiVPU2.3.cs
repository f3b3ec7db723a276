namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// MultiVPU2 class
    /// </summary>
    internal sealed class _MultiVPU2 : Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// This method populates all MultiVPU2 protected members
        /// with the appropriate localized strings.
        /// </summary>
        internal static void _Load()
        {
            // A comma-separated search list, like the video keyword fields. The product and brand
            // names stay in English so they still match a search.
            PerformanceMVPU2KeyWord_ = "CrossFire,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Vídeo,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
            // The ™ is a literal character in the string.
            lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
        } // _Load()
    }
}
