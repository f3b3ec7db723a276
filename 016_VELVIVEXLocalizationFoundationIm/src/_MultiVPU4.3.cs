/*
 * Fills the Spanish user-interface text for the MultiVPU4 strings by assigning a literal to each
 * static member inherited from the base class. The only state involved is those base-class
 * statics. _Load writes them and other code reads them, so any reader sees the Spanish text only
 * after _Load has run. Nothing here validates, formats or composes the strings; each literal is
 * stored exactly as written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no state of its own; the class exists only to host the loader that writes the base
	/// class's static members.
	/// </summary>
	internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Performs only unconditional assignments, with no reads or branches. Calling it again
		/// rewrites the same literals and has no other effect. Before the first call, each member
		/// keeps whatever value the base class gives it.
		/// </summary>
		internal static void _Load() {
			// This entry and the next are paired variants of the same restart notice. They differ
			// only in the product name inside the sentence, so any wording change should be
			// applied to both.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "La Configuración adicional de Radeon se reiniciará si CrossFire está activado o desactivado.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "La Configuración avanzada de FirePro se reiniciará si CrossFire está activado o desactivado.";
			// This is the checkbox label; its longer explanatory tooltip is
			// ToolTipCheckBoxEnableCFNonAppProfile_ further down, so the two texts should stay
			// consistent.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Activar LANLETRA CrossFireX para aplicaciones DirectX 9/10/11 y OpenGL que no tienen un perfil de aplicación asociado";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Tu sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFire. Selecciona la combinación de GPU que deseas usar.";
			// IdentifyGPUToolTip_ describes the action whose button caption is IdentifyGPU_ on the
			// next line.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifique todos los dispositivos de pantallas que estén tanto activados como conectados a los Display y Render GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identificar GPU";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Elegir activar LANLETRA CrossFire para un rendimiento de los gráficos mejorado.";
			// The three LocalDisplaySettings_ entries form one group: a description ending in a
			// colon, a longer informational paragraph and a tooltip.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Desbloquear la compatibilidad para pantallas conectadas a procesadores gráficos secundarios:";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Desbloquear la compatibilidad de pantallas para procesadores gráficos secundarios puede impactar en el rendimiento del sistema para aplicaciones 3D. Para lograr un rendimiento óptimo, conecte las pantallas al procesador gráfico principal cuando sea posible. Es posible que la pantalla parpadee cuando se apliquen los cambios.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Seleccione la cantidad de pantallas conectadas a procesadores gráficos secundarios.";
			// MVPU4ConfigureWarning_ points the user to the diagnostics page, and
			// MultiVPU4Diagnostics_ on the next line is the heading text for that page's list of
			// problems.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Su sistema no funciona a un rendimiento óptimo. Vaya a la página de Diagnósticos para obtener un análisis más detallado.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Se han detectados los siguientes problemas en la configuración actual.";
			// Holds a whole keyword list in one string, delimited only by commas with no following
			// space. Entries such as GPU múltiple and Tecla rápida contain spaces, so each entry
			// is whatever lies between two commas, not a single word.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Icono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
			// Uses the same comma-only format as the keyword list above, applied to diagnostics
			// terms.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
			// The disable and enable radio-button captions here and on the next line correspond to
			// ToolTipDisableCF_ and ToolTipEnableCF_ below.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Desactivar LANLETRA CrossFire";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Activar LANLETRA CrossFire";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Activa LANLETRA CrossFire para aplicaciones DirectX 9/10/11 y OpenGL que no tienen un perfil de aplicación predefinido por LANLETRA o definido por el usuario.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Esta combinación de GPU se usará para LANLETRA CrossFire.";
			// Both the disable and enable tooltips say that DirectX 12 support is controlled by
			// the application. They differ in naming the unlinked mode here and the linked mode in
			// the enable tooltip.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Esto desactiva LANLETRA CrossFire para aplicaciones DirectX 9/10/11 y OpenGL. La aplicación controla la compatibilidad de LANLETRA CrossFire para DirectX 12. Esta configuración les permite a las aplicaciones DirectX12 utilizar varias GPU en el modo no vinculado.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "\"Esto activa LANLETRA CrossFire para aplicaciones DirectX 9/10/11 y OpenGL a fin de brindar un mejor rendimiento. La aplicación controla la compatibilidad de LANLETRA CrossFire para DirectX 12. Esta configuración les permite a las aplicaciones DirectX12 utilizar varias GPU en el modo vinculado.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "No se ha aplicado tu configuración. Para activar tus otras páginas del adaptador CrossFire™, haz clic en los botones Descartar o Aplicar para actualizar y guardar tu configuración.";
			// Each member from here through Warning_PIPESDOWNGRADED_ uses the Warning_ prefix
			// followed by an upper-case condition name, and holds the message text for that
			// condition.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Antes de que se pueda activar o desactivar LANLETRA CrossFire, debes cerrar las aplicaciones y la captura/reproducción de video (por ejemplo, desde un DVD) que se estén ejecutando.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Debes reiniciar el sistema para hacer coincidir las capacidades de tus tarjetas gráficas para LANLETRA CrossFire.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Tus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFire. Sin embargo, LANLETRA CrossFire aún puede estar activado.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Las interconexiones internas de puente de LANLETRA CrossFireX que vinculan las tarjetas gráficas no han sido conectadas correctamente. Se deben adjuntar ambas interconexiones de puente. Para obtener más información, consulta la guía de usuario de tus tarjetas gráficas.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire ahora está activado. Es posible que puedas aumentar el rendimiento de los gráficos moviendo la tarjeta principal a otra ranura en la placa madre.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ahora está activado. Es posible que pueda aumentar el rendimiento de los gráficos moviendo la tarjeta secundaria a otra ranura en la placa madre.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire ahora puede activarse. Al desactivar esta función, necesitarás reiniciar el sistema y restaurar la configuración anterior de pantalla (si creas un perfil, este proceso se facilitará).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire solo admite el espacio de color RGB, que no es compatible con tu pantalla actual (probablemente TV o video componente). Asegúrate de usar una pantalla que admita el espacio de color RGB (por ejemplo, CRT, DFP o LCD).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Tus tarjetas gráficas no coinciden exactamente para LANLETRA CrossFire™. Sin embargo, LANLETRA CrossFire aún es compatible con esta configuración y ha sido activado.";
			// Unlike the other members, this one is a short label; its value, GPUs, is stored
			// unchanged in this Spanish set.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUs";

		}
	}
}
