/*
 * Fills in the Spanish text for a settings page about running several graphics processors
 * together. The static _Load method writes one string literal into each static member inherited
 * from Private.MultiVPU2, and nothing else in this class reads or changes those members. The
 * constructor is empty and instances hold no state, so each string exists once per type and every
 * caller shares it. Until _Load runs, the members hold whatever the base type gives them, and each
 * later call writes the same literals back. Many keys come in pairs: a plain form and one ending
 * in _DualGraphics_, which carries the same message worded for the other mode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	///   Spanish strings - Select MultiVPU settings (2)
	/// </summary>
	internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2 {
		
		/// <summary>
		/// Takes no input and returns nothing; it must run before the members are read if the
		/// Spanish text is to appear. Every call reassigns each member listed here, so repeated
		/// calls give the same result, but they also overwrite any value changed at run time since
		/// the last call.
		/// </summary>
		internal static void _Load() {
			// The Leaf_ keys carry DualGraphics in the middle of the name rather than as a
			// trailing suffix, and no plain counterpart for either of them is set in this method.
			Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ permite que múltiples procesadores de gráfico funcionen en conjunto para una mejor calidad y mejor rendimiento de gráficos. Los Gráficos dobles de LANLETRA Radeon™ está basado en la tecnología de LANLETRA CrossFireX™ y se puede configurar utilizando las configuraciones de LANLETRA CrossFireX™.";
			Leaf_MultiVPU2_DualGraphics_Title_ = "Gráficos dobles de LANLETRA Radeon™ ";
			// Each Disable/Enable key without the suffix pairs by name with its _DualGraphics_
			// key, and the two carry the same sentence with the mode name swapped.
			MultiVPU2_DisableCF_Text_ = "Desactivar LANLETRA CrossFireX";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "Desactivar Gráficos dobles de LANLETRA";
			// These two tooltips hold identical text as separate literals, so editing one leaves
			// the other as it was; the enable tooltips further down are the same.
			MultiVPU2_DisableCF_Text_TT_ = "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
			MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
			// Only the plain form of this prompt is set; this method assigns no _DualGraphics_
			// variant of it.
			MultiVPU2_EnableCF_Select_VPU_Message_ = "Su sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFireX. Seleccionar la combinación de GPU que desea usar.";
			MultiVPU2_EnableCF_Text_ = "Activar LANLETRA CrossFireX";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "Activar Gráficos dobles de LANLETRA";
			MultiVPU2_EnableCF_Text_TT_ = "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
			MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "Esta combinación de GPU se usará para LANLETRA CrossFireX.";
			MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Esta combinación de GPU se usará para los Gráficos dobles de LANLETRA.";
			// The disable dialog is spread over Message_, Message3_ and Message4_, and no
			// Message1_ or Message2_ is assigned for it. The enable dialog below uses Message1_
			// through Message4_.
			MultiVPU2_GeneralDisabledDialog_Message3_ = "¿Desea continuar?";
			MultiVPU2_GeneralDisabledDialog_Message4_ = "Asegúrese de guardar su trabajo y cerrar cualquier aplicación abierta. ";
			MultiVPU2_GeneralDisabledDialog_Message_ = "Al desactivar LANLETRA CrossFireX™, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.";
			MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Al desactivar Gráficos dobles, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.";
			MultiVPU2_GeneralDisabledDialog_Title_ = "Desactivación de LANLETRA CrossFireX™";
			MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Desactivación de Gráficos dobles";
			MultiVPU2_GeneralEnableDialog_Message1_ = "Asegúrese de que haya un monitor conectado a la tarjeta compatible con CrossFireX™. Al activar CrossFireX™, en forma automática se desactivará cualquier dispositivo de pantalla conectado al adaptador regular.";
			MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Asegúrese de que haya un monitor conectado a la tarjeta compatible con Gráficos dobles. Al activar Gráficos dobles, cualquier dispositivo de pantalla conectado al adaptador regular se desactivará automáticamente.";
			MultiVPU2_GeneralEnableDialog_Message2_ = "Además, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.";
			// The same question is assigned separately to the disable, enable and reboot dialogs,
			// so a wording change has to be made in all three places.
			MultiVPU2_GeneralEnableDialog_Message3_ = "¿Desea continuar?";
			MultiVPU2_GeneralEnableDialog_Message4_ = "Antes de continuar, asegúrese de guardar su trabajo y cerrar cualquier aplicación abierta.";
			MultiVPU2_GeneralEnableDialog_Title_ = "Activar CrossFireX™";
			MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Activar Gráficos dobles";
			// The reboot dialog sets only Message1_, Message3_ and a title, with no Message2_, no
			// Message4_ and no _DualGraphics_ forms.
			MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Se requiere reiniciar el sistema debido a la necesidad de coincidir totalmente con las capacidades de las tarjetas seleccionadas compatibles con CrossFireX™.";
			MultiVPU2_GeneralEnableRebootDialog_Message3_ = "¿Desea continuar?";
			MultiVPU2_GeneralEnableRebootDialog_Title_ = "Activar CrossFireX™";
			MultiVPU2_Instruction_Text_ = "Elegir activar LANLETRA CrossFireX para un rendimiento de gráficos mejorado.";
			MultiVPU2_Instruction_Text_DualGraphics_ = "Elegir activar Gráficos dobles de LANLETRA para un rendimiento de gráficos mejorado.";
			// This key and the restart button labels further down have no _DualGraphics_ form and
			// serve both modes.
			MultiVPU2_NotShowThisAgain_Text_ = "No volver a mostrar este mensaje";
			// Warning keys follow the pattern MultiVPU2_Text_Warning_<STATUS>_, with STATUS
			// written in upper case; most of them are paired with a _DualGraphics_ form.
			MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Se requiere reiniciar el sistema debido a la necesidad de coincidir totalmente con las capacidades de las tarjetas seleccionadas compatibles con CrossFireX. ";
			MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Se requiere reiniciar el sistema debido a la necesidad de coincidir totalmente con las capacidades de las tarjetas seleccionadas compatibles con Gráficos dobles. ";
			MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ no está disponible en este momento. Verifique que su hardware y software de gráficos estén instalados correctamente.";
			MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Gráficos dobles actualmente no está disponible. Verifique que su hardware y software de gráficos estén instalados correctamente.";
			MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX se ha iniciado.  Si tiene otra ranura disponible para su tarjeta principal compatible con CrossFireX, es posible que pueda aumentar el rendimiento.";
			MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Gráficos dobles se ha iniciado.  Si tiene otra ranura disponible para su tarjeta principal que admite Gráficos dobles, es posible que pueda aumentar el rendimiento.";
			MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX se ha iniciado.  Si tiene otra ranura disponible para su tarjeta esclava compatible con CrossFireX, es posible que pueda aumentar el rendimiento.";
			MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Gráficos dobles se ha iniciado.  Si tiene otra ranura disponible para su tarjeta secundaria que admite Gráficos dobles, es posible que pueda aumentar el rendimiento.";
			MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ ahora está listo para activarse. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
			MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Gráficos dobles ahora está listo para activarse. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
			// NODISPLAYCONNECT_, NOINTERCONNECT_ and REVERSERECOMMENDED_ are set only in the plain
			// form, with no _DualGraphics_ variant.
			MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Antes de activar CrossFireX™, debe conectar la tarjeta compatible con CrossFireX™ a su monitor.";
			MultiVPU2_Text_Warning_NOINTERCONNECT_ = "El cable de interconexión debe estar conectado desde la tarjeta CrossFireX™ Edition al puerto DVI en la tarjeta gráfica regular LANLETRA PCI-Express. Si ya está conectado, cámbielo al otro Puerto DVI de la tarjeta regular. El dispositivo de pantalla debe estar conectado a la tarjeta gráfica CrossFireX Edition a través del cable de interconexión. Verifique todas las conexiones.";
			MultiVPU2_Text_Warning_OK_ = "CrossFireX™ se ha iniciado. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
			MultiVPU2_Text_Warning_OK_DualGraphics_ = "Gráficos dobles se ha iniciado. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
			MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX no está disponible en este momento.  No se pueden establecer canales de comunicación entre las tarjetas seleccionadas compatibles con CrossFireX.  Esto puede ser un problema de la placa madre y se puede resolver al elegir otras ranuras para sus tarjetas compatibles con CrossFireX.";
			MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Gráficos dobles actualmente no está disponible. No se pueden establecer canales de comunicación entre las tarjetas seleccionadas compatibles con Gráficos dobles. Esto puede ser un problema de la placa madre y se puede resolver al elegir otras ranuras para sus tarjetas compatibles con Gráficos dobles.";
			MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "La tarjeta compatible con CrossFireX™ debe estar instalada en la primera ranura de inicio de la tarjeta madre. Si existe un tercer dispositivo de video, configure el BIOS del sistema para que se inicie desde la ranura PCI-E.";
			// A comma-separated keyword list with no space after each comma. Entries such as 'GPU
			// múltiple' contain spaces, so splitting on commas alone keeps each phrase whole.
			PerformanceMVPU2KeyWord_ = "CrossFire,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Renderizado,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
			Restart_Later_Text_ = "Reiniciar más tarde";
			Restart_Now_Text_ = "Reiniciar ahora";
			// The hotkey labels end in CF_ and DualGraphics_ as whole words, rather than appending
			// _DualGraphics_ to a shared base name as the keys above do.
			lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
			lblstrHotkeyToggleDualGraphics_ = "Alternar Gráficos dobles de LANLETRA";
		}
		
		/// <summary>
		/// The constructor loads nothing; creating an instance leaves the static text as it was, so
		/// _Load still has to be called.
		/// </summary>
		public _MultiVPU2() {
		}
	}
}
