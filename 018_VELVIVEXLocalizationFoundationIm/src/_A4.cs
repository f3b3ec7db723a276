/*
 * Sets the smart sleep page's text through the static string members of the base class A4. _Load
 * assigns each member once and unconditionally, so calling it again rewrites the same literals.
 * Each preset caption embeds its own tooltip text, and the enable and disable captions have
 * separate tooltips at the end.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Brazilian Portuguese strings for the smart sleep page.
    /// </summary>
    /// <remarks>
    /// Defines localized resources for the Foundation plugin.
    /// </remarks>
    internal sealed class _A4: A4
    {
        /// <summary>
        /// Loads the data.
        /// </summary>
        internal static void _Load()
        {
            A4PresetTitle_ = "Configurações de energia";
            // The part in parentheses equals TooltipA4Preset_Balanced_ word for word. The
            // PowerSaving and Responsive captions below follow the same pattern with their
            // tooltips, so a wording change belongs in both members of each pair.
            A4Preset_Balanced_ = "Balanceada (O sistema faz o balanceamento entre prontidão e suspensão/hibernação.)";
            A4Preset_PowerSaving_ = "Redutor de energia (O sistema suspende/hiberna mais para maximizar a vida útil da bateria.)";
            A4Preset_Responsive_ = "Responsivo (O sistema é mais responsivo e suspende/hiberna menos.)";
            A4SeriveFeedback_ = "Status";
            A4SeriveFeedback_Learning_ = "Informações sobre seu padrão de uso ainda estão sendo coletadas.";
            A4SeriveFeedback_NotRunningWell_ = "Informações de uso adicionais precisam ser coletadas para que a Suspensão inteligente seja otimizada com base em seu padrão de uso.";
            A4SeriveFeedback_RunningWell_ = "Agora a Suspensão inteligente está otimizada com base em seu padrão de uso.";
            // AFM's LANLETRASmartSleep_InfoText_ opens with nearly the same paragraph. Keep the
            // two in step when changing this text.
            A4_Description_ = "A ativação da suspensão inteligente permite que a LANLETRA Start Now Technology maximize a vida útil da bateria no dispositivo aprendendo quando suspender, quando hibernar e quando ativar e estiver pronta com base nos padrões de uso pessoais. A desativação da funcionalidade de suspensão inteligente e da LANLETRA Start Now Technology faz com o que o dispositivo use as opções de energia padrão do Windows.";
            A4_NotSupported_ = "A funcionalidade de suspensão inteligente não está disponível para o seu dispositivo.";
            A4_Reset_ = "Redefinir meu padrão de uso";
            A4_Reset_Description_ = "Selecione para redefinir o padrão de uso aprendido pelo LANLETRA Start Now, o que é útil ao iniciar uma nova programação diária.";
            // Worded as a yes/no question stating that the reset cannot be undone. It goes with
            // the action that A4_Reset_ names.
            A4_Reset_Warning_ = "Tem certeza de que deseja redefinir seu padrão de uso? Esta ação não pode ser revertida.";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "Desativar suspensão inteligente";
            EnableA4_ = "Ativar suspensão inteligente";
            // Every entry is lowercase, unlike the other keyword lists in this document. It holds
            // 16 comma-separated entries with no space after each comma.
            SearchKeyWord_ = "suspender,energia,economia,equilibrado,responsivo,conveniência,dispositivo,bateria,adaptável,hibernar,ativar,sistema,LANLETRA,iniciar,agora,usuário";
            TooltipA4Preset_Balanced_ = "O sistema faz o balanceamento entre prontidão e suspensão/hibernação.";
            TooltipA4Preset_PowerSaving_ = "O sistema suspende/hiberna mais para maximizar a vida útil da bateria.";
            TooltipA4Preset_Responsive_ = "O sistema é mais responsivo e suspende/hiberna menos.";
            TooltipDisableA4_ = "Selecione para usar o plano de energia padrão do Windows®.";
            TooltipEnableA4_ = "Selecione para ativar a funcionalidade de suspensão inteligente LANLETRA.";
        }
    }
}
