/*
 * Supplies Portuguese display text for the MultiVPU2 group of entries: its single static _Load
 * method assigns one literal string to each of a fixed set of static members. None of these
 * members is declared in this class, so they are reached through the base type. Nothing is read or
 * computed, and any later assignment to the same members from other code would replace these
 * values.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Portuguese (Brasil) Load method
    /// </summary>
    internal sealed class _MultiVPU2: MultiVPU2
    {
        /// <summary>
        /// Because _Load is static and the names are unqualified, each one must be a static field
        /// or property of _MultiVPU2 or a base class. Every member is assigned exactly once per
        /// call, so the order of the lines carries no meaning.
        /// </summary>
        internal static void _Load()
        {
            #region Auto Generated Code

            // Desc_ holds the longer description of the feature, and Title_ below holds its
            // heading with the same feature name.
            Leaf_MultiVPU2_DualGraphics_Desc_ = "O Duplo Processamento Gráfico LANLETRA Radeon™ possibilita que vários processadores gráficos funcionem juntos a fim de aprimorar a qualidade e o desempenho dos gráficos. O Duplo Processamento Gráfico LANLETRA Radeon se baseia na tecnologia LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "Duplo Processamento Gráfico LANLETRA Radeon™";
            // From here on, most entries come in pairs: a base key and a key ending in
            // DualGraphics_ that names the other feature. Changing one wording usually means
            // updating its twin.
            MultiVPU2_CrossFireSettings_MenuText_ = "Configurações do LANLETRA CrossFireX™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Config. do Duplo Processamento Gráfico LANLETRA Radeon™";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostrar Ícone de Status do LANLETRA CrossFireX™ (onde aplicável)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostrar Ícone de Status do Duplo Processamento Gráfico LANLETRA Radeon™ (onde aplicável)";
            MultiVPU2_DisableCF_Text_ = "Desativar LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Desativar Duplo Processamento Gráfico LANLETRA Radeon";
            // The TT_ entries hold a guidance sentence for the option with the same stem. None of
            // them has a DualGraphics_ counterpart in this group.
            MultiVPU2_DisableCF_Text_TT_ = "Selecione esta opção para permitir que os vídeos sejam ativados em processadores gráficos adicionais.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFireX. Selecione o processador gráfico que deseja usar em combinação com o processador gráfico primário.";
            MultiVPU2_EnableCF_Text_ = "Ativar LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Ativar Duplo Processamento Gráfico LANLETRA Radeon";
            MultiVPU2_EnableCF_Text_TT_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados ao processador gráfico primário.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selecione o processador gráfico adicional a ser usado para o LANLETRA CrossFireX.";
            MultiVPU2_Instruction_Text_ = "Escolha para ativar o LANLETRA CrossFireX e aumentar o desempenho gráfico.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Opte por ativar o Duplo Processamento Gráfico LANLETRA Radeon para aumentar o desempenho gráfico.";
            // The double spaces between sentences in this warning and its twin are part of the
            // literal and appear exactly as written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "O LANLETRA CrossFireX não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido entre as placas gráficas associadas.  Pode se tratar de um problema da placa-mãe que pode ser solucionado pela escolha de outros slots para as placas LANLETRA CrossFireX.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "O Duplo Processamento Gráfico LANLETRA Radeon não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido com as placas Duplo Processamento Gráfico LANLETRA Radeon.  Pode se tratar de um problema da placa-mãe que pode ser solucionado pela escolha de outros slots para a placa Duplo Processamento Gráfico LANLETRA Radeon.";
            // The keywords are one comma-separated string with no space after each comma. Terms
            // such as "Várias GPUs" contain inner spaces, so only the commas mark where one term
            // ends.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Duplo,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Vídeo,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
            // The two hotkey labels follow the same base and dual split as the pairs above. They
            // use separate names instead of a DualGraphics_ suffix.
            lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFireX™";
            lblstrHotkeyToggleDualGraphics_ = "Alternar Duplo Processamento Gráfico LANLETRA Radeon™";
            
            #endregion
        }
    }
}
