/*
 * Fills in the Spanish text for a further multi-GPU settings page, covering GPU combination
 * choice, GPU identification, diagnostics and status warnings. The static _Load method writes a
 * literal into each static member inherited from Private.MultiVPU4, and there is no second-mode
 * pairing of keys here. Several sentences copy text set by the MultiVPU2 loader. Because they are
 * separate literals, they must be edited in both places to stay in step.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	///   Spanish strings - Select MultiVPU settings (4)
	/// </summary>
	internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4 {
		
		/// <summary>
		/// Like the other loader, this method only assigns values: it takes no input, reads
		/// nothing, and gives the same result however often it is called.
		/// </summary>
		internal static void _Load() {
			// Same sentence as MultiVPU2_EnableCF_Select_VPU_Message_. The instruction, radio
			// button and tooltip keys below likewise repeat MultiVPU2 text under different names.
			ComboBoxGPUCombinationsLabel_ = "Su sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFireX. Seleccionar la combinación de GPU que desea usar.";
			IdentifyGPUToolTip_ = "Identifique todos los dispositivos de pantallas que estén tanto activados como conectados a los Display y Render GPU.";
			IdentifyGPU_ = "Identificar GPU";
			InstructionText_ = "Elegir activar LANLETRA CrossFireX para un rendimiento de gráficos mejorado.";
			MVPU4ConfigureWarning_ = "Su sistema no funciona a un rendimiento óptimo. Vaya a la página de Diagnósticos para obtener un análisis más detallado.";
			MultiVPU4Diagnostics_ = "Se han detectados los siguientes problemas en la configuración actual.";
			// These comma-separated keyword lists are split the same way as the MultiVPU2 one.
			// Entries such as 'Tecla rápida' contain spaces, so the lists are split on commas
			// only.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst ,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Ícono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
			RadioButtonDisableCF_ = "Desactivar LANLETRA CrossFireX";
			RadioButtonEnableCF_ = "Activar LANLETRA CrossFireX";
			ToolTipComboBoxGPUSelection_ = "Esta combinación de GPU se usará para LANLETRA CrossFireX.";
			ToolTipDisableCF_ = "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
			ToolTipEnableCF_ = "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
			UnApplied_ = "No se ha aplicado su configuración. Para activar sus otras páginas del adaptador CrossFireX™, haga clic en los botones Descartar o Aplicar para actualizar y guardar su configuración.";
			// Warning keys here use Warning_<STATUS>_ without the MultiVPU2_Text_ prefix, and some
			// status names are spelled differently from the MultiVPU2 set. For example, this file
			// has LESSTHAN8LANE_MASTER_ where MultiVPU2 has LESSTHAN8LANEMASTER_.
			Warning_3DACTIVE_ = "Antes de que se pueda activar o desactivar LANLETRA CrossFireX, debe cerrar las aplicaciones y captura/reproducción de video (como desde un DVD) que se estén ejecutando.";
			Warning_DOWNGRADEMEM_ = "Debe reiniciar su sistema para hacer coincidir las capacidades se sus tarjetas gráficas para LANLETRA CrossFireX.";
			Warning_DOWNGRADEPIPES_ = "Sus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFireX. Sin embargo, LANLETRA CrossFireX aún puede estar activado.";
			Warning_INVALIDINTERCONNECTION_ = "Las interconexiones internas de puente que vinculan las placas de gráficos LANLETRA CrossFireX no han sido conectadas correctamente. Se deben adjuntar ambas interconexiones de puente. Para más información, consulte la guía de usuario para tarjetas gráficas.";
			Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta principal a otra ranura en la placa madre.";
			Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta secundaria a otra ranura en la placa madre.";
			Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX ahora puede activarse. Al desactivar esta función, necesitará reiniciar el sistema y restaurar la configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
			// Its wording differs from the MultiVPU2 NODISPLAYCONNECT_ warning, and the key name
			// differs by its ending, so the two cannot be swapped for each other.
			Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX solo admite el espacio de color RGB, no es compatible con su pantalla actual (probablemente TV o video componente). Asegúrese de que usa una pantalla que admita el espacio de color RGB (por ejemplo, CRT, DFP o LCD).";
			Warning_PIPESDOWNGRADED_ = "Sus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFireX™. Sin embargo, LANLETRA CrossFireX aún se soporta con esta configuración y ha sido activado.";
			strGPUs_ = "GPUs";
		}
		
		/// <summary>
		/// Creating an instance loads nothing; the shared static text changes only through _Load.
		/// </summary>
		public _MultiVPU4() {
		}
	}
}
