/*
 * Loads Brazilian Portuguese text for a setup launchpad into static string members: one method
 * assigns a fixed message to each member, covering titles, welcome text, configuration-change
 * notices and graphics-feature descriptions. Most messages come in pairs whose texts differ only
 * in the product they name (FirePro for the _CCCPro_ member, Catalyst for the _CCC_ member), so
 * whoever reads them picks the wording by member name.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from Launchpad so the unqualified names assigned in _Load resolve to static members
    /// it inherits; this class itself declares no fields.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Assigns every member unconditionally and reads none of them, so the order of the
        /// assignments does not matter, and calling it again just overwrites each member with the
        /// same text.
        /// </summary>
        internal static void _Load()
        {
            // Shown when the computer's configuration is found to have changed; as elsewhere, the
            // two texts differ only in the product name.
            LaunchpadChangeDescription_CCCPro_ = "O LANLETRA FirePro Control Center detectou uma alteração na configuração do computador.";
            LaunchpadChangeDescription_CCC_ = "O LANLETRA Catalyst Control Center detectou uma alteração na configuração do computador.";
            LaunchpadTitle_CCCPro_ = "Assistente de instalação do LANLETRA FirePro Control Center";
            LaunchpadTitle_CCC_ = "Assistente de instalação do LANLETRA Catalyst Control Center";
            // Each "\n\n" puts a blank line between paragraphs; the single quotes around
            // 'Configuração' need no escaping in a regular C# string literal.
            LaunchpadWelcomeDescription_CCCPro_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o LANLETRA FirePro Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeDescription_CCC_ = "Bem-vindo! Este ponto de partida é a primeira etapa em direção à sua experiência com o LANLETRA Catalyst Control Center.\n\nBasta clicar em um dos botões na caixa 'Configuração' e seguir as instruções.";
            LaunchpadWelcomeItem_CCCPro_ = "Boas-vindas ao LANLETRA FirePro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Boas-vindas ao LANLETRA Catalyst Control Center";
            // Stored exactly as written, including the ™ sign and the two spaces before each
            // paragraph break, so any trimming or layout must happen where the text is displayed.
            LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de monitores adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nPara alterar a configuração, use a página LANLETRA XGP™ no LANLETRA FirePro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nO seu sistema contém um módulo LANLETRA XGP™ que pode ser configurado para permitir a conexão de monitores adicionais ao módulo XGP ou a aceleração do desempenho de vídeos existentes conectados diretamente ao sistema.  \n\nPara alterar a configuração, use a página LANLETRA XGP™ no LANLETRA Catalyst Control Center.";
            // Says the system is currently set up for additional displays rather than combined
            // graphics.
            Launchpad_ALICrossfireDescription_CCCPro_ = "O seu computador contém processadores gráficos que podem ser configurados para habilitar vídeos adicionais ou serem combinados no modo de Gráficos cumulativos para acelerar o desempenho de jogos 3D.\n\nNo momento, o sistema está configurado para permitir vídeos adicionais.\n\nPara alterar a configuração, use a página de Gráficos cumulativos no LANLETRA FirePro Control Centre";
            Launchpad_ALICrossfireDescription_CCC_ = "O seu computador contém processadores gráficos que podem ser configurados para habilitar vídeos adicionais ou serem combinados no modo de Gráficos cumulativos para acelerar o desempenho de jogos 3D.\n\nNo momento, o sistema está configurado para permitir vídeos adicionais.\n\nPara alterar a configuração, use a página de Gráficos cumulativos no LANLETRA Catalyst Control Centre";
            Launchpad_MMVideoDescription_CCCPro_ = "Os recursos de Qualidade de vídeo da LANLETRA ficam desativadas por padrão para alguns aplicativos.\n\nAbra o LANLETRA FirePro Control Center e aplique os recursos de Qualidade de vídeo da LANLETRA a todos os aplicativos com suporte para obter uma reprodução de vídeo aprimorada em reprodutores de vídeo de terceiros.";
            Launchpad_MMVideoDescription_CCC_ = "Os recursos de Qualidade de vídeo da LANLETRA ficam desativadas por padrão para alguns aplicativos.\n\nAbra o LANLETRA Catalyst Control Center e aplique os recursos de Qualidade de vídeo da LANLETRA a todos os aplicativos com suporte para obter uma reprodução de vídeo aprimorada em reprodutores de vídeo de terceiros.";
            // Unlike the other pairs, these two are split by technology (_CFX_ and _DG_) rather
            // than by product, and the _DG_ text is a single sentence without the motherboard
            // details.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ é uma plataforma de jogo aberta de alto desempenho para várias GPUs que oferece a você a mais intensa experiência em jogos para computador! Com a placa-mãe certificada para LANLETRA CrossFireX™, você pode conectar duas ou mais placas gráficas compatíveis certificadas pela LANLETRA, que proporcionarão qualidade visual e desempenho excepcionais e renderização em várias GPUs em todos os aplicativos.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics é uma plataforma de jogo aberta de alto desempenho para várias GPUs que oferece a você a mais intensa experiência em jogos para computador!";
            // Explains that CrossFireX is turned off at startup after a graphics adapter is
            // removed, and points to the configuration page to turn it back on.
            Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Você removeu um de seus Adaptadores gráficos do sistema, o que requer que o CrossFireX seja desativado durante a inicialização.  Se você quiser reativar o CrossFireX, chame a página de configuração do LANLETRA FirePro Control Centre para o CrossFireX.";
            Launchpad_MultiVPUUnplugDescription_CCC_ = "Você removeu um de seus Adaptadores gráficos do sistema, o que requer que o CrossFireX seja desativado durante a inicialização.  Se você quiser reativar o CrossFireX, chame a página de configuração do LANLETRA Catalyst Control Centre para o CrossFireX";
            // Points the user to the Wireless Display page when one or more paired wireless
            // displays are available.
            Launchpad_WirelessDisplayDescription_CCCPro_ = "Há um ou mais monitores sem fio pareados disponíveis. Para conectar a um monitor sem fio pareado, use a página Vídeo sem fio no LANLETRA FirePro Control Center.";
            Launchpad_WirelessDisplayDescription_CCC_ = "Há um ou mais monitores sem fio pareados disponíveis. Para conectar a um monitor sem fio pareado, use a página Vídeo sem fio no LANLETRA Catalyst Control Center.";
        }
    }
}
