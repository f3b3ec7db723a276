/*
 * Assigns Spanish text to the static string members of the MultiVPU4 resource set through a single
 * static method, _Load, which reaches those members by deriving from MultiVPU4. Several values
 * repeat MultiVPU2 texts word for word, but each class keeps its own copy, so an edit to one does
 * not carry over to the other. Until _Load runs, the members keep whatever values the base class
 * gives them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    
    /// <summary>
    /// Being sealed and internal, the class cannot be subclassed and cannot be reached outside its
    /// assembly.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
    
        /// <summary>
        /// Takes no input and returns nothing. It only overwrites each member in turn, with no
        /// reads or checks.
        /// </summary>
        internal static 
        void 
        _Load()
        {
        // Same text as MultiVPU2_EnableCF_Select_VPU_Message_. The instruction, radio-button and
        // tooltip texts below likewise match MultiVPU2 keys with different names.
        ComboBoxGPUCombinationsLabel_ =  "Su sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFireX. Seleccionar la combinación de GPU que desea usar.";
        IdentifyGPUToolTip_ =  "Identifique todos los dispositivos de pantallas que estén tanto activados como conectados a los Display y Render GPU.";
        IdentifyGPU_ =  "Identificar GPU";
        InstructionText_ =  "Elegir activar LANLETRA CrossFireX para un rendimiento de gráficos mejorado.";
        MVPU4ConfigureWarning_ =  "Su sistema no funciona a un rendimiento óptimo. Vaya a la página de Diagnósticos para obtener un análisis más detallado.";
        MultiVPU4Diagnostics_ =  "Se han detectados los siguientes problemas en la configuración actual.";
        // Holds comma-separated keywords. The entry right after the one for 3D has a space before
        // its comma, so splitting without trimming keeps that space on the entry.
        PerformanceMVPU4ConfigureKeyWord_ =  "CrossFireX,Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst ,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Ícono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
        // Holds twelve comma-separated terms, and the singular word for problem appears twice. A
        // plain split returns 12 entries, of which 11 are distinct.
        PerformanceMVPU4DiagnosticsKeyWord_ =  "CrossFireX,Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
        RadioButtonDisableCF_ =  "Desactivar LANLETRA CrossFireX";
        RadioButtonEnableCF_ =  "Activar LANLETRA CrossFireX";
        ToolTipComboBoxGPUSelection_ =  "Esta combinación de GPU se usará para LANLETRA CrossFireX.";
        ToolTipDisableCF_ =  "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
        ToolTipEnableCF_ =  "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
        UnApplied_ =  "No se ha aplicado su configuración. Para activar sus otras páginas del adaptador CrossFireX™, haga clic en los botones Descartar o Aplicar para actualizar y guardar su configuración.";
        // These Warning_ keys have no dual-graphics variants. Their suffixes also differ from the
        // MultiVPU2 ones, for example LESSTHAN8LANE_MASTER versus LESSTHAN8LANEMASTER and
        // NODISPLAYCONNECTED versus NODISPLAYCONNECT, so keys cannot be matched across the two
        // classes by exact name.
        Warning_3DACTIVE_ =  "Antes de que se pueda activar o desactivar LANLETRA CrossFireX, debe cerrar las aplicaciones y captura/reproducción de video (como desde un DVD) que se estén ejecutando.";
        Warning_DOWNGRADEMEM_ =  "Debe reiniciar su sistema para hacer coincidir las capacidades se sus tarjetas gráficas para LANLETRA CrossFireX.";
        Warning_DOWNGRADEPIPES_ =  "Sus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFireX. Sin embargo, LANLETRA CrossFireX aún puede estar activado.";
        Warning_INVALIDINTERCONNECTION_ =  "Las interconexiones internas de puente que vinculan las placas de gráficos LANLETRA CrossFireX no han sido conectadas correctamente. Se deben adjuntar ambas interconexiones de puente. Para más información, consulte la guía de usuario para tarjetas gráficas.";
        Warning_LESSTHAN8LANE_MASTER_ =  "LANLETRA CrossFireX ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta principal a otra ranura en la placa madre.";
        Warning_LESSTHAN8LANE_SLAVE_ =  "LANLETRA CrossFire™ ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta secundaria a otra ranura en la placa madre.";
        Warning_MEMISDOWNGRADED_ =  "LANLETRA CrossFireX ahora puede activarse. Al desactivar esta función, necesitará reiniciar el sistema y restaurar la configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
        Warning_NODISPLAYCONNECTED_ =  "LANLETRA CrossFireX solo admite el espacio de color RGB, no es compatible con su pantalla actual (probablemente TV o video componente). Asegúrese de que usa una pantalla que admita el espacio de color RGB (por ejemplo, CRT, DFP o LCD).";
        Warning_PIPESDOWNGRADED_ =  "Sus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFireX™. Sin embargo, LANLETRA CrossFireX aún se soporta con esta configuración y ha sido activado.";
        // The label value is the same word as its key, as stored.
        strGPUs_ =  "GPUs";
        }
    }
}
