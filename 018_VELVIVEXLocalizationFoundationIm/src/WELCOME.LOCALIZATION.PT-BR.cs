namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

/// <summary>
/// _Welcome class extends Welcome and includes all implementation strings for the section.
/// </summary>
    internal sealed class _Welcome:Welcome
    {


        public _Welcome() : base()
        {
        }

        /// <summary>
        /// Static loader for the welcome page search keywords.
        /// </summary>
        internal static void _Load()
		{

// int strings __________________________________________________________

            // int strings size: 0


// string strings _______________________________________________________

            Welcome.InformationWelcomeKeyWord_ = "Driver,Downloads,Atendimento ao Cliente,Suporte,Informações,Links,Referência,Sobre,Geral,"
                    + "Catalyst,LANLETRA,PRIRETIA,Web,Conteúdo,Promoção,Página,Inicialização,Iniciar";

// string array strings size: 0

        }
    }
}
