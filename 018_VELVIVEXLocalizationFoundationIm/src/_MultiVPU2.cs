/*
 * Fills the Brazilian Portuguese text for the two-processor multi-GPU settings page by assigning
 * string literals to static members that _MultiVPU2 inherits from MultiVPU2. Nothing is computed.
 * _Load is a flat run of independent assignments, so their order does not matter, and calling it
 * again rewrites the same values. Until _Load runs, those members keep whatever the base class
 * gives them.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Its only member is _Load, and all the state it writes is declared in the base class.
  /// </summary>
  internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
  {
       
        
        /// <summary>
        /// Static, so no instance is needed. Each line overwrites one inherited member, and any
        /// base member not named here keeps its prior value.
        /// </summary>
        internal static void _Load()
        {
            // The two restart warnings differ only in the product they name, so a change to the
            // sentence belongs in both.
            CCCRestartWarningLabel_CCC_ = "O LANLETRA Catalyst Control Center será reiniciado se o CrossFireX for ativado ou desativado.";
            CCCRestartWarningLabel_CCC_Pro_ = "O LANLETRA FirePro Control Center será reiniciado se o CrossFireX for ativado ou desativado.";
            // Keys ending in _DualGraphics_ pair with the same key without that suffix and hold
            // the dual-graphics wording for that control, so editing one text usually calls for
            // the matching edit to its twin.
            CheckBoxEnableCFNonAppProfile_ = "Ativar o LANLETRA CrossFireX para aplicativos que não tenham um perfil de aplicativo associado";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ativar o LANLETRA Radeon Dual Graphics para aplicativos que não tenham um perfil de aplicativo associado";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "O LANLETRA Radeon™ Dual Graphics possibilita que vários processadores gráficos funcionem juntos a fim de aprimorar a qualidade e o desempenho dos gráficos. O LANLETRA Radeon Dual Graphics se baseia na tecnologia LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "Configurações do LANLETRA CrossFireX™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Config. do LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostrar ícone de status do LANLETRA CrossFireX™ (onde for aplicável)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostrar Ícone de Status do LANLETRA Radeon™ Dual Graphics (onde aplicável)";
            MultiVPU2_DisableCF_Text_ = "Desativar LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Desativar LANLETRA Radeon Dual Graphics";
            // Keys ending in _TT_ hold the tooltip for the key they extend; for example, this one
            // goes with MultiVPU2_DisableCF_Text_.
            MultiVPU2_DisableCF_Text_TT_ = "Selecione esta opção para permitir que os vídeos sejam ativados em processadores gráficos adicionais.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFireX. Selecione o processador gráfico que deseja usar em combinação com o processador gráfico primário.";
            MultiVPU2_EnableCF_Text_ = "Ativar LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Ativar LANLETRA Radeon Dual Graphics";
            MultiVPU2_EnableCF_Text_TT_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados ao processador gráfico primário.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selecione o processador gráfico adicional a ser usado para o LANLETRA CrossFireX.";
            MultiVPU2_Instruction_Text_ = "Escolha para ativar o LANLETRA CrossFireX e aumentar o desempenho gráfico.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Opte por ativar o LANLETRA Radeon Dual Graphics para aumentar o desempenho gráfico.";
            // The double spaces between sentences are part of these literals and display as
            // written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "O LANLETRA CrossFireX não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido entre as placas gráficas associadas.  Pode se tratar de um problema da placa-mãe que pode ser solucionado pela escolha de outros slots para as placas LANLETRA CrossFireX.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "O LANLETRA Radeon Dual Graphics não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido com as placas LANLETRA Radeon Dual Graphics.  Pode se tratar de um problema da placa-mãe que pode ser solucionado pela escolha de outros slots para a placa LANLETRA Radeon Dual Graphics.";
            // Stored as one comma-separated string. Terms such as "Várias GPUs" contain spaces, so
            // any split must use commas only, and a comma typed inside a term would cut it in two.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Duplo,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Vídeo,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Ativa o LANLETRA CrossFireX para aplicativos que não têm um perfil de aplicativo predefinido pela LANLETRA ou definido pelo usuário.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ativa o LANLETRA Radeon Dual Graphics para aplicativos que não têm um perfil de aplicativo predefinido pela LANLETRA ou definido pelo usuário.";
            lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFireX™";
            lblstrHotkeyToggleDualGraphics_ = "Alternar LANLETRA Radeon™ Dual Graphics";
        }
  }
}
