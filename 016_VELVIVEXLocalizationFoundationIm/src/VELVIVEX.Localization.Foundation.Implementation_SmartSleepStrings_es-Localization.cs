/*
 * Sets the Spanish texts for the smart sleep power feature: preset labels, learning-status
 * messages, reset prompts, enable and disable choices, tooltips and a keyword list. Unlike the
 * other section classes here, this class is named SmartSleepStrings rather than an
 * underscore-prefixed name, so callers reach its _Load through that name. As in the other
 * sections, _Load only assigns inherited static members, and calling it again rewrites the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for SmartSleep.
    /// </summary>
    sealed class SmartSleepStrings : VELVIVEX.Localization.Foundation.Private.SmartSleep
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            A4PresetTitle_ = @"Config. de la alimentación";

            // Each preset label repeats, in parentheses, the exact sentence of the matching
            // Tooltip member below, except that the label starts it in lower case. Changing one
            // wording without the other makes the label and its tooltip disagree.
            A4Preset_Balanced_ = @"Balanceada (el sistema equilibra entre los estados listo y reposo/hibernación).";

            A4Preset_PowerSaving_ = @"Ahorro de energía (el sistema está en reposo/hiberna para maximizar la vida útil de la batería).";

            A4Preset_Responsive_ = @"Receptivo (el sistema está más receptivo y menos en estado de reposo/hibernación).";

            A4SeriveFeedback_ = @"Estado";

            // These three status texts belong under the A4SeriveFeedback_ heading, whose value is
            // Estado. The member names keep that spelling, so any lookup must use it exactly as
            // written.
            A4SeriveFeedback_Learning_ = @"Aún se está recopilando información sobre tu patrón de uso.";

            A4SeriveFeedback_NotRunningWell_ = @"Debe recopilarse información adicional sobre el uso antes de que se pueda optimizar Smart Sleep de acuerdo con tu patrón de uso.";

            A4SeriveFeedback_RunningWell_ = @"Smart Sleep ahora está optimizado de acuerdo con tu patrón de uso.";

            A4_Description_ = @"La activación del reposo inteligente permite que LANLETRA Start Now Technology maximice la vida útil de la batería en el dispositivo, ya que aprende el momento en que debe entrar en modo de reposo o hibernar y el momento en que debe reactivarse y estar listo en función de los patrones de uso personal. La desactivación de la función de reposo inteligente y de LANLETRA Start Now Technology hace que el dispositivo utilice las opciones de alimentación predeterminadas de Windows.";

            A4_NotSupported_ = @"La función de reposo inteligente no está disponible en su dispositivo.";

            A4_Reset_ = @"Reiniciar mi patrón de uso";

            A4_Reset_Description_ = @"Selecciona reiniciar el patrón de uso aprendido por LANLETRA Start Now, que es útil cuando comienzas un nuevo cronograma diario.";

            A4_Reset_Warning_ = @"¿Estás seguro que deseas reiniciar tu patrón de uso? Esta acción no puede revertirse.";

            A4_Title_ = @"LANLETRA Start Now Technology";

            DisableA4_ = @"Desactivar reposo inteligente";

            EnableA4_ = @"Activar reposo inteligente";

            // Items use bare commas without spaces, matching the device keyword lists rather than
            // the audio one.
            SearchKeyWord_ = @"reposo,alimentación,ahorro,balanceado,receptivo,comodidad,dispositivo,batería,adaptable,hibernar,reactivar,sistema,LANLETRA,iniciar,ahora,usuario";

            TooltipA4Preset_Balanced_ = @"El sistema equilibra entre los estados listo y reposo/hibernación.";

            TooltipA4Preset_PowerSaving_ = @"El sistema está en reposo/hiberna para maximizar la vida útil de la batería.";

            TooltipA4Preset_Responsive_ = @"El sistema está más receptivo y menos en estado de reposo/hibernación.";

            TooltipDisableA4_ = @"Seleccione para usar el plan de alimentación predeterminado de Windows®.";

            TooltipEnableA4_ = @"Seleccione para activar la funcionalidad de reposo inteligente de LANLETRA.";

        }
    }
}
