/*
 * Sets the Spanish text for the CrossFireX configuration and diagnostics screens of systems with
 * several graphics processors, by assigning literals to static members that _MultiVPU4 inherits
 * from MultiVPU4. _Load is a flat run of independent assignments with no branching and no state
 * beyond those members. It must run before the text is read, and repeated calls rewrite identical
 * values. Unlike the MultiVPU2 text, no Dual Graphics variants are set here.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Several strings, such as the control-center restart warnings, repeat the MultiVPU2 wording
	/// word for word as separate literals. A wording change therefore has to be made in both files.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		/// <summary>
		/// Static and parameterless, so any caller can load the text without creating an instance.
		/// </summary>
		internal static void _Load()
		{
			CCCRestartWarningLabel_CCC_ = "Catalyst Control Center de LANLETRA se reiniciará si se activa o se desactiva CrossFireX.";
			CCCRestartWarningLabel_CCC_Pro_ = "FirePro Control Center de LANLETRA se reiniciará si se activa o se desactiva CrossFireX.";
			CheckBoxEnableCFNonAppProfile_ = "Activar LANLETRA CrossFireX para aplicaciones que no tienen un perfil de aplicación asociado";
			// Asks for a combination of GPUs rather than a single extra processor as in MultiVPU2.
			// ToolTipComboBoxGPUSelection_ is the help text for that choice.
			ComboBoxGPUCombinationsLabel_ = "Su sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFireX. Seleccionar la combinación de GPU que desea usar.";
			IdentifyGPUToolTip_ = "Identifique todos los dispositivos de pantallas que estén tanto activados como conectados a los Display y Render GPU.";
			IdentifyGPU_ = "Identificar GPU";
			InstructionText_ = "Elegir activar LANLETRA CrossFireX para un rendimiento de gráficos mejorado.";
			// The three LocalDisplaySettings_ members form one group: a description, a warning
			// that secondary-processor displays can cost 3D performance and may flicker, and help
			// text asking how many displays are attached.
			LocalDisplaySettings_Description_ = "Desbloquear la compatibilidad para pantallas conectadas a procesadores gráficos secundarios:";
			LocalDisplaySettings_InfoText_ = "Desbloquear la compatibilidad de pantallas para procesadores gráficos secundarios puede impactar en el rendimiento del sistema para aplicaciones 3D. Para lograr un rendimiento óptimo, conecte las pantallas al procesador gráfico principal cuando sea posible. Es posible que la pantalla parpadee cuando se apliquen los cambios.";
			LocalDisplaySettings_Tooltip_ = "Seleccione la cantidad de pantallas conectadas a procesadores gráficos secundarios.";
			MVPU4ConfigureWarning_ = "Su sistema no funciona a un rendimiento óptimo. Vaya a la página de Diagnósticos para obtener un análisis más detallado.";
			MultiVPU4Diagnostics_ = "Se han detectados los siguientes problemas en la configuración actual.";
			// A comma-separated keyword string that splits into 39 terms, some of them multi-word
			// such as "Tecla rápida". Commas therefore separate terms and must not appear inside
			// one.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst ,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Ícono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
			// Split the same way, this diagnostics list gives 12 entries, including "Solución de
			// problemas" as a single term.
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
			// The enable and disable options each have a label here and matching help text in
			// ToolTipEnableCF_ and ToolTipDisableCF_.
			RadioButtonDisableCF_ = "Desactivar LANLETRA CrossFireX";
			RadioButtonEnableCF_ = "Activar LANLETRA CrossFireX";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "Activa LANLETRA CrossFireX para aplicaciones que no tienen un perfil de aplicación predefinido por LANLETRA o definido por el usuario.";
			ToolTipComboBoxGPUSelection_ = "Esta combinación de GPU se usará para LANLETRA CrossFireX.";
			ToolTipDisableCF_ = "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
			ToolTipEnableCF_ = "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
			// The message names the Descartar and Aplicar buttons by their labels, so it reads
			// correctly only while the buttons carry those words.
			UnApplied_ = "No se ha aplicado su configuración. Para activar sus otras páginas del adaptador CrossFireX™, haga clic en los botones Descartar o Aplicar para actualizar y guardar su configuración.";
			// Each Warning_ member holds the message for the condition written in capitals in its
			// name. The name, not the position, ties a text to its condition.
			Warning_3DACTIVE_ = "Antes de que se pueda activar o desactivar LANLETRA CrossFireX, debe cerrar las aplicaciones y captura/reproducción de video (como desde un DVD) que se estén ejecutando.";
			Warning_DOWNGRADEMEM_ = "Debe reiniciar su sistema para hacer coincidir las capacidades se sus tarjetas gráficas para LANLETRA CrossFireX.";
			Warning_DOWNGRADEPIPES_ = "Sus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFireX. Sin embargo, LANLETRA CrossFireX aún puede estar activado.";
			Warning_INVALIDINTERCONNECTION_ = "Las interconexiones internas de puente que vinculan las placas de gráficos LANLETRA CrossFireX no han sido conectadas correctamente. Se deben adjuntar ambas interconexiones de puente. Para más información, consulte la guía de usuario para tarjetas gráficas.";
			// The LESSTHAN8LANE pair differs mainly in which card the message suggests moving to
			// another slot: the primary card for _MASTER_ and the secondary card for _SLAVE_.
			Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta principal a otra ranura en la placa madre.";
			Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta secundaria a otra ranura en la placa madre.";
			Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX ahora puede activarse. Al desactivar esta función, necesitará reiniciar el sistema y restaurar la configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
			Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX solo admite el espacio de color RGB, no es compatible con su pantalla actual (probablemente TV o video componente). Asegúrese de que usa una pantalla que admita el espacio de color RGB (por ejemplo, CRT, DFP o LCD).";
			Warning_PIPESDOWNGRADED_ = "Sus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFireX™. Sin embargo, LANLETRA CrossFireX aún se soporta con esta configuración y ha sido activado.";
			// A short plural word kept apart from the sentences so it can be used as a standalone
			// label.
			strGPUs_ = "GPUs";
		}
	}
}
