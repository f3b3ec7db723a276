namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
  /// <summary>
  /// This is an implementation of the Platform LANLETRAOverDrive localization strings in spanish. 
  /// The base class VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive contains the english 
  /// version of the localized strings.
  /// </summary>
  internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
  {
    /// <summary>
    /// Fills the OverDrive platform strings with Spanish text over the English base values.
    /// </summary>
    internal static void _Load()
    {
      // EULA
      EULA_Title_ = "Tecnología LANLETRA\u00A0OverDrive™";
      EULA_Instruction_ = "Revisar el contrato de licencia y hacer clic en Aceptar.";
            
      // UA
      EnableAOD_ = "LANLETRA OverDrive";
      UserAccessDescription_ = "Acceso de usuario\n\nProporciona acceso a la tecnología LANLETRA OverDrive™, una función para aumentar la actividad del reloj de su CPU y procesador de gráficos.";
      Enabled_ = "Activado";
      // Feminine adjective, unlike Enabled_; both are shown as the on and off states of the same
      // toggle.
      Disabled_ = "Desactivada";
      ButtonTooltip_ = "Encienda o apague una función.";
      AcceptButton_ = "Aceptar";

      // OverClock tab pages
      AOD_Description_ = @"Utilice los botones a continuación para activar o desactivar la función overclocking de su CPU y procesador de gráficos. Alternativamente, utilice los enlaces a continuación para configurar overclocking para su CPU y procesador de gráficos.";
      // Feature names stay in English as product names; only the descriptions around them are
      // translated.
      EnableCOD_ = "CPU OverDrive";
      EnableGOD_ = "Graphics OverDrive";
      
      // Configure links
      ConfigCOD_ = "Configurar CPU OverDrive";
      ConfigGOD_ = "Configurar Graphics OverDrive";

      // Search Keywords
      PlatformLANLETRAOverDriveKeyWord_ = @"Reloj,Overclock,OverDrive,CPU,GPU,Gráficos,Procesador,Maximizar,Ajustar,Configurar,Velocidad,Rendimiento,Límite,Activar,Desactivar,Ciclos,Frecuencia,Actividad,Desbloquear";
    }
  }  
}
