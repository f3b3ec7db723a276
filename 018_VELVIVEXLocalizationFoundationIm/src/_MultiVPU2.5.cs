/*
 * Sets a Portuguese performance keyword list and the label for a hotkey toggle, once, on first use
 * of _MultiVPU2.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Vídeo,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
            lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
        }       
   }
}
