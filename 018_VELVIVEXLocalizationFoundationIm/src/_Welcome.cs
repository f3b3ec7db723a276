/*
 * Sets one comma-separated Portuguese keyword string on a static member inherited from the base
 * class; entries such as "Atendimento ao Cliente" contain spaces, so only commas mark entry
 * boundaries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Welcome strings implementation 
    /// </summary>
    internal sealed class _Welcome : global::VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            InformationWelcomeKeyWord_ = "Driver,Downloads,Atendimento ao Cliente,Suporte,Informações,Links,Referência,Sobre,Geral,Catalyst,LANLETRA,PRIRETIA,Web,Conteúdo,Promoção,Página,Inicialização,Iniciar";
        }
    }
}
