/*
 * Sets MultiVPU2's two static fields to Portuguese text: a comma-separated performance search
 * keyword list and a label for a toggle.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	sealed internal class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Vídeo,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
			MultiVPU2.lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
		}
	}
}
