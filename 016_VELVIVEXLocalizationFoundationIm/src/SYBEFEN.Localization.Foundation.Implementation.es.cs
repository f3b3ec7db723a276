namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Implementation of the dynamic localized strings for FramelockGenlock for Spanish (User Interface).
  /// </summary>
  /// <remarks>This class is generated. Do not edit this module.</remarks>
  internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
  {
    /// <summary>
    /// Initializes the dynamic string contents.
    /// </summary>
    internal static new void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Use esta conf para todos los Clientes de sinc sel.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Configurar...";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Estado de los conectores externos";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Detectar";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "Detectar conexiones a LANLETRA FirePro S400";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "No mostrar esta página de nuevo hasta que se haya detectado un módulo de sincronización LANLETRA FirePro S400.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Estación de trabajo,FirePro,Sincronizar,Framelock,Genlock,Resultado,Señal,Video,Resultado,Múltiple,Pantallas,Externo,";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Identificar";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Actualizar";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Intervalo de muestreo:";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Coeficiente velocidad de exploración:";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Grupo 1 de pantallas";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Configuración de señal";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Tipo de señal:";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Demora de sinc (µs):";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "Sincronizar con campo 1";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Clientes de sincronización";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Servidor de sincronización";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Origen de señal de sincronización:";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Configurar cliente de sincronización";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Configurar servidor de sincronización";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Seleccione un origen de señal de sincronización.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Seleccione para aplicar esta configuración a todos los clientes de sincronización seleccionados.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Ingrese el intervalo de muestreo de señal de sincronización (utilice 0 para la velocidad de muestreo original).";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Seleccione el coeficiente de vel. de exploración para aplicar a la señal de sincronización.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "El tipo de señal de sincronización seleccionada.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Ingrese la demora de sincronización de la señal de sincronización (en milisegundos).";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Quite la selección de esta opción para sincronizar con ambos campos de un origen entrelazado o seleccione para sincronizar con el campo uno.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Seleccione el margen de activación de la señal de sincronización.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Haga clic para configurar el cliente de sincronización seleccionado.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Haga clic para configurar el servidor de sincronización seleccionado.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Haga clic para forzar la nueva detección de dispositivos de pantallas compatibles.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Haga clic para forzar la nueva detección de conexiones de LANLETRA FirePro S400.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Haga clic para identificar todos los dispositivos de pantalla compatibles.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Verde intermitente";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Verde";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Sin luz";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Rojo";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Error";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Amarillo";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "La tarjeta gráfica no está conectada al módulo de sincronización LANLETRA FirePro S400. Verifique las conexiones de los cables internos y vuelva a intentarlo.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "No se dispone de origen de señal de sincronización para este cliente de sincronización. Seleccione un servidor de sincronización o conecte un origen de señal a los conectores externos de LANLETRA FirePro S400.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Sólo puede actuar como servidor o cliente de sincronización un sólo dispositivo de pantalla por cada conector interno de LANLETRA FirePro S400 a la vez.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Esta pantalla no es compatible con la configuración de monitor actual.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Haga clic para actualizar el estado de los conectores externos del módulo de sincronización LANLETRA FirePro S400™.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Seleccione un servidor de sincronización de la lista de dispositivos de pantalla disponibles.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Margen de activación:";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Grupo de pantallas";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Pantalla";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Estado";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "Sinc-V";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Se han detectado múltiples conexiones del módulo de sincronización LANLETRA FirePro S400™ en su sistema.\n\nAsegúrese de que exista sólo una conexión de este tipo.\n\nPara volver a detectar las conexiones de módulo de sincronización LANLETRA FirePro S400 en su sistema, haga clic en el botón Detectar conexiones de LANLETRA FirePro S400.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Su sistema contiene una tarjeta gráfica LANLETRA FirePro™ que posee la funcionalidad de sincronización cuando se conecta a un módulo de sincronización LANLETRA FirePro S400™.\n\nActualmente, no se ha detectado ninguna conexión con LANLETRA FirePro S400 en su sistema. Para tener acceso a la configuración de sincronización, asegúrese de que exista ese tipo de conexión.\n\nPara volver a detectar las conexiones de módulo de sincronización LANLETRA FirePro S400 en su sistema, haga clic en el botón Detectar conexiones de LANLETRA FirePro S400.\n\nPara obtener más información, consulte la Ayuda y la guía de instalación de LANLETRA FirePro S400, o visite el sitio Web %s.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "Reenviar";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "En reposo";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "Dentro";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Sin cable";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Sin señal";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Fuera";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "Sinc. doméstica";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Ejecución libre";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Servidor de sincronización";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Análogo";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Ambos";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Cayendo";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Aumentando";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Sinc. doméstica(con genlock)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Sinc. doméstica";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Interno (Mostrar velocidad)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Otro equipo - RJ-45(1)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Otro equipo - RJ-45(2)";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Servidor de sincronización";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Ninguno";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Sin definir";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "El único origen de señal para este cliente de sincronización es el servidor de sincronización con genlock conectado al mismo grupo de pantallas. Este origen de señal sólo se puede modificar desde el diálogo Configurar servidor de sincronización.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "El único origen de señal para este cliente de sincronización es el servidor de sincronización interno conectado al mismo grupo de pantallas.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "La configuración para este cliente de sincronización se comparte con otros clientes de sincronización conectados al mismo grupo de pantallas.";
      VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Los cambios de configuración de este servidor de sincronización también afectan a los clientes de sincronización conectados al mismo grupo de pantallas.";
    }
  }
}





namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Implementation of the dynamic localized strings for Help for Spanish (User Interface).
  /// </summary>
  /// <remarks>This class is generated. Do not edit this module.</remarks>
  internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
  {
    /// <summary>
    /// Initializes the dynamic string contents.
    /// </summary>
    internal static new void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "Por favor, espere mientras se prepara la Ayuda por primera vez.";
      VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Preparando la Ayuda";
    }
  }
}




namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Implementation of the dynamic localized strings for MultiVPU2 for Spanish (User Interface).
  /// </summary>
  /// <remarks>This class is generated. Do not edit this module.</remarks>
  internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
  {
    /// <summary>
    /// Initializes the dynamic string contents.
    /// </summary>
    internal static new void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "La Configuración adicional de Radeon se reiniciará si CrossFire está activado o desactivado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "La Configuración avanzada de FirePro se reiniciará si CrossFire está activado o desactivado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Activar LANLETRA CrossFireX para aplicaciones DirectX 9/10/11 y OpenGL que no tienen un perfil de aplicación asociado";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Activar LANLETRA Radeon Dual Graphics para aplicaciones DirectX 9/10/11 y OpenGL que no tienen un perfil de aplicación asociado";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics permite que múltiples procesadores de gráficos funcionen en conjunto para brindar una mejor calidad y un mejor rendimiento de los gráficos. LANLETRA Radeon Dual Graphics se basan en la tecnología de LANLETRA CrossFireX™.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Configuración de LANLETRA CrossFire™";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Configuración de LANLETRA Radeon™ Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostrar el icono de estado de LANLETRA CrossFire™ (donde corresponda)";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Activar esta opción para mostrar u ocultar el logotipo de LANLETRA CrossFire para juegos y aplicaciones 3D";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Activar esta opción para mostrar u ocultar el logotipo de LANLETRA Dual Graphics para juegos y aplicaciones 3D";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostrar el icono de estado de LANLETRA Radeon™ Dual Graphics (donde corresponda)";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Desactivar LANLETRA CrossFire";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Desactivar LANLETRA Radeon Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Esto desactiva LANLETRA CrossFire para aplicaciones DirectX 9/10/11 y OpenGL. La aplicación controla la compatibilidad de LANLETRA CrossFire para DirectX 12. Esta configuración les permite a las aplicaciones DirectX12 utilizar varias GPU en el modo no vinculado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Esto desactiva LANLETRA Radeon Dual Graphics para aplicaciones DirectX 9/10/11 y OpenGL. La aplicación controla la compatibilidad de LANLETRA Radeon Dual Graphics para DirectX 12. Esta configuración les permite a las aplicaciones DirectX12 utilizar varias GPU en el modo no vinculado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Tu sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFire. Selecciona el procesador de gráficos que deseas usar en combinación con el procesador de gráficos principal.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Activar LANLETRA CrossFire";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Activar LANLETRA Radeon Dual Graphics";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Esto activa LANLETRA CrossFire para aplicaciones DirectX 9/10/11 y OpenGL a fin de brindar un mejor rendimiento. La aplicación controla la compatibilidad de LANLETRA CrossFire para DirectX 12. Esta configuración les permite a las aplicaciones DirectX12 utilizar varias GPU en el modo vinculado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Esto activa LANLETRA Radeon Dual Graphics para aplicaciones DirectX 9/10/11 y OpenGL a fin de brindar un mejor rendimiento. La aplicación controla la compatibilidad de LANLETRA Radeon Dual Graphics para DirectX 12. Esta configuración les permite a las aplicaciones DirectX12 utilizar varias GPU en el modo vinculado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Seleccionar el procesador de gráficos adicional que se debe utilizar para LANLETRA CrossFire.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Elegir activar LANLETRA CrossFire para un rendimiento de los gráficos mejorado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Elija activar LANLETRA Radeon Dual Graphics para un rendimiento de gráficos mejorado.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire no está disponible en este momento.  No se pueden establecer canales de comunicación entre las tarjetas gráficas asociadas.  Esto puede ser un problema de la placa madre y se puede resolver al elegir otras ranuras para tus tarjetas LANLETRA CrossFire.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics actualmente no está disponible. No se pueden establecer canales de comunicación con las tarjetas de LANLETRA Radeon Dual Graphics. Esto puede ser debido a un problema de la placa madre y se puede resolver al elegir otras ranuras para su tarjeta de LANLETRA Radeon Dual Graphics.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Dual,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Renderizado,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Activa LANLETRA CrossFire para aplicaciones DirectX 9/10/11 y OpenGL que no tienen un perfil de aplicación predefinido por LANLETRA o definido por el usuario.";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Activa LANLETRA Radeon Dual Graphics para aplicaciones DirectX 9/10/11 y OpenGL que no tienen un perfil de aplicación predefinido por LANLETRA o definido por el usuario.";
    }
  }
}
