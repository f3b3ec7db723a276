/*
 * Assigns the home page's Portuguese text to static string members reached through the base class
 * LANLETRAHome. _Load sets each member once and unconditionally, so calling it again rewrites the
 * same literals.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Brazilian Portuguese strings for the home page.
    /// </summary>
    /// <remarks>
    /// Defines localized resources for the Foundation plugin.
    /// </remarks>
    internal sealed class _LANLETRAHome: LANLETRAHome
    {
        /// <summary>
        /// Loads the data.
        /// </summary>
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Selecione esta opção para atualizar automaticamente o conteúdo quando esta página for aberta.";
            AllowWebContent_ = "Permitir conteúdo da Web";
            // Holds 18 comma-separated entries with no space after each comma.
            InformationLANLETRAHomeKeyWord_ = "Driver,Downloads,Atendimento ao Cliente,Suporte,Informações,Links,Referência,Sobre,Geral,Catalyst,LANLETRA,LANLETRA,Web,Conteúdo,Promoção,Página,Inicialização,Iniciar";
            Loading_ = "Carregando...";
            RefreshContentTooltip_ = "Clique para atualizar o conteúdo agora.";
            // Explains the ShowPageOnStartup_ checkbox: when it is off, the last visited page
            // opens instead.
            ShowPageOnStartupTooltip_ = "Selecione esta opção para sempre mostrar a página inicial da LANLETRA primeiro. Se esta opção for desativada, a última página visitada será mostrada em vez dela.";
            ShowPageOnStartup_ = "Mostrar esta página na inicialização";
        }
    }
}
