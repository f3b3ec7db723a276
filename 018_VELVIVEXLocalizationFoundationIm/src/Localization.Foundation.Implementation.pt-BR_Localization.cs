/*
 * Sets the Brazilian Portuguese text for the launchpad screens by assigning fixed strings to
 * static members that _Launchpad inherits. Nothing here reads input or returns a value. The
 * strings take effect only once something calls _Load; until then these members keep whatever
 * values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Because it derives from Launchpad, the bare names assigned in _Load refer to static members
    /// of that type or its bases.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Each call overwrites every member it sets, so calling it twice leaves the same values. A
        /// later assignment to the same members elsewhere replaces this text.
        /// </summary>
        internal static void _Load()
        {
            // Most keys come in three variants with suffixes _CCCPro_, _CCC_ and _VE_, whose text
            // differs only in the product name. A change to one sentence should be made in all
            // three so they keep matching.
            LaunchpadChangeDescription_CCCPro_ = "O Catalyst Pro Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_CCC_ = "O Catalyst Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_VE_ = "O LANLETRA VISION Engine Control Center detectou uma alteração na configuração do computador.";
            LaunchpadTitle_CCCPro_ = "Assistente de instalação do Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Assistente de instalação do Catalyst Control Center";
            LaunchpadTitle_VE_ = "Assistente de instalação do LANLETRA VISION Engine Control Center";
            // Each \n\n splits the text into two paragraphs for whatever displays it.
            LaunchpadWelcomeDescription_CCCPro_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o Catalyst Pro Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeDescription_CCC_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o Catalyst Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeDescription_VE_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o LANLETRA VISION Engine Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeItem_CCCPro_ = "Boas-vindas do Catalyst Pro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Boas-vindas do Catalyst Control Center";
            LaunchpadWelcomeItem_VE_ = "Boas-vindas do LANLETRA VISION Engine Control Center";
            // The three XGP texts repeat the same two spaces before each \n\n and the same ™
            // signs, so edit them together.
            LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nPara alterar a configuração, use a página LANLETRA XGP™ no Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nPara alterar a configuração, use a página LANLETRA XGP™ no Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de vídeos adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nPara alterar a configuração, use a página LANLETRA XGP™ no LANLETRA VISION Engine Control Center.";
            // The two multi-GPU descriptions are keyed by _CFX_ and _DG_ rather than by product
            // variant.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ é uma plataforma de jogo aberta de alto desempenho para várias GPUs que oferece a você a mais intensa experiência em jogos para computador! Com a placa-mãe certificada para LANLETRA CrossFireX™, você pode conectar duas ou mais placas gráficas compatíveis certificadas pela LANLETRA, que proporcionarão qualidade visual e desempenho excepcionais e renderização em várias GPUs em todos os aplicativos.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics é uma plataforma de jogo aberta de alto desempenho para várias GPUs que oferece a você a mais intensa experiência em jogos para computador!";
        }
    }
}
