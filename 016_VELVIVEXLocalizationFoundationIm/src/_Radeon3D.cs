/*
 * Fills a fixed set of static text fields with Spanish interface strings for 3D settings and
 * application profiles, along with their tooltips and search keywords. The single static _Load
 * method writes each field once with a string literal and reads nothing. The assignments therefore
 * have no order dependency, and calling the method again only rewrites identical values. Readers
 * of these fields see the Spanish text only after _Load has run. Placeholders such as %s and
 * escaped line breaks are stored as written, and nothing here formats or splits them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// The class is sealed, not partial, and declares no fields of its own. Every field assigned
  /// below is therefore a static member inherited from Radeon3D in the Private namespace, and
  /// writing through the _Radeon3D name updates that shared base field.
  /// </summary>
  internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
  {
    /// <summary>
    /// The new modifier hides a base static member with the same name. Static methods are not
    /// virtual, so a call written against the base type reaches the base member and not this
    /// loader; only a call naming _Radeon3D runs these assignments.
    /// </summary>
    internal static new void _Load()
    {
      // The %s is left for whoever formats the text, and \n is a C# escape that puts a real line
      // break between the two sentences. The same closing sentence recurs in PredefinedCFMTooltip_
      // and Render11CFMTooltip_, so a wording change needs repeating in all three.
      _Radeon3D.AFRCFMTooltip_ = "Usa la renderización de cuadros alternados para aplicaciones que no posean un perfil %s predefinido.\nEste ajuste puede no ser compatible con todas las aplicaciones y puede causar resultados imprevistos. Úsala a tu propio criterio.";
      // AFRCFM_ and CompatibleAFRCFM_ hold the same text but are separate fields, so editing one
      // leaves the other unchanged.
      _Radeon3D.AFRCFM_ = "Compatible con AFR";
      _Radeon3D.AdaptiveAA_ = "Anti-aliasing adaptable";
      _Radeon3D.AdaptiveMultisampleAA_ = "AA multi-muestra adaptable";
      _Radeon3D.AdaptiveMultisampling_ = "Muestreo múltiple adaptable";
      _Radeon3D.Advanced_ = "Avanzada";
      _Radeon3D.AntiAliasingMode_ = "Modo Anti-Aliasing";
      _Radeon3D.AntiStutteringTooltip_ = "Permite manipular la velocidad de los cuadros para mejorar la calidad de imagen en algunas aplicaciones DirectX cuando operan en configuraciones de varias GPU.";
      // This label keeps its English wording while the tooltip above it is in Spanish; the value
      // is stored exactly as written.
      _Radeon3D.AntiStuttering_ = "Frame Pacing";
      _Radeon3D.ApplicationAF_ = "Usar la configuración de la aplicación";
      // The short description omits the second sentence and the %s of
      // ApplicationProfileGroupDescription_, so it carries no placeholder to fill.
      _Radeon3D.ApplicationProfileGroupDescriptionShort_ = "Puede personalizar la calidad de imagen y el rendimiento de aplicaciones específicas creando o actualizando los perfiles de aplicación.";
      _Radeon3D.ApplicationProfileGroupDescription_ = "Puede personalizar la calidad de la imagen y el rendimiento de aplicaciones específicas creando o actualizando los perfiles de la aplicación. Al crear o actualizar un perfil, los ajustes de modo 3D y %s para todos los procesadores gráficos se guardan en el perfil.";
      _Radeon3D.ApplicationProfileGroupTitle_ = "Perfiles de aplicación";
      _Radeon3D.ApplicationProfileUpdated_ = "El perfil de la aplicación ha sido actualizado con los ajustes actuales de 3D.";
      _Radeon3D.ApplicationSettings_ = "Configuraciones de aplicación";
      _Radeon3D.Balanced_ = "Balanceado";
      _Radeon3D.BrowseApplication_ = "Examinar para buscar aplicación";
      _Radeon3D.CatalystAI_ = "Catalyst A.I.";
      _Radeon3D.ChooseApplicationTooltip_ = "Seleccione un perfil de nueva aplicación o aplicación existente.";
      _Radeon3D.CompatibleAFRCFMTooltip_ = "Diseñado para aplicaciones que no poseen un perfil %s predefinido.";
      _Radeon3D.CompatibleAFRCFM_ = "Compatible con AFR";
      // From here through CrossFireXMode_, every string carries one %s except
      // CrossFireModeGroupDescription_, which has none. CrossFireMode_ and CrossFireXMode_ also
      // share identical text.
      _Radeon3D.CrossFireLogo_ = "Mostrar el icono de estado de %s (donde corresponda)";
      _Radeon3D.CrossFireModeGroupDescription_ = "Este ajuste corresponde solamente a perfiles de aplicación definidos por el usuario.";
      _Radeon3D.CrossFireModeGroupTitle_ = "Modo %s para aplicaciones de 3D";
      _Radeon3D.CrossFireModeTooltip_ = "Seleccione el modo de %s a usar para el perfil actual de la aplicación.";
      _Radeon3D.CrossFireMode_ = "Modo de %s";
      _Radeon3D.CrossFireXMode_ = "Modo de %s";
      _Radeon3D.CurrentSettings_ = "Configuración actual";
      _Radeon3D.CustomSelection_ = "Usar configuración personalizada";
      // LANLETRA is written as it stands in every string. The %s still receives the mode name from
      // the caller.
      _Radeon3D.DefaultCFMTooltip_ = "Use el modo óptimo de %s en base a la aplicación actual y los perfiles disponibles personalizados de LANLETRA.";
      _Radeon3D.DefaultCFM_ = "Modo predeterminado";
      _Radeon3D.DirectX_ = "DirectX";
      // DisabledCFMTooltip_ takes one %s, while DisabledCFM_ and Disabled_ both store the same
      // word as two independent fields.
      _Radeon3D.DisabledCFMTooltip_ = "Desactivar compatibilidad con %s.";
      _Radeon3D.DisabledCFM_ = "Desactivada";
      _Radeon3D.Disabled_ = "Desactivada";
      _Radeon3D.DiscardAndContinue_ = "Descartar";
      _Radeon3D.Enabled_ = "Activado";
      _Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
      _Radeon3D.FrameRateControl_ = "Control de velocidad de cuadro";
      _Radeon3D.GeometryInstancing_ = "Ejemplos de geometría";
      _Radeon3D.Global3DSettings_ = "Configuración del sistema";
      _Radeon3D.HighPerformance_ = "Alto Rendimiento";
      _Radeon3D.HighQualityAF_ = "AF de calidad alta";
      _Radeon3D.HighQuality_ = "Calidad alta";
      // Each keyword string is one literal with entries separated by commas. Entries may contain
      // spaces, and repeated entries such as Anti-aliasing and Detalle are kept as written.
      _Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Anti-aliasing,Calidad de imagen,Bordes,Modo,Adaptable,Anti-aliasing,Detalle,Juegos,Juego,Detalle,Transparencia,Edge,Correcto,3D";
      // There is no comma between 8x and 16x, so splitting this string on commas yields the single
      // entry "8x 16x". The same run appears in Performance3D3DAllSettingsKeyWord_.
      _Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrópico,Filtro,Filtración,Imagen,Calidad,Bordes,Modo,Detalle,Juegos,Juego,3D,Rendimiento,Aplicación,Pixel,Muestra,2x,4x,8x 16x,AF,Superficie,Objeto,Renderizado";
      _Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Anti-aliasing,Imagen,Calidad,Bordes,3D,Juego,Irregular,Escena,Juegos,AA,Pixelación,Renderizado,Rendimiento,Detalle,MSAA,Muestreo múltiple,2x,4x,x,8x,Corrección,Gamma,Box,Tent,Narrow,Wide,Edge,Detect,Muestras,Pixel,Puntaje,Filtro";
      _Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Anti-aliasing,Imagen,Calidad,Bordes,Modo,Método,Juego,3D,Juegos,Rendimiento,Aplicación,Modo,Muestra,Adaptable,Súper muestra,Muestreo múltiple,AA,Pixel,Renderizado,Detalle,OpenGL,DirectX,MSAA,SSAA";
      _Radeon3D.Level_ = "Nivel";
      // The two MLF labels differ only in their parenthesised scope: Direct3D applications for the
      // profile variant, and full-screen Direct3D applications for the global one.
      _Radeon3D.MLFAppProfileOn_ = "Activada (solo aplicación Direct3D)";
      _Radeon3D.MLFGlobalOn_ = "Activada (solo aplicación Direct3D en pantalla completa)";
      _Radeon3D.MLF_ = "Filtración morfológica";
      _Radeon3D.MSAAA_ = "Muestreo múltiple";
      _Radeon3D.Main3D_Name_ = "Configuración 3D estándar";
      _Radeon3D.Method_ = "Método";
      _Radeon3D.MipmapDetail_ = "Nivel de detalle de Mipmap";
      _Radeon3D.MultisampleAA_ = "AA multi-muestra";
      _Radeon3D.Multisampling_ = "Muestreo múltiple";
      // The double angle brackets are ordinary characters of the stored text.
      _Radeon3D.NewApplication_ = "<<Nueva aplicación>>";
      _Radeon3D.NoProfileMessage_ = "Aún no se han creado perfiles de aplicación. Para crear un perfil usando los ajustes de 3D actuales, avance a la página %s.";
      _Radeon3D.OpenGLSettings_ = "Configuración de OpenGL";
      _Radeon3D.OpenGLTripleBuffering_ = "Búfer triple OpenGL";
      _Radeon3D.OpenGL_ = "OpenGL";
      _Radeon3D.OptimalPerformance_ = "Rendimiento óptimo";
      _Radeon3D.OptimalQuality_ = "Calidad óptima";
      _Radeon3D.PPSamples_ = "Muestras por píxel";
      // The first entry ends with a space before its comma, so a split without trimming keeps that
      // space. Several entries, such as Actualizar, Muestra, Modo and Detect, appear more than
      // once.
      _Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst ,OpenGL,Triple,Búfer,Vertical,Actualizar,3D,Configuración,Imagen,Calidad,Rendimiento,Aplicación,Anti-aliasing,AA,Modo,Muestra,Muestreo múltiple,MSAA,Adaptable,Súper muestra,SSAA,Anisotrópico,Filtro,Filtración,Pixel,Muestra,x,2x,4x,8x 16x,Geometría,Ejemplos,Mipmap,Actualizar,Optimizar,Alto,Balanceado,Detalle,Renderizado,Textura,Preservar,Superficie,Objeto,Mapas,Edge,Detect,Escena,Juego,Juegos,Modo,Método,DirectX,Edge,Correcto,Puntaje,Box,Tent,Narrow,Wide,Detect,Teselación";
      _Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst ,AI,Rendimiento,Imagen,Calidad,Mejorar,Juegos,Juego,Equilibrio,Aplicación,3D,Optimizar";
      _Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Mejorar,Imagen,Calidad,Juego,3D,Detalle,Juegos,Rendimiento,Aplicación,Preservar,Renderizado,Objeto,Textura,Mapas,Superficie,Resolución";
      _Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Imagen,Calidad,Juegos,Rendimiento,Aplicaciones,Juego";
      _Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst ,AI,3D,Configuración,Imagen,Calidad,Rendimiento,Aplicación,OpenGL,Triple,Búfer,Vertical,Actualizar,Anti-aliasing,Anisotrópico,Filtro,Muestra,Perfiles,Aplicación,Predefinido,AFR,CrossFire,3D,Optimizar,Alternado,Marco,Renderización,Fácil de usar,Rendimiento,Calidad,Modo";
      // Unlike the other keyword strings, this one separates entries with a comma and a space, so
      // a split without trimming leaves a leading space on every entry after the first. CrossFire
      // is also listed twice.
      _Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Aplicación, Perfiles, Administrar, Ajustes, Resumen, CrossFire, CrossFire, 3D, Gráficos, Modo, Detalles, Rendimiento, Calidad";
      _Radeon3D.Performance_ = "Rendimiento";
      _Radeon3D.PredefinedCFMTooltip_ = "Usa un perfil de %s predefinido con otro perfil de aplicación.\nEste ajuste puede no ser compatible con todas las aplicaciones y puede causar resultados imprevistos. Úsala a tu propio criterio.";
      _Radeon3D.PredefinedCFM_ = "Use el perfil predefinido de LANLETRA";
      _Radeon3D.PredefinedProfileExistsWarning_ = "Ya existe un perfil de aplicación predefinido de LANLETRA para la aplicación seleccionada. ¿Desea cancelar el perfil predefinido?";
      _Radeon3D.PredefinedTableHeader1_ = "Perfil de aplicación";
      _Radeon3D.PredefinedTableHeader2_ = "Descripción";
      _Radeon3D.PredefinedTableHeader3_ = "Tipo";
      _Radeon3D.PredefinedTableListTooltip_ = "Seleccione un perfil predefinido de %s para usar con el perfil actual de la aplicación.";
      _Radeon3D.PredefinedTableSearchTooltip_ = "Ingrese un nombre de aplicación.";
      _Radeon3D.PredefinedTableSearch_ = "Buscar";
      _Radeon3D.ProfileAlreadyExistsWarning_ = "Ya existe un perfil para la aplicación seleccionada. ¿Desea cancelar el perfil existente?";
      _Radeon3D.ProfileManageAppListTooltip_ = "Lista de perfiles disponibles de aplicación definidos por el usuario.";
      _Radeon3D.ProfileManageConfirmDeleteDialog_ = "¿Está seguro de que quiere borrar el perfil de aplicación seleccionado?";
      _Radeon3D.ProfileManageConfirmDeleteTitle_ = "Eliminar perfil de aplicación";
      // This dialog text and ProfileManageUseAsCurrentTooltip_ each take one %s. The matching
      // title, button, delete and info strings take none.
      _Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "Las configuraciones de los modos 3D y %s de todo el sistema se actualizarán para coincidir con el perfil de aplicación seleccionado. ¿Está seguro de que desea continuar?";
      _Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Usar ajustes del perfil";
      // The ellipsis is the single Unicode character U+2026 rather than three periods, so a text
      // search for three dots will not find it.
      _Radeon3D.ProfileManageCreateApp_ = "Agregar …";
      _Radeon3D.ProfileManageDeleteTooltip_ = "Eliminar el perfil de aplicación seleccionado.";
      _Radeon3D.ProfileManageDelete_ = "Eliminar";
      _Radeon3D.ProfileManageInfoTooltip_ = "Detalles del perfil de aplicación seleccionado.";
      _Radeon3D.ProfileManageInstruction_ = "Use la lista siguiente para ver los ajustes de 3D para cada perfil de aplicación. También puede eliminar los perfiles que ya no necesita o cargar ajustes de 3D de un perfil específico.";
      _Radeon3D.ProfileManagePageDescription_ = "Administre los perfiles de aplicaciones definidos por el usuario para controlar la calidad de imagen y el rendimiento de los juegos y otras aplicaciones 3D.";
      _Radeon3D.ProfileManagePageTitle_ = "Perfiles de aplicación";
      _Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Cambie las configuraciones de los modos 3D y %s de todo el sistema para coincidir con las seleccionadas en el perfil de aplicación.";
      _Radeon3D.ProfileManageUseAsCurrent_ = "Usar como configuración del sistema";
      _Radeon3D.ProfileUnsaved_ = "Esta página contiene cambios que no guardó. Es necesario descartar o guardar los cambios para continuar.";
      _Radeon3D.Programs_ = "Programas";
      _Radeon3D.Quality_ = "Calidad";
      _Radeon3D.Render11CFMTooltip_ = "Usa la renderización de cuadros alternados con optimización adicional para recursos 1x1.\nEste ajuste puede no ser compatible con todas las aplicaciones y puede causar resultados imprevistos. Úsala a tu propio criterio.";
      _Radeon3D.Render11CFM_ = "Optimizar 1x1";
      _Radeon3D.ResolveFilter_ = "Filtro";
      // SSAAA_ stores a Spanish term, while Supersampling_ further down keeps the English one; the
      // two fields are independent.
      _Radeon3D.SSAAA_ = "Supermuestreo";
      _Radeon3D.Samples_ = "Muestras";
      _Radeon3D.SaveAndContinue_ = "Guardar";
      _Radeon3D.SaveTooltip_ = "Guardar los ajustes de modo 3D y %s en el perfil de aplicación seleccionado.";
      _Radeon3D.Save_ = "Guardar";
      _Radeon3D.SettingNameHeader_ = "Función";
      _Radeon3D.SettingValueHeader_ = "Configuración";
      // The two shader-cache choices differ only in their parenthesised scope, all applications
      // versus supported ones. ShaderCache_ itself keeps the English name.
      _Radeon3D.ShaderCacheAllOn_ = "Encendido (todas las aplicaciones)";
      _Radeon3D.ShaderCacheSupportedOn_ = "Encendido (solo aplicaciones admitidas)";
      _Radeon3D.ShaderCache_ = "Shader Cache";
      // ResolveFilter_ and SmoothAAFilter_ both store "Filtro", and Samples_ and SmoothAASamples_
      // both store "Muestras"; each is its own field.
      _Radeon3D.SmoothAAFilter_ = "Filtro";
      _Radeon3D.SmoothAALevel_ = "Muestras de Anti-Aliasing";
      _Radeon3D.SmoothAAMethod_ = "Método Anti-Aliasing";
      _Radeon3D.SmoothAAMode_ = "Modo Anti-Aliasing";
      _Radeon3D.SmoothAASamples_ = "Muestras";
      _Radeon3D.SmoothAAShort_ = "Anti-aliasing";
      _Radeon3D.SmoothAA_ = ":Anti-aliasing";
      _Radeon3D.SmoothAFLevel_ = "Nivel de filtración anisotrópica";
      _Radeon3D.SmoothAFMode_ = "Modo de filtración anisotrópica";
      _Radeon3D.SmoothAFShort_ = "Filtración anisotrópica";
      _Radeon3D.SmoothAF_ = ":Filtración anisotrópica";
      _Radeon3D.Standard_ = "Estándar";
      _Radeon3D.StayOnThisPage_ = "Regresar a la página";
      _Radeon3D.SupersampleAA_ = "AA súper-muestra";
      _Radeon3D.Supersampling_ = "Supersampling";
      _Radeon3D.SurfaceFormatReplacement_ = "Optimización de formato de superficie";
      _Radeon3D.TemporalAA_ = "Anti-aliasing temporal";
      // TessellationSamples_ stores "Nivel", the same text as Level_.
      _Radeon3D.TessellationSamples_ = "Nivel";
      _Radeon3D.TextureFilteringQuality_ = "Calidad de filtración de textura";
      _Radeon3D.TextureFiltering_ = "Filtración de textura";
      _Radeon3D.TripleBuffering_ = "Búfer triple";
      _Radeon3D.VSync_ = "Espere la actualización vertical";
      // Of the four VSync_ option labels, only the last two mention the application, because those
      // options defer to it.
      _Radeon3D.VSync_AlwaysOff_ = "Siempre desactivado";
      _Radeon3D.VSync_AlwaysOn_ = "Siempre activado";
      _Radeon3D.VSync_OffUnlessApplication_ = "Desactivado, salvo que lo especifique la aplicación";
      _Radeon3D.VSync_OnUnlessApplication_ = "Activado, a menos que lo especifique la aplicación";
      _Radeon3D.lblAANone_ = "Ninguno";
      _Radeon3D.lblstrAASettingEnhanceApp_ = "Mejorar configuraciones de aplicación";
      _Radeon3D.lblstrAASettingOverride_ = "Anular la configuración de la aplicación";
      _Radeon3D.lblstrAASettingUseApp_ = "Usar la configuración de la aplicación";
      // The product token is kept verbatim, as in the other LANLETRA strings.
      _Radeon3D.lblstrLanletraControl_ = "LANLETRA optimizado";
      // The three restore labels end with the lowercase text of Balanced_, OptimalPerformance_ and
      // OptimalQuality_. Renaming one of those presets needs a matching edit here.
      _Radeon3D.lblstrHKRB_ = "Restaurar configuración de balanceado";
      _Radeon3D.lblstrHKRP_ = "Restaurar configuración de rendimiento óptimo";
      _Radeon3D.lblstrHKRQ_ = "Restaurar configuración de calidad óptima";
      // These are separate from Enabled_ and Disabled_. lblstrOn_ matches Enabled_, but lblstrOff_
      // ends in -o where Disabled_ ends in -a.
      _Radeon3D.lblstrOff_ = "Desactivado";
      _Radeon3D.lblstrOn_ = "Activado";
      _Radeon3D.lblstrTTAAF_ = "Los filtros anti-aliasing incrementan la efectividad de la tasa de muestra para mejorar la calidad de la imagen.";
      _Radeon3D.lblstrTTAALevel_ = "El anti-aliasing mejora la calidad de imagen 3D suavizando los bordes irregulares y proporcionando objetos 3D más nítidos y realistas. Aumenta la cantidad de muestras tomadas, para una imagen de mayor calidad.";
      _Radeon3D.lblstrTTAAMode_ = "Especifique el modo Anti-Aliasing a emplear.";
      _Radeon3D.lblstrTTAA_ = "Seleccione el modo Anti-Aliasing deseado.";
      _Radeon3D.lblstrTTAFLevel_ = "Aumenta la cantidad de muestras de múltiples texturas tomadas, para una imagen de mayor calidad.";
      _Radeon3D.lblstrTTAF_ = "Permite que las aplicaciones 3D activen o desactiven la filtración anisotrópica.";
      _Radeon3D.lblstrTTLanletraControl_ = "Permite la mejor experiencia de juegos para aplicaciones que utilizan teselación.";
      _Radeon3D.lblstrTTEQAASettings_ = "Seleccionar los modos de anti-aliasing deseados.";
      // lblstrTTMLFW8_ and lblstrTTMLF_ both describe turning on morphological filtering, but only
      // the first adds the desktop-mode restriction in parentheses.
      _Radeon3D.lblstrTTMLFW8_ = "Seleccione esta opción para activar la filtración morfológica (se aplica solo al modo de escritorio).";
      _Radeon3D.lblstrTTMLF_ = "Seleccionar para activar el filtrado morfológico.";
      _Radeon3D.lblstrTTShadeCache_ = "Selecciona esta opción para habilitar Shader Cache, que puede mejorar los tiempos de carga de ciertas aplicaciones.";
      _Radeon3D.lblstrTTStrTessellationSamples_ = "Ajusta el nivel de teselación. La teselación mejora el detalle de los objetos en 3D aumentando la cantidad de geometría utilizada.";
      _Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Seleccionar para activar la optimización de ciertos formatos de superficie.";
      _Radeon3D.lblstrTTTFQ_ = "Seleccionar el nivel deseado de optimización de filtrado de textura.";
      _Radeon3D.lblstrTTTessellation_ = "Seleccione el modo de teselación deseado.";
      _Radeon3D.lblstrTTTripleBuffering_ = "Mejora la velocidad de cuadro de los juegos cuando la sincronización vertical está activada y la velocidad de cuadro es inferior a la frecuencia de actualización.";
      // This sentence about letting the application control the tessellation level matches the
      // label stored last, in lblstrUseAppControl_.
      _Radeon3D.lblstrTTUseAppControl_ = "Permite a la aplicación controlar el nivel de teselación utilizada.";
      // The tooltip quotes "Siempre activado", the exact text of VSync_AlwaysOn_, so changing that
      // option label needs this sentence changed too.
      _Radeon3D.lblstrTTVSync_ = "Al seleccionar Siempre activado, sincroniza la velocidad de cuadro de aplicaciones 3D con la frecuencia de actualización de su pantalla, para evitar la desintegración de imágenes que puede ocurrir con velocidades de cuadro más altas.";
      _Radeon3D.lblstrTessellationMaxLevel_ = "Nivel de teselación máxima";
      _Radeon3D.lblstrTessellationMode_ = "Modo de teselación";
      _Radeon3D.lblstrTessellation_ = "Teselación";
      // This is the last assignment; _Load then returns, with no return value and no error path.
      _Radeon3D.lblstrUseAppControl_ = "Aplicación administrada";
    }
  }
}
