/*
 * Fills in Spanish display text for several UI areas: an error-report dialog, frame-rate limit
 * settings, display synchronization (framelock/genlock) pages, a help-preparation notice and
 * hotkey labels. Each sealed class derives from a base in the Private namespace and declares a
 * static _Load that assigns literal strings to static members it does not declare itself, so those
 * members come from its base chain. Because _Load is static and marked new, it hides the base
 * method rather than overriding it, so these Spanish values are set only when a caller names one
 * of these derived classes. The assignments are independent of each other and of the other
 * classes, so calling a _Load more than once just rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so it cannot be extended and is reachable only within this assembly;
    /// its only work is supplying Spanish text for the error-report members of its base.
    /// </summary>
    internal sealed class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord
    {
        /// <summary>
        /// Static methods are not dispatched virtually, so a call made through the base type name
        /// runs the base _Load, not this one; the new modifier only marks the hiding as deliberate.
        /// </summary>
        internal static new void _Load()
        {
            // The trailing ellipsis marks a menu entry that opens further UI, here the system
            // event viewer.
            Alt_SystemMessage_ = @"_Mensajes del sistema (Visualizador de eventos)…";
            DisplayProps_ = @"Propiedades de pantalla Windows";
            // Caption for the error-report window whose body text comes from the numbered Message_
            // members below.
            Erecord_Title_ = @"Mensaje de error de LANLETRA";
            // Paired with EvntViewerErrTitle_ on the next line as the text and caption of the
            // notice shown when the event viewer cannot be found.
            EvntViewerErrText_ = @"¡No se pudo localizar el Visualizador de Eventos.";
            EvntViewerErrTitle_ = @"Aplicación no encontrada";
            // Message_1_ through Message_9_ are numbered diagnostic texts; nothing here ties a
            // number to a particular fault, so each number must keep the same meaning it has in
            // the base and in other languages.
            Message_1_ = @"Existe un conflicto con un chipset de su sistema. Le recomendamos verificar si tiene instalado el controlador de chipset adecuado. (Normalmente, puede encontrar los controladores de chipset en el sitio Web del proveedor de su tarjeta madre).";
            // Ends with a colon because a link to the display properties follows it; DisplayProps_
            // holds the label for that link.
            Message_2_ = @"Su tarjeta gráfica se quedó sin memoria o recursos. Para liberar memoria, le recomendamos reducir la resolución de su monitor o cerrar aplicaciones de 3D o multimedia abiertas. (Puede reducir la resolución de su monitor a través de Propiedades de Pantalla de Windows). Haga clic en el enlace siguiente para lanzar las propiedades de pantalla de Windows:";
            // Message_3_ and Message_5_ carry exactly the same text; they stay separate
            // assignments because each is read under its own number.
            Message_3_ = @"Existe un conflicto con su controlador LANLETRA Catalyst actual y la BIOS de su tarjeta gráfica. Le recomendamos verificar si tiene instalado el controlador correcto. Los controladores se encuentran disponibles en el vínculo a continuación:";
            Message_4_ = @"Su tarjeta gráfica se quedó sin memoria. Para liberar memoria, le recomendamos reducir la resolución de su monitor o cerrar las aplicaciones abiertas. (Puede reducir la resolución de su monitor a través de Propiedades de Pantalla de Windows). Haga clic en el enlace siguiente para lanzar las propiedades de pantalla de Windows:";
            Message_5_ = @"Existe un conflicto con su controlador LANLETRA Catalyst actual y la BIOS de su tarjeta gráfica. Le recomendamos verificar si tiene instalado el controlador correcto. Los controladores se encuentran disponibles en el vínculo a continuación:";
            // In a verbatim string a doubled quote stands for one quote character, so the document
            // title appears inside quotes on screen.
            Message_6_ = @"Su tarjeta gráfica parece no estar instalada en forma correcta. Revise su documentación ""Instalación de su tarjeta de video"" en su paquete. También puede obtener este documento en el vínculo a continuación:";
            Message_7_ = @"Se ha detectado un problema de configuración del sistema. Le recomendamos instalar el controlador Catalyst correcto. Los controladores se encuentran disponibles en el vínculo a continuación:";
            Message_8_ = @"Su controlador Catalyst está desactualizado. Le recomendamos actualizar a la versión de controlador más reciente disponible. Los controladores se encuentran disponibles en el vínculo a continuación:";
            Message_9_ = @"Existe un problema con su versión instalada de Microsoft DirectX. Reinstale DirectX. Para obtener más información, consulte el vínculo a continuación:";
        }
    }
    /// <summary>
    /// Unlike its neighbours this class name has no leading underscore, but it follows the same
    /// hide-and-assign pattern over its base.
    /// </summary>
    internal sealed class FpsStrings : VELVIVEX.Localization.Foundation.Private.FPS
    {
        internal static new void _Load()
        {
            // Desktop, plugged-in mobile and battery variants each get a checkbox label and a
            // tooltip, so three settings share the group box titled by FPSGroupBoxTitle_.
            FPSACDesktopCheckboxText_ = @"Frecuencia de cuadros máxima";
            FPSACDesktopTooltipText_ = @"Seleccione esta opción para especificar una frecuencia de cuadros máxima de la aplicación. Una frecuencia de cuadros más baja normalmente proporciona mayor ahorro de energía.";
            FPSACMobileCheckboxText_ = @"Frecuencia de cuadros máxima (Enchufada)";
            FPSACMobileTooltipText_ = @"Seleccione esta opción para especificar una frecuencia de cuadros máxima de la aplicación para computadoras de escritorio o portátiles que estén enchufadas. Una frecuencia de cuadros más baja normalmente proporciona un mayor ahorro de energía.";
            FPSDCCheckboxText_ = @"Frecuencia de cuadros máxima (Batería)";
            FPSDCTooltipText_ = @"Seleccione esta opción para especificar una frecuencia de cuadros máxima de la aplicación para computadoras portátiles que funcionan con batería. Una frecuencia de cuadros más baja normalmente proporciona un mayor ahorro de energía.";
            FPSGroupBoxTitle_ = @"Configuración global de aplicaciones";
            // Shown in place of the settings when the frame-rate limit is unavailable; it says the
            // limit is meant for single-display, single-GPU systems where power saving outweighs
            // graphics performance.
            FPSInstructionText_ = @"La configuración de la frecuencia de cuadros no está disponible para la configuración de su sistema actual.  Están destinados a ser utilizados cuando el ahorro de energía supera el rendimiento de gráficos para sistemas con una sola pantalla y un solo procesador gráfico.";
            // Search keywords packed into one comma-separated string rather than a list, so a
            // single keyword must not itself contain a comma.
            FPSKeyWord_ = @"fps,global,configuración,monitor,cuadro,Batería,enchufado";
            // Unit text shown next to the frame-rate value.
            FPSUnitText_ = @"fps";
        }
    }
    /// <summary>
    /// Holds the text for the display synchronization pages: module detection, timing server and
    /// client configuration, external connector status, LED colours, list columns and sharing
    /// warnings.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        internal static new void _Load()
        {
            // Shortened form of the text in Tooltip_ConfigApplyToAll_.
            ApplyToAll_ = @"Use esta conf para todos los Clientes de sinc sel.";
            // The trailing ellipsis signals that the button opens a dialog; the titles of those
            // dialogs are Title_ConfigClient_ and Title_ConfigServer_.
            ConfigureText_ = @"Configurar...";
            ConnectorsStatus_ = @"Estado de los conectores externos";
            DetectDisplays_ = @"Detectar";
            DetectSyncModule_ = @"Detectar conexiones a LANLETRA FirePro S400";
            DismissableText_ = @"No mostrar esta página de nuevo hasta que se haya detectado un módulo de sincronización LANLETRA FirePro S400.";
            DisplayConfigFramelockGenlockKeyWord_ = @"Estación de trabajo,FirePro,Sincronizar,Framelock,Genlock,Resultado,Señal,Video,Resultado,Múltiple,Pantallas,Externo,";
            IdentifyDisplays_ = @"Identificar";
            RefreshConnectorsStatus_ = @"Actualizar";
            SamplingInterval_ = @"Intervalo de muestreo:";
            ScanRateCoefficient_ = @"Coeficiente velocidad de exploración:";
            ServerDisplayGroup_ = @"Grupo 1 de pantallas";
            SignalConfiguration_ = @"Configuración de señal";
            SignalType_ = @"Tipo de señal:";
            SyncDelay_ = @"Demora de sinc (µs):";
            SyncToField1_ = @"Sincronizar con campo 1";
            TimingClients_ = @"Clientes de sincronización";
            TimingServer_ = @"Servidor de sincronización";
            TimingSignalProvider_ = @"Origen de señal de sincronización:";
            Title_ConfigClient_ = @"Configurar cliente de sincronización";
            Title_ConfigServer_ = @"Configurar servidor de sincronización";
            Tooltip_ChooseTimingSignalSource_ = @"Seleccione un origen de señal de sincronización.";
            Tooltip_ConfigApplyToAll_ = @"Seleccione para aplicar esta configuración a todos los clientes de sincronización seleccionados.";
            // Tells the user that an interval of 0 means the original sampling rate.
            Tooltip_ConfigSampleRate_ = @"Ingrese el intervalo de muestreo de señal de sincronización (utilice 0 para la velocidad de muestreo original).";
            Tooltip_ConfigScanRateCoef_ = @"Seleccione el coeficiente de vel. de exploración para aplicar a la señal de sincronización.";
            Tooltip_ConfigSignalType_ = @"El tipo de señal de sincronización seleccionada.";
            Tooltip_ConfigSyncDelay_ = @"Ingrese la demora de sincronización de la señal de sincronización (en milisegundos).";
            Tooltip_ConfigSyncToField1_ = @"Quite la selección de esta opción para sincronizar con ambos campos de un origen entrelazado o seleccione para sincronizar con el campo uno.";
            Tooltip_ConfigTriggeringEdge_ = @"Seleccione el margen de activación de la señal de sincronización.";
            Tooltip_ConfigureClient_ = @"Haga clic para configurar el cliente de sincronización seleccionado.";
            Tooltip_ConfigureServer_ = @"Haga clic para configurar el servidor de sincronización seleccionado.";
            Tooltip_DetectClient_ = @"Haga clic para forzar la nueva detección de dispositivos de pantallas compatibles.";
            Tooltip_DetectSyncModule_ = @"Haga clic para forzar la nueva detección de conexiones de LANLETRA FirePro S400.";
            Tooltip_IdentifyClient_ = @"Haga clic para identificar todos los dispositivos de pantalla compatibles.";
            // Six LED state texts follow: flashing green, green, no light, red, an error text for
            // an undefined state, and yellow.
            Tooltip_LEDFlashingGreen_ = @"Verde intermitente";
            Tooltip_LEDGreen_ = @"Verde";
            Tooltip_LEDNoLight_ = @"Sin luz";
            Tooltip_LEDRed_ = @"Rojo";
            Tooltip_LEDUndefined_ = @"Error";
            Tooltip_LEDYellow_ = @"Amarillo";
            Tooltip_LVGPUNotConnected_ = @"La tarjeta gráfica no está conectada al módulo de sincronización LANLETRA FirePro S400. Verifique las conexiones de los cables internos y vuelva a intentarlo.";
            Tooltip_LVNoAvailableTimingSignal_ = @"No se dispone de origen de señal de sincronización para este cliente de sincronización. Seleccione un servidor de sincronización o conecte un origen de señal a los conectores externos de LANLETRA FirePro S400.";
            // States the rule that only one display per internal connector of the sync module can
            // act as timing server or client at a time.
            Tooltip_LVNoFreeGLSConnector_ = @"Sólo puede actuar como servidor o cliente de sincronización un sólo dispositivo de pantalla por cada conector interno de LANLETRA FirePro S400 a la vez.";
            Tooltip_LVNotCompatibleWithTopology_ = @"Esta pantalla no es compatible con la configuración de monitor actual.";
            Tooltip_RefreshStatus_ = @"Haga clic para actualizar el estado de los conectores externos del módulo de sincronización LANLETRA FirePro S400™.";
            Tooltip_SelectTimingServer_ = @"Seleccione un servidor de sincronización de la lista de dispositivos de pantalla disponibles.";
            TriggeringEdge_ = @"Margen de activación:";
            lblstrLVColumn_DisplayGroup_ = @"Grupo de pantallas";
            lblstrLVColumn_Display_ = @"Pantalla";
            lblstrLVColumn_State_ = @"Estado";
            lblstrLVColumn_VSync_ = @"Sinc-V";
            // A regular string rather than a verbatim one, so each \n becomes a real line break
            // and the pairs give blank lines between paragraphs.
            lblstrNotSupportMultiModule_ = "Se han detectado múltiples conexiones del módulo de sincronización LANLETRA FirePro S400™ en su sistema.\n\nAsegúrese de que exista sólo una conexión de este tipo.\n\nPara volver a detectar las conexiones de módulo de sincronización LANLETRA FirePro S400 en su sistema, haga clic en el botón Detectar conexiones de LANLETRA FirePro S400.";
            // Contains a C-style %s token for a website, not a {0} composite-format item, so
            // string.Format leaves it untouched and whatever displays the text must replace the
            // token itself.
            lblstrNotSupportNoModule_ = "Su sistema contiene una tarjeta gráfica LANLETRA FirePro™ que posee la funcionalidad de sincronización cuando se conecta a un módulo de sincronización LANLETRA FirePro S400™.\n\nActualmente, no se ha detectado ninguna conexión con LANLETRA FirePro S400 en su sistema. Para tener acceso a la configuración de sincronización, asegúrese de que exista ese tipo de conexión.\n\nPara volver a detectar las conexiones de módulo de sincronización LANLETRA FirePro S400 en su sistema, haga clic en el botón Detectar conexiones de LANLETRA FirePro S400.\n\nPara obtener más información, consulte la Ayuda y la guía de instalación de LANLETRA FirePro S400, o visite el sitio Web %s.";
            // Port state labels for the external connector status: forward, idle, input, no cable,
            // no signal and output.
            lblstrPortState_Forward_ = @"Reenviar";
            lblstrPortState_Idle_ = @"En reposo";
            lblstrPortState_Input_ = @"Dentro";
            lblstrPortState_NoCable_ = @"Sin cable";
            lblstrPortState_NoSignal_ = @"Sin señal";
            lblstrPortState_Output_ = @"Fuera";
            // The BNC port type is labelled as house sync, the same text as lblstrTSP_HouseSync_.
            lblstrPortType_BNC_ = @"Sinc. doméstica";
            lblstrPortType_RJ45_1_ = @"RJ-45(1)";
            lblstrPortType_RJ45_2_ = @"RJ-45(2)";
            // Scan-rate coefficient labels; each member name spells its ratio, for example
            // lblstrScanRateCoef_2_div_3_ reads 2:3, and only the 2:5 and 5:2 entries carry an
            // SMPTE tag.
            lblstrScanRateCoef_1_ = @"1:1";
            lblstrScanRateCoef_1_div_2_ = @"1:2";
            lblstrScanRateCoef_1_div_3_ = @"1:3";
            lblstrScanRateCoef_1_div_4_ = @"1:4";
            lblstrScanRateCoef_1_div_5_ = @"1:5";
            lblstrScanRateCoef_2_div_1_ = @"2:1";
            lblstrScanRateCoef_2_div_3_ = @"2:3";
            lblstrScanRateCoef_2_div_5_ = @"2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = @"3:1";
            lblstrScanRateCoef_3_div_2_ = @"3:2";
            lblstrScanRateCoef_4_div_1_ = @"4:1";
            lblstrScanRateCoef_4_div_5_ = @"4:5";
            lblstrScanRateCoef_5_div_1_ = @"5:1";
            lblstrScanRateCoef_5_div_2_ = @"5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = @"5:4";
            // The two signal source choices: free run or a timing server.
            lblstrSignalSource_FreeRun_ = @"Ejecución libre";
            lblstrSignalSource_TS_ = @"Servidor de sincronización";
            // Signal type labels are format names kept untranslated, except the analog entry.
            lblstrSignalType1080i_ = @"1080i";
            lblstrSignalType1080p_ = @"1080p";
            lblstrSignalType480i_ = @"480i";
            lblstrSignalType480p_ = @"480p";
            lblstrSignalType576i_ = @"576i";
            lblstrSignalType576p_ = @"576p";
            lblstrSignalType720i_ = @"720i";
            lblstrSignalType720p_ = @"720p";
            lblstrSignalTypeAnalog_ = @"Análogo";
            lblstrSignalTypeSDI_ = @"SDI";
            lblstrSignalTypeTTL_ = @"TTL";
            // The three choices for TriggeringEdge_: both, falling and rising.
            lblstrTE_Both_ = @"Ambos";
            lblstrTE_Falling_ = @"Cayendo";
            lblstrTE_Rising_ = @"Aumentando";
            // Timing signal provider choices: house sync with or without genlock, internal at the
            // display rate, another machine on either RJ-45 port, or a timing server.
            lblstrTSP_HouseSyncG_ = @"Sinc. doméstica(con genlock)";
            lblstrTSP_HouseSync_ = @"Sinc. doméstica";
            lblstrTSP_Internal_ = @"Interno (Mostrar velocidad)";
            lblstrTSP_RJ45_1_ = @"Otro equipo - RJ-45(1)";
            lblstrTSP_RJ45_2_ = @"Otro equipo - RJ-45(2)";
            lblstrTSP_TimingServer_ = @"Servidor de sincronización";
            lblstrTS_None_ = @"Ninguno";
            lblstrUndefined_ = @"Sin definir";
            lblstrUnitHz_ = @"Hz";
            lblstrWebsiteLabel_ = @"LANLETRA FirePro S400";
            // First of four warnings about configuration shared between timing servers and clients
            // in one display group; this one says a genlocked server's source can only be changed
            // from the Configure Timing Server dialog.
            lblstrWrn_TCSharingWithGenlockedTS_ = @"El único origen de señal para este cliente de sincronización es el servidor de sincronización con genlock conectado al mismo grupo de pantallas. Este origen de señal sólo se puede modificar desde el diálogo Configurar servidor de sincronización.";
            lblstrWrn_TCSharingWithInternalTS_ = @"El único origen de señal para este cliente de sincronización es el servidor de sincronización interno conectado al mismo grupo de pantallas.";
            lblstrWrn_TCSharingWithOtherTC_ = @"La configuración para este cliente de sincronización se comparte con otros clientes de sincronización conectados al mismo grupo de pantallas.";
            lblstrWrn_TSSharingWithOtherTC_ = @"Los cambios de configuración de este servidor de sincronización también afectan a los clientes de sincronización conectados al mismo grupo de pantallas.";
        }
    }
    /// <summary>
    /// Supplies only the caption and wait text shown while help is prepared for the first time.
    /// </summary>
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static new void _Load()
        {
            lbstrPleaseWaitText_ = @"Por favor, espere mientras se prepara la Ayuda por primera vez.";
            lbstrTitleText_ = @"Preparando la Ayuda";
        }
    }
    /// <summary>
    /// Hotkey texts come in two pairs, each with a launch-command label and an application-name
    /// label, one pair per control-center edition as told by the CCC and CCCPro suffixes.
    /// </summary>
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static new void _Load()
        {
            HKLaunchApplication_CCCPro_ = @"Ejecutar FirePro Control Center de LANLETRA";
            HKLaunchApplication_CCC_ = @"Ejecute Catalyst Control Center de LANLETRA";
            HKTextForApplication_CCCPro_ = @"FirePro Control Center de LANLETRA";
            HKTextForApplication_CCC_ = @"Catalyst Control Center de LANLETRA";
        }
    }
}
