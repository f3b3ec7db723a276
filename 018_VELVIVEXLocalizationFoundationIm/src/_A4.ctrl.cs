/*
 * Fills the power and sleep settings text fields inherited from _Lib_Loc.A4 with Portuguese
 * strings. The single static _Load method assigns each listed field in one pass, with no
 * conditions. Each call therefore overwrites all of them with the same values. Until _Load has
 * run, readers see whatever the fields held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _A4 : _Lib_Loc.A4
    {        
        internal static void _Load()
        {
            A4PresetTitle_ = "Configurações de energia";
            // Each preset label carries its description in parentheses. That sentence is the same
            // as the matching TooltipA4Preset_ string further down, so a wording change belongs in
            // both places.
            A4Preset_Balanced_ = "Balanceada (O sistema faz o balanceamento entre prontidão e suspensão/hibernação.)";
            A4Preset_PowerSaving_ = "Redutor de energia (O sistema suspende/hiberna mais para maximizar a vida útil da bateria.)";
            A4Preset_Responsive_ = "Responsivo (O sistema é mais responsivo e suspende/hiberna menos.)";
            A4SeriveFeedback_ = "Status";
            A4SeriveFeedback_Learning_ = "Informações sobre seu padrão de uso ainda estão sendo coletadas.";
            A4SeriveFeedback_NotRunningWell_ = "Informações de uso adicionais precisam ser coletadas para que a Suspensão inteligente seja otimizada com base em seu padrão de uso.";
            A4SeriveFeedback_RunningWell_ = "Agora a Suspensão inteligente está otimizada com base em seu padrão de uso.";
            // The long description holds two sentences in one string with no line break, so any
            // wrapping is left to the control that shows it.
            A4_Description_ = "A ativação da suspensão inteligente permite que a LANLETRA Start Now Technology maximize a vida útil da bateria no dispositivo aprendendo quando suspender, quando hibernar e quando ativar e estiver pronta com base nos padrões de uso pessoais. A desativação da funcionalidade de suspensão inteligente e da LANLETRA Start Now Technology faz com o que o dispositivo use as opções de energia padrão do Windows.";
            A4_NotSupported_ = "A funcionalidade de suspensão inteligente não está disponível para o seu dispositivo.";
            A4_Reset_ = "Redefinir meu padrão de uso";
            A4_Reset_Description_ = "Selecione para redefinir o padrão de uso aprendido pelo LANLETRA Start Now, o que é útil ao iniciar uma nova programação diária.";
            // The warning is phrased as a question, so it reads as a confirmation prompt before
            // the usage pattern is reset.
            A4_Reset_Warning_ = "Tem certeza de que deseja redefinir seu padrão de uso? Esta ação não pode ser revertida.";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "Desativar suspensão inteligente";
            EnableA4_ = "Ativar suspensão inteligente";
            // SearchKeyWord_ is one comma-separated list with no spaces after the commas. A new
            // term is added by inserting it between commas inside this string, not as a separate
            // string.
            SearchKeyWord_ = "suspender,energia,economia,equilibrado,responsivo,conveniência,dispositivo,bateria,adaptável,hibernar,ativar,sistema,LANLETRA,iniciar,agora,usuário";
            TooltipA4Preset_Balanced_ = "O sistema faz o balanceamento entre prontidão e suspensão/hibernação.";
            TooltipA4Preset_PowerSaving_ = "O sistema suspende/hiberna mais para maximizar a vida útil da bateria.";
            TooltipA4Preset_Responsive_ = "O sistema é mais responsivo e suspende/hiberna menos.";
            TooltipDisableA4_ = "Selecione para usar o plano de energia padrão do Windows®.";
            TooltipEnableA4_ = "Selecione para ativar a funcionalidade de suspensão inteligente LANLETRA.";
        }
    }
}
