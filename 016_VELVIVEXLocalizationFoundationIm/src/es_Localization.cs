/*
 * Loads Spanish display text for two groups of settings screens: one about power sources, battery
 * life and display power saving, and one about clock, fan, power-limit and temperature tuning with
 * an automatic tuning utility. Each sealed class derives from a base in the Private namespace and
 * has a static _Load that assigns string literals to static members it inherits. No instance is
 * needed, and the values are shared by every reader of those members. Until _Load runs, those
 * members keep whatever they held before; a repeated call writes the same literals again. Neither
 * method reads any value, and each only assigns.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no state of its own: the Spanish PowerPlay text is stored in the static members
    /// inherited from PowerPlayDPPE and is filled in by _Load.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        #region constructor

        /// <summary>
        /// The constructor does nothing, so creating an instance loads no text; _Load is static and
        /// has to be called separately.
        /// </summary>
        public _PowerPlayDPPE() { }

        #endregion constructor

        #region methods

        /// <summary>
        /// Assigns every PowerPlay string in one straight pass with no branches and no reads, so
        /// the outcome never depends on earlier state. The keyword entry assigned first is one
        /// comma-separated string, not a collection, so any caller that needs single terms has to
        /// split it itself.
        /// </summary>
        internal static void _Load()
        {
            //PowerPlay
            PowerPlayDPPEKeyWord_ = "PowerPlay,Energía,Rendimiento,Gestionar,Batería,Seleccionar,Conservar,Guardar,Gráficos,Procesador,Equilibrio,Vari-Bright,Vari,Enchufado,Plan,Fuente,Guardando,Brillo,Móvil,Notebook,Gamma,Maximizar,Activar,Desactivar,Enchufado,CA,CC,Actualizar,Puntaje,Reducción,Color,Profundidad,";
            // This caption and lblstrEnablePowerPlay_ below carry the same words, but only the
            // latter ends in ™. Each is a separate member, so check which one a screen reads
            // before editing either.
            cbEnablePowerPlay_ = "Activar PowerPlay";
            cbEnableVariBright_ = "Activar Vari-Bright™";
            cbAllowRefreshRateReduction_ = "Permitir reducción de frec. de actualización";
            cbAllowColorDepthReduction_ = "Permitir reducción automática de profundidad del color";
            // Several members repeat the same text under different names. For example,
            // lblstrOptimalBatteryLife_ here and lblVariBrightBattery_ below both read Maximizar
            // vida útil de la batería, so changing one wording leaves the other as it was.
            lblstrBatteryLife_ = "Larga duración de la batería";
            lblstrOptimalBatteryLife_ = "Maximizar vida útil de la batería";
            lblstrOptimizeBattery_ = "Optimizar la batería";
            lblstrBalanced_ = "Balanceado";
            lblstrOptimalPerformance_ = "Maximizar rendimiento";
            lblstrHighPerformance_ = "Alto rendimiento";
            lblstrEnablePowerPlay_ = "Activar PowerPlay™";
            lblstrDisablePowerPlay_ = "Desactivar PowerPlay™";
            // Colon-terminated labels such as this one, lblPowerSource_ and lblPluggedIn_ sit
            // beside colon-free forms of the same words such as lblstrPluggedIn_. The two kinds
            // are not interchangeable wherever text is joined to a value.
            lblActivePowerPlan_ = "Esquema de alimentación activo:";
            lblPowerSource_ = "Fuente de energía:";
            lblstrPluggedIn_ = "Enchufado";
            lblstrBattery_ = "Batería";
            lblstrPowerSaver_ = "Ahorro de energía";
            lblstrNotConnected_ = "No conectado";
            lblstrDisabled_ = "Desactivada";
            lblstrMenuName_ = "PowerPlay™";

            // This is a single descriptive sentence with no placeholders, so it is used exactly as
            // written.
            lblAdjustSettings_ = "Use PowerPlay para ajustar la configuración de su procesador de gráficos para un mayor rendimiento o una mayor duración de la batería.";
            lblPluggedIn_ = "Enchufado:";
            lblBattery_ = "Batería:";
            lblBatteryLevel_ = "Nivel de batería:";
            lblVariBrightBattery_ = "Maximizar vida útil de la batería";
            lblVariBrightQuality_ = "Maximizar calidad";

            // PowerPlay tooltips
            lblstrTTcbEnablePowerPlay_ = "Seleccione esta opción para activar la tecnología PowerPlay, que le permite balancear el rendimiento de los gráficos con el consumo de energía.";
            // The tooltip texts, starting with the entry just above and ending at
            // lblstrTTvsbLevel_, are full sentences. The color-depth tooltip further down names 16
            // bits in its wording, so that number lives only in this literal.
            lblstrTTcbEnableVariBright_ = "Active la tecnología Vari-Bright™ para optimizar el brillo del panel de su notebook y ahorrar energía.";
            lblstrTTcbAllowRefreshRateReduction_ = "Seleccione esta opción para reducir automáticamente la frecuencia de actualización de su pantalla para un ahorro adicional de energía.";
            lblstrTTcbAllowColorDepthReduction_ = "Seleccione esta opción para reducir la profundidad de color de su pantalla a 16 bits si es la única configuración de la pantalla que le impide usar la configuración seleccionada de PowerPlay.";
            // Plugged-in use is paired with CA and battery use with CC in these two tooltips,
            // matching the CA and CC terms in the keyword string at the top of this method.
            lblstrTTtbPluggedIn_ = "Seleccione la configuración de PowerPlay a usar cuando su sistema se enchufa o funciona con una batería externa (energía CA).";
            lblstrTTtbBattery_ = "Seleccione la configuración de PowerPlay a utilizar cuando su computadora portátil se usa con la batería (energía CC).";
            lblstrTTtbVariBright_ = "Utilice este deslizador para configurar su computadora y aumentar la calidad de imagen o para un consumo de energía inferior.";
            // This text tells the user to move a slider right for performance and left for longer
            // battery life, and the next one tells them to type a threshold or use arrows. Both
            // stay accurate only while the control keeps that direction and input style.
            lblstrTTtbLowBattery_ = "Para seleccionar una configuración de alto rendimiento de PowerPlay™ cuando la batería de su notebook se encuentre en nivel bajo, mueva este deslizador hacia la derecha. Para extender la duración de la batería, muévalo hacia la izquierda.";
            lblstrTTvsbLevel_ = "A fin de establecer el umbral de batería con la cual PowerPlay™ comenzará a usar su configuración preferida de Batería baja, escriba el valor en forma directa o utilice las flechas.";
        }

        #endregion methods
    }
    /// <summary>
    /// Like the PowerPlay class, this one holds no state and only gives _Load access to the static
    /// members inherited from OverDrive5.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        #region constructor

        /// <summary>
        /// The constructor is empty, so constructing this class does not populate any of the
        /// OverDrive text.
        /// </summary>
        public _OverDrive5() { }

        #endregion constructor

        #region methods

        /// <summary>
        /// Assigns all OverDrive strings in a single pass and puts the keyword string last. No
        /// assignment reads another member, so the order of the lines has no effect on the result.
        /// </summary>
        internal static void _Load()
        {
            //Performance OverDrive

            AutoTuneCoreClock_ = "Reloj central:";
            AutoTuneMemoryClock_ = "Reloj de memoria:";
            AutoTuneTotalGPUTested_ = "Total de GPUs a probar:";
            AutoTuneWarning1_ = "Ha seleccionado la utilidad Auto-Afinación.";
            // LANLETRA appears as a literal token in several strings here. This method treats it
            // as plain text and substitutes nothing into it.
            AutoTuneWarning2_ = "La Auto-Afinación establece la configuración de LANLETRA OverDrive solamente para las configuraciones de pantalla y del primer Render GPU en CrossFireX™. Otros GPU en la configuración no se establecerán automáticamente.";
            cbEnableFanSpeed_ = "Active el control de ventilador manual";
            gbActualSettings_ = "Valores actuales";
            btnAccept_ = "Aceptar";
            btnAutoTune_ = "Auto-Afinación...";
            btnRestore_ = "Restaurar";
            btnTestOnce_ = "Relojes de prueba personalizados";
            ClockSettingsInfoText_ = "Las configuraciones del reloj solo se aplican cuando la GPU se está ejecutando en el modo de alto rendimiento.";
            TestCustomClocksTitle_ = "Prueba de relojes personalizados";
            lbAutoTuneCompletedMessage_ = "Se ha completado con éxito la Auto-afinación.";
            lbActualFanSpeed_ = "Velocidad de vent.";
            lbActualGPUClock_ = "Reloj del GPU";
            lbActualMemoryClock_ = "Reloj de memoria";
            lbActualPowerControl_ = "Energía";
            // Each \n\n sequence splits a message into paragraphs. Removing one when editing makes
            // the text run together, because no other line break is inserted.
            lbAutoTuneInstructionMessage_ = "No podrá ajustar funciones en el tablero de instrumentos si está ejecutando Auto-Afinación.\n\nSi desea ejecutar Auto-Afinación, por favor seleccione el/los GPU que desea probar y seleccione Ejecutar o Cancelar para proceder:";
            lbAutoTuneProgressMessage_ = "La utilidad Auto-Afinación determinará la configuración recomendada del GPU de LANLETRA OverDrive y del reloj de memoria para su sistema.\n\nSi la función se interrumpe, reinicie su sistema y se configurarán los últimos relojes conocidos que funcionaron.\n\nLa utilidad tardará unos minutos en ejecutarse. Para detener la utilidad, presione el botón Cancelar en cualquier momento.";
            lbAutoTuneResumeMessage_ = "No se completó la prueba Auto-Afinación.\n\nSeleccione el botón Reanudar para continuar la prueba. Para detener la prueba de Auto afinación, haga clic en Abortar.";
            lbCurrentTestedGPU_ = "GPU actual bajo prueba:";
            lbGPUActivity_ = "Actividad";
            lbGPUSelection_ = "Seleccione el GPU a configurar:";
            lbGPUTemperature_ = "Temperatura";
            lbNotAvailable_ = "Las capacidades de LANLETRA OverDrive aún no se han iniciado correctamente. Vuelva a intentarlo más tarde.";
            // One literal holds four paragraphs separated by \n\n, including a passage written
            // entirely in capitals. Edits must keep it a single C# string, with escaped breaks
            // rather than raw line breaks.
            lbOD5UnlockWarningMessage_ = "ADVERTENCIA: Los procesadores LANLETRA están destinados a ser utilizados dentro de las especificaciones y configuraciones de fábrica asociadas. La utilización de su procesador LANLETRA fuera de las especificaciones oficiales de LANLETRA o fuera de las configuraciones de fábrica, incluyendo, sin limitación, a la realización de overlocking (incluyendo la utilización de este software de overlocking, incluso si dicho software ha sido proporcionado directa o indirectamente por LANLETRA u otro afiliado de cualquier modo con LANLETRA), puede dañar su procesador y/o causarle otros problemas, incluyendo, sin limitación, daños a los componentes de su sistema (incluyendo su placa madre y sus componentes (Ej. memoria)), inestabilidad del sistema (Ej. pérdida de información y corrupción de imágenes), reducción del rendimiento del sistema, reducción del procesador, vida y/o componente del sistema y en casos extremos, falla total del sistema.\n\nLANLETRA no proporciona soporte o servicio por problemas de daños relacionados a la utilización de un procesador LANLETRA fuera de las especificaciones oficiales de LANLETRA o fuera de las configuraciones de fábrica. Además, puede no recibir soporte o servicio del fabricante de su placa o sistema.\n\nAsegúrese de haber guardado toda la información importante antes de usar este software de overclocking.\n\nLOS DAÑOS CAUSADOS POR LA UTILIZACIÓN DE SU PROCESADOR LANLETRA U OTROS COMPONENTES (EJ. MEMORIA) FUERA DE LAS ESPECIFICACIONES OFICIALES DE LANLETRA O FUERA DE LAS CONFIGURACIONES DE FÁBRICA NO ESTÁN CUBIERTAS BAJO LAS GARANTÍAS DE PRODUCTO LANLETRA Y PUEDE NO SER CUBIERTA POR LA GARANTÍA DEL FABRICANTE DE PLACA O SISTEMA. Para detalles, vea el Acuerdo de licencia para consumidor final bajo el software de overlocking LANLETRA correspondiente.";
            lbRequestedGPUClock_ = "Configuraciones del reloj del GPU de alto rendimiento:";
            lbRequestedMaxFanSpeedControl_ = "Velocidad máxima del ventilador:";
            lbRequestedMemoryClock_ = "Configuraciones del reloj de memoria de alto rendimiento:";
            lbRequestedPowerControl_ = "Configuraciones del Control de energía:";
            lbRequestedTempControl_ = "Temperatura ajustada del GPU:";
            lbResult_ = "Estado:";
            // The heat-map entries come in pairs: the ones with (%) and the grid ones without it.
            // For example, lbheatMapGPUClock_ reads Reloj del GPU (%) and lbheatMapGridGPUclock_
            // reads Reloj del GPU.
            lbheatMapGPUClock_ = "Reloj del GPU (%)";
            lbheatMapGridGPUclock_ = "Reloj del GPU";
            lbheatMapGridPowerlimit_ = "Límite de energía";
            lbheatMapPowerLimit_ = "Límite de energía (%)";
            lblStrAll_ = "Todas las GPU autoafinables (Predeterminado)";
            lblStrFailed_ = "Falló";
            lblStrGPU_ = "GPU";
            lblStrLocked_ = "Bloqueado";
            // The same text is also assigned to btnAccept_ above, so two separate members both
            // read Aceptar.
            lblStrOK_ = "Aceptar";
            lblStrPassed_ = "Aprobado";
            lblStrTesting_ = "Bajo prueba";
            lblStrUnlocked_ = "Desbloquear activado:";
            lblTestOnceDlgLabel_ = "No podrá ajustar funciones en el tablero de instrumentos mientras se está ejecutando la prueba.\n\nEspere a que termine la prueba, y seleccione aceptar nuevas configuraciones de reloj o restaurar las configuraciones de reloj previas.";
            // The leading space lets the unit follow a number directly: joining 65 with this
            // string gives 65 °C. lblstrMHz_, lblstrPercent_ and lblstrRPM_ carry no leading
            // space.
            lblstrC_ = " °C";
            // The default device names are separate members, one for each kind of display, and
            // each holds its own fixed text.
            lblstrDefault_CRT_Name_ = "Monitor VGA predeterminado";
            lblstrDefault_CV_Name_ = "CV predeterminado";
            lblstrDefault_DFP_Name_ = "Paneles Digitales predeterminado";
            lblstrDefault_Device_Name_ = "Predeterminada";
            lblstrDefault_LCD_Name_ = "LCD predeterminado";
            lblstrDefault_TV_Name_ = "TV predeterminado";
            lblstrGBTitleEnablePRIRETIAOverdrive_ = "Activar Graphics OverDrive";
            lblstrGBTitleRequestedClockSettings_ = "Configuración requerida del reloj";
            lblstrMHz_ = "MHz";
            lblstrMsgOD5ConfigurationTitle_ = "Configuración automática del reloj de LANLETRA OverDrive";
            lblstrMsgOD5WarningACUnplugged_ = "La configuración de memoria y la configuración de GPU de LANLETRA OverDrive no se pueden cambiar si su computadora portátil se está ejecutando con baterías.";
            // This warning names PowerPlay™ with the trademark sign, matching the lblstrMenuName_
            // text in the PowerPlay class.
            lblstrMsgOD5WarningPPMode_ = "La configuración de LANLETRA OverDrive se utiliza solamente cuando su computadora portátil está enchufada mediante un adaptador AC y configurada para maximizar el rendimiento. Para ver o cambiar la configuración de energía actual, seleccione PowerPlay™.";
            lblstrMsgOD5WarningTitle_ = "Advertencia de LANLETRA OverDrive";
            lblstrPercent_ = "%";
            lblstrRPM_ = "RPM";
            lblstrTTDiagnostic_ = "La utilidad de configuración automática del reloj determinará las velocidades recomendadas del procesador gráfico y de la memoria gráfica con un exceso de actividad de reloj, según la configuración de su sistema.";
            lblstrTTTestOnce_ = "Haga clic aquí para probar las configuraciones actuales o ejecute la Auto-afinación para ajustar las configuraciones del reloj automáticamente.";
            lblstrTTcbEnableAutoOverClock_ = "Márquelo para utilizar su configuración Overdrive basada en temperatura o desmárquelo para utilizar la configuración predeterminada.";
            lblstrTTcbFanSpeed_ = "Marque el control de velocidad del ventilador o desmarque el control de velocidad del ventilador automático.";
            lblstrTTcheckboxRequestedClockSettings_ = "Márquelo para utilizar su configuración OverDrive solicitada o desmárquelo para utilizar la configuración predeterminada.";
            lblstrTTtbCoreClock_ = "Ajuste la velocidad del reloj del GPU para el procesador de gráficos seleccionado.";
            lblstrTTtbFanSpeed_ = "Ajuste la velocidad del ventilador para el procesador de gráficos seleccionado.";
            lblstrTTtbMaxFanSpeedControl_ = "Selecciona la velocidad máxima del ventilador para tu procesador de gráficos. El ventilador ajustará su velocidad dinámicamente según la temperatura, y no excederá este límite.";
            lblstrTTtbMemoryClock_ = "Ajuste la velocidad del reloj de la memoria para el procesador de gráficos seleccionado.";
            lblstrTTtbPC_ = "Ajuste los límites de energía máximos para el procesador de gráficos seleccionado.";
            lblstrTTtbTempControl_ = "Ajusta la temperatura deseada para el procesador de gráficos seleccionado.";
            lblstrcbEnableAutoOverclock_ = "Habilitar Overdrive basado en temperatura";
            lbspinControlGPUClock_ = "Ajuste del reloj del GPU:";
            lbspinControlPowerLimit_ = "Configuraciones del límite de energía:";
            // The keywords are separated by commas with no spaces. Splitting on commas therefore
            // keeps hyphenated terms such as Auto-Afinación whole and yields no leading blanks.
            PerformanceOverDrive5KeyWord_ = "OverDrive,Rendimiento,Ventilador,Memoria,Reloj,Velocidad,Ajustar,GPU,Gráficos,Procesador,MHz,Sistema,Núcleo,Auto-Afinación,Prueba,Temperatura,Caliente,Maximizar,Sobrecalentamiento,Activar,Desactivar,Adaptador,Actividad";
            
        }

        #endregion methods
    }
}
