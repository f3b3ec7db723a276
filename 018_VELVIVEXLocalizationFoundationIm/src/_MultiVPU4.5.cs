/*
 * Sets MultiVPU4's two static keyword fields to Portuguese comma-separated search lists, one for
 * configuration and one for diagnostics; _Load only assigns literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	sealed internal class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Vídeo,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Hybrid,Mudar,Bateria,Tecla rápida,Combinação";
			// 'Problema' appears twice in this list, next to the plural 'Problemas'.
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solucionar problemas,Problema,Diagnostico,Problemas,Problema,Fixo,Hardware,Quádruplo,Combinação,Renderizar,Vídeo";
		}
	}
}
