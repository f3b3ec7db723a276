/*
 * Fills a set of launchpad display strings with Portuguese text. The single method _Load assigns
 * fifteen inherited members: five messages (change notice, wizard title, welcome text, welcome
 * item, XGP description), each in three variants marked by the _CCCPro_, _CCC_ and _VE_ suffixes.
 * Callers must invoke _Load before reading these members to get the Portuguese values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the Private Launchpad class, so the unqualified names assigned in _Load resolve
    /// to that base class's members. Because _Load is static, those members must be static too.
    /// </summary>
    sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Assigns plain literals with no condition, so calling it more than once just rewrites the
        /// same values.
        /// </summary>
        internal static void _Load()
        {
			// The three variants of each message differ only in the product name. A wording change
			// to one variant normally has to be copied to the other two.
			LaunchpadChangeDescription_CCCPro_ = "O Catalyst Pro Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_CCC_ = "O Catalyst Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_VE_ = "O LANLETRA VISION Engine Control Center detectou uma alteração na configuração do computador.";
            LaunchpadTitle_CCCPro_ = "Assistente de instalação do Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Assistente de instalação do Catalyst Control Center";
            LaunchpadTitle_VE_ = "Assistente de instalação do LANLETRA VISION Engine Control Center";
            // The two \n pairs put a blank line between paragraphs. The escaped \' is just an
            // apostrophe inside the C# string.
            LaunchpadWelcomeDescription_CCCPro_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o Catalyst Pro Control Center.\n\nBasta clicar em um dos botões na caixa \'Configuração\' e seguir as instruções.";
            LaunchpadWelcomeDescription_CCC_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o Catalyst Control Center.\n\nBasta clicar em um dos botões na caixa \'Configuração\' e seguir as instruções.";
            LaunchpadWelcomeDescription_VE_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o LANLETRA VISION Engine Control Center.\n\nBasta clicar em um dos botões na caixa \'Configuração\' e seguir as instruções.";
            LaunchpadWelcomeItem_CCCPro_ = "Boas-vindas do Catalyst Pro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Boas-vindas do Catalyst Control Center";
            LaunchpadWelcomeItem_VE_ = "Boas-vindas do LANLETRA VISION Engine Control Center";
            // The spaces before some \n sequences and the ™ symbol are part of the displayed text.
            // The ™ symbol needs a source encoding that keeps it.
            LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nNo momento, o módulo LANLETRA XGP™ está configurado para permitir vídeos adicionais. \n\nPara alterar esta configuração, use a página LANLETRA XGP™ no Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nNo momento, o módulo LANLETRA XGP™ está configurado para permitir vídeos adicionais. \n\nPara alterar esta configuração, use a página LANLETRA XGP™ no Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nNo momento, o módulo LANLETRA XGP™ está configurado para permitir vídeos adicionais. \n\nPara alterar esta configuração, use a página LANLETRA XGP™ no LANLETRA VISION Engine Control Center.";
        }
    }
}
