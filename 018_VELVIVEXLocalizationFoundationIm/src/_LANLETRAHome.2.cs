/*
 * Assigns the Portuguese strings for the home page's web content and startup options to static
 * fields inherited from the base class. The assignments run in sequence and replace any earlier
 * values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static void _Load() {
			LANLETRAHome.AllowWebContentTooltip_ = "Selecione esta opção para atualizar automaticamente o conteúdo quando esta página for aberta.";
			LANLETRAHome.AllowWebContent_ = "Permitir conteúdo da Web";
			// A comma-separated search keyword list; "LANLETRA" appears twice and is kept as it
			// stands.
			LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Driver,Downloads,Atendimento ao Cliente,Suporte,Informações,Links,Referência,Sobre,Geral,Catalyst,LANLETRA,LANLETRA,Web,Conteúdo,Promoção,Página,Inicialização,Iniciar";
			LANLETRAHome.Loading_ = "Carregando...";
			LANLETRAHome.RefreshContentTooltip_ = "Clique para atualizar o conteúdo agora.";
			// This tooltip belongs with the ShowPageOnStartup_ check box caption below. It also
			// states what is shown when the option is turned off.
			LANLETRAHome.ShowPageOnStartupTooltip_ = "Selecione esta opção para sempre mostrar a página inicial da LANLETRA primeiro. Se esta opção for desativada, a última página visitada será mostrada em vez dela.";
			LANLETRAHome.ShowPageOnStartup_ = "Mostrar esta página na inicialização";
        }
    }
}
