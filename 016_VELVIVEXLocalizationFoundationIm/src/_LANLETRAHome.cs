namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// This is an implementation of the LANLETRAHome localization strings in spanish. 
  /// The base class VELVIVEX.Localization.Foundation.Private.LANLETRAHome 
  /// contains the english version of the localized strings.
  /// </summary>
  internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
  {
    /// <summary>
    /// Fills the home page strings with Spanish text over the English base values.
    /// </summary>
    internal static void _Load()
    {
      //loading
      Loading_ = "Cargando...";

      //tooltips
      AllowWebContentTooltip_ = "Seleccionar esta opción para actualizar automáticamente el contenido cuando se abre esta página.";
      AllowWebContent_ = "Permitir contenido Web";

      // Explains what happens when the option is off: the last visited page opens instead.
      ShowPageOnStartupTooltip_ = "Seleccionar esta opción para mostrar siempre primero la página de Inicio de LANLETRA. Si esta opción se encuentra desactivada, se mostrará la última página visitada.";
      ShowPageOnStartup_ = "Mostrar esta página al inicio";
      
      RefreshContentTooltip_ = "Haga clic para actualizar el contenido ahora.";

      // Search Keywords
      InformationLANLETRAHomeKeyWord_ = "Controlador,Descargas,Atención al Cliente,Soporte de ,Información,Enlaces,Referencia,Acerca de,General,Catalyst ,LANLETRA,LANLETRA,Web,Contenido,Promoción,Página,Inicio,Iniciar";
    }
  }
}
