/*
 * Fills the Portuguese text for the launchpad screen. The static _Load method assigns a literal to
 * each inherited protected member of Foundation.Private.Launchpad, and it does nothing else. Every
 * message exists in three variants, suffixed _CCCPro_, _CCC_ and _VE_, and their texts differ only
 * in the product name they embed. The members hold these values only after _Load has run, and
 * calling it again just reassigns the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Launchpad class
    /// </summary>
    internal sealed class _Launchpad : Foundation.Private.Launchpad
    {
        /// <summary>
        /// This method populates all Launchpad protected 
        /// members with the APPROPRIATE localized strings.
        /// </summary>
        internal static void _Load()
        {
            // The three change descriptions are identical apart from the embedded product name, so
            // a wording change must be repeated in all three assignments to keep the variants
            // consistent.
            LaunchpadChangeDescription_CCCPro_ = "O Catalyst Pro Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_CCC_ = "O Catalyst Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_VE_ = "O LANLETRA VISION Engine Control Center detectou uma alteração na configuração do computador.";
            LaunchpadTitle_CCCPro_ = "Assistente de instalação do Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Assistente de instalação do Catalyst Control Center";
            LaunchpadTitle_VE_ = "Assistente de instalação do LANLETRA VISION Engine Control Center";
            // The \n\n sequences put a blank line between the greeting and the instruction. The
            // box name in single quotes is literal text, and nothing in this method looks it up.
            LaunchpadWelcomeDescription_CCCPro_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o Catalyst Pro Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeDescription_CCC_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o Catalyst Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeDescription_VE_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o LANLETRA VISION Engine Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            // The welcome item titles are the short counterparts of the welcome descriptions
            // above, again one per variant suffix, and they follow the same rule of differing only
            // in the product name.
            LaunchpadWelcomeItem_CCCPro_ = "Boas-vindas do Catalyst Pro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Boas-vindas do Catalyst Control Center";
            LaunchpadWelcomeItem_VE_ = "Boas-vindas do LANLETRA VISION Engine Control Center";
            // Each of these descriptions splits into four paragraphs on \n\n. Several paragraphs
            // end with one or two spaces before the break, and those spaces stay part of the
            // stored value.
            LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nNo momento, o módulo LANLETRA XGP™ está configurado para permitir vídeos adicionais. \n\nPara alterar esta configuração, use a página LANLETRA XGP™ no Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nNo momento, o módulo LANLETRA XGP™ está configurado para permitir vídeos adicionais. \n\nPara alterar esta configuração, use a página LANLETRA XGP™ no Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nNo momento, o módulo LANLETRA XGP™ está configurado para permitir vídeos adicionais. \n\nPara alterar esta configuração, use a página LANLETRA XGP™ no LANLETRA VISION Engine Control Center.";
        } // _Load()
    }
}
