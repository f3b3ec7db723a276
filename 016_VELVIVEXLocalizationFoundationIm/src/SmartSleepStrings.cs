/*
 * Puts Spanish text into the smart sleep page's strings by assigning literals to static members
 * inherited from the base class, inside one static _Load method; the text is in effect only after
 * that call. The groups are title and reset texts, status messages, power presets with tooltips,
 * enable and disable captions and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// This is an implementation of the smart sleep localization strings in spanish. 
  /// The base class VELVIVEX.Localization.Foundation.Private.A4 
  /// contains the english version of the localized strings.
  /// </summary>
  internal sealed class SmartSleepStrings : VELVIVEX.Localization.Foundation.Private.A4
  {
    internal static void _Load()
    {
      // The same feature title appears as LANLETRASmartSleep_Title_ in FeatureManagerStrings with
      // a different word order; the two are set independently.
      A4_Title_ = "LANLETRA Start Now Technology";
      A4_Reset_ = "Reiniciar mi patrón de uso";
      A4_Reset_Description_ = "Selecciona reiniciar el patrón de uso aprendido por LANLETRA Start Now, que es útil cuando comienzas un nuevo cronograma diario.";
      A4_Reset_Warning_ = "¿Estás seguro que deseas reiniciar tu patrón de uso? Esta acción no puede revertirse.";
      A4_Description_ = "La activación del reposo inteligente permite que LANLETRA Start Now Technology maximice la vida útil de la batería en el dispositivo, ya que aprende el momento en que debe entrar en modo de reposo o hibernar y el momento en que debe reactivarse y estar listo en función de los patrones de uso personal. La desactivación de la función de reposo inteligente y de LANLETRA Start Now Technology hace que el dispositivo utilice las opciones de alimentación predeterminadas de Windows.";
      A4_NotSupported_ = "La función de reposo inteligente no está disponible en su dispositivo.";
      A4SeriveFeedback_ = "Estado";
      // There is one message per status under the A4SeriveFeedback_ heading: optimized, needs more
      // data and still learning.
      A4SeriveFeedback_RunningWell_ = "Smart Sleep ahora está optimizado de acuerdo con tu patrón de uso.";
      A4SeriveFeedback_NotRunningWell_ = "Debe recopilarse información adicional sobre el uso antes de que se pueda optimizar Smart Sleep de acuerdo con tu patrón de uso.";
      A4SeriveFeedback_Learning_ = "Aún se está recopilando información sobre tu patrón de uso.";

      A4PresetTitle_ = "Config. de la alimentación";
      // Each caption repeats the matching TooltipA4Preset_ text, lower-cased inside parentheses
      // after the option name; edit both when one changes.
      A4Preset_Responsive_ = "Receptivo (el sistema está más receptivo y menos en estado de reposo/hibernación).";
      A4Preset_Balanced_ = "Balanceada (el sistema equilibra entre los estados listo y reposo/hibernación).";
      A4Preset_PowerSaving_ = "Ahorro de energía (el sistema está en reposo/hiberna para maximizar la vida útil de la batería).";

      TooltipA4Preset_Responsive_ = "El sistema está más receptivo y menos en estado de reposo/hibernación.";
      TooltipA4Preset_Balanced_ = "El sistema equilibra entre los estados listo y reposo/hibernación.";
      TooltipA4Preset_PowerSaving_ = "El sistema está en reposo/hiberna para maximizar la vida útil de la batería.";


      EnableA4_ = "Activar reposo inteligente";
      TooltipEnableA4_ = "Seleccione para activar la funcionalidad de reposo inteligente de LANLETRA.";
      // The disable tooltip says the system falls back to the default power plan, matching the
      // closing sentence of A4_Description_.
      DisableA4_ = "Desactivar reposo inteligente";
      TooltipDisableA4_ = "Seleccione para usar el plan de alimentación predeterminado de Windows®.";

      // Searchable keyword description.
      SearchKeyWord_ = "reposo,alimentación,ahorro,balanceado,receptivo,comodidad,dispositivo,batería,adaptable,hibernar,reactivar,sistema,LANLETRA,iniciar,ahora,usuario";
    }
  }
}
