/*
 * Puts Spanish text into the feature manager's display strings by assigning constant literals to
 * static members inherited from the base class. All of it happens in the one static _Load method,
 * so these values are in effect only after it has run; until then, readers see whatever the base
 * class holds. Because the targets are static, a call changes the text for every reader in the
 * process. The groups cover a sleep feature, video settings, gaming quality, brightness, a
 * wireless display link and HDMI scaling.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// This is an implementation of the feature manager localization strings in spanish. 
  /// The base class VELVIVEX.Localization.Foundation.Private.AFM 
  /// contains the english version of the localized strings.
  /// </summary>
  internal sealed class FeatureManagerStrings : VELVIVEX.Localization.Foundation.Private.AFM
  {
    /// <summary>
    /// Runs straight through with one assignment per member and no branches. Every value is a
    /// constant, so a second call leaves the same state. A member not assigned here keeps its
    /// earlier value.
    /// </summary>
    internal static void _Load()
    {
      // Many literals hold non-ASCII characters such as accented letters and ™, so the file must
      // stay in an encoding the compiler reads as Unicode, or the shown text will be garbled.
      AFM_Title_ = "Administrador de Funciones de LANLETRA";
      AFM_NotSupported_ = "Su dispositivo no admite Administración de Funciones de LANLETRA.";

      LANLETRASmartSleep_Title_ = "Start Now Technology de LANLETRA";
      LANLETRASmartSleep_ControlText_ = "Reposo inteligente de LANLETRA";
      // The \n\n puts a blank line before the power options, which then run on one line separated
      // by ' - '. Their three descriptions repeat the A4Preset_ captions of SmartSleepStrings in
      // reverse order, and the two copies are not linked.
      LANLETRASmartSleep_InfoText_ = "La activación del reposo inteligente permite que Start Now Technology de LANLETRA maximice la vida útil de la batería en el dispositivo, ya que aprende cuándo debe entrar en modo de reposo o hibernar y cuando debe reactivarse y estar listo en función de los patrones de uso personal. La desactivación de la función de reposo inteligente y de Start Now Technology de LANLETRA hace que el dispositivo utilice las opciones de alimentación predeterminadas de Windows.\n\nConfiguraciones disponibles de energía: - Ahorro de energía (el sistema está en reposo/hiberna para maximizar la vida útil de la batería). - Balanceada (el sistema equilibra entre los estados listo y reposo/hibernación). - Receptivo (el sistema está más receptivo y menos en estado de reposo/hibernación).";
      LANLETRASmartSleep_PowerSettings_Responsive_ = "Receptivo";
      LANLETRASmartSleep_PowerSettings_Balanced_ = "Balanceado";
      LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Ahorro de energía";
                 

      SVIconTextWithoutCCC_ = "La función Steady Video no puede habilitarse para todas las aplicaciones del reproductor de video.";
      // Here %s is literal text. .NET composite formatting uses {0} and leaves %s untouched, so
      // keep the token exactly as written when rewording.
      SVIconTextWithCCC_ = "Para asegurar que se habilite Steady Video para todas las aplicaciones de reproducción de video, haz clic aquí para acceder a %s y habilitar XXXX";

      LANLETRAVideoSettings_Title_ = "Configuraciones de video de LANLETRA";
      LANLETRAVideoSettings_InfoText_BatteryMode_ = "Algunos controles pueden estar desactivados cuando tu sistema está operando en batería. Habilita estas funciones usando la función Habilitar calidad de video en modo de batería.";
      LANLETRAVideoSettings_InfoText_DemoMode_ = "Al habilitar el de demostración se habilita el modo de pantalla dividida que muestra simultáneamente reproducción de video con todas las funciones de mejora de video habilitadas y deshabilitadas.";
      // Each preset starts its own line through \n. The names in this list are separate from the
      // Video_ColorPresets_ labels below, so renaming a preset means editing both.
      LANLETRAVideoSettings_InfoText_Presets_ = "Usa la configuración de color de LANLETRA para seleccionar entre las opciones disponibles de preselección de color y ajusta la configuración del brillo, contraste, saturación, tinte y gama del video.\n\n-Estándar (para imágenes de video estándar).\n-Vívido (para imágenes de video más brillantes, de alto contraste).\n-Cine (para uso de cine en casa).\n-Brillante (para imágenes de video más brillantes).";
      LANLETRAVideoSettings_InfoText_SteadyVideo_ = "Video estable de LANLETRA estabiliza la reproducción de video para ayudar a la reducción de inestabilidad de tomas de video con cámaras portátiles.";
      
      Video_ColorPresets_Standard_ = "sincronización";
      Video_ColorPresets_Vivid_ = "Vívida";
      Video_ColorPresets_Theater_ = "Teatro";
      Video_ColorPresets_Bright_ = "Iluminado";
      VQBatteryMode_ControlText_ = "Habilitar todas las mejoras de video en modo de batería";
      SteadyVideo_ControlText_ = "Permitir LANLETRA Steady Video";
      Presets_ControlText_ = "Usar ajustes predef. de color de LANLETRA";
      DemoMode_ControlText_ = "Habilitar modo de demostración con pantalla vertical dividida";
      ShowPreview_Text_ = "Mostrar vista previa";
      RestoreDefaultsText_ = "Restaurar configuración predeterminada de fábrica";
      LANLETRA3DSettings_Title_ = "Configuración de juegos de LANLETRA";
      LANLETRA3DSettings_InfoText_ = "Al habilitar la configuración de juegos de LANLETRA se cancela la configuración estándar de 3D de un juego o aplicación con opciones avanzadas que van desde el rendimiento de la aplicación a la calidad de imagen.";
      GamingQualityPref_ControlText_ = "Preferencia de calidad de juegos";
      Gaming_Quality_HighPerformance_ = "Alto Rendimiento";
      // Same word as LANLETRASmartSleep_PowerSettings_Balanced_, but it is a separate field and
      // has to be changed separately.
      Gaming_Quality_Balanced_ = "Balanceado";
      Gaming_Quality_HighQuality_ = "Calidad alta";
      Gaming_Quality_OptimalQuality_ = "Calidad óptima";

      
      LANLETRADisplaySettings_Title_ = "Configuración de pantalla de LANLETRA";
      VariBright_ControlText_ = "Variedad de brillo™";
      VariBright_InfoText_ = "Al habilitar la tecnología de Variedad de Brillo se optimiza automáticamente el brillo de la pantalla de tu notebook para disminuir el consumo de energía.";
      // _Min_ carries the quality end and _Max_ the battery-life end of one control; swapping the
      // texts would reverse what each end says.
      VariBright_Min_ControlText_ = "Calidad máxima";
      VariBright_Max_ControlText_ = "Duración máxima de la batería";

      AWD_ConfigureLink_ = "Configure la Pantalla inalámbrica de LANLETRA...";
      AWD_InfoText_ = "Haz clic en un enlace para ver, conectar y administrar pantallas inalámbricas.";

      HDMIScaling_ControlText_ = "Opciones de escalada HDMI";
      HDMIScaling_InfoText_ = "Las opciones de escalada HDMI ajustan los bordes negros que rodean el área de tu pantalla cuando la resolución de la pantalla HDMI no coincide con la resolución de la pantalla secundaria. Usa el deslizador Infraexploración/sobreexploración para ajustar tu imagen de forma tal que ya no se vean los bordes.";
      // These two labels name the ends of the slider that HDMIScaling_InfoText_ calls
      // Infraexploración/sobreexploración, so keep the wording in step.
      HDMIScaling_Overscsan_ControlText_ = "Sobreexploración";
      HDMIScaling_Underscan_ControlText_ = "Infraexploración";
    }
  }
}
