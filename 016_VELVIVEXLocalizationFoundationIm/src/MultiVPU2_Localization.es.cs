/*
 * Sets the Spanish text for the CrossFireX and Radeon Dual Graphics settings screens by assigning
 * string literals to static members that _MultiVPU2 inherits from MultiVPU2. Nothing is computed.
 * _Load is a flat list of independent assignments, so those members keep whatever value MultiVPU2
 * gives them until it runs. Calling it again writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no members of its own and exists only to supply the Spanish values for the
	/// inherited static members.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		/// <summary>
		/// Static, so it needs no instance. Line order carries no meaning, and leaving out a line
		/// leaves that member at its prior value.
		/// </summary>
		internal static void _Load()
		{
			// This pair differs only in the control-center name inside the restart warning:
			// Catalyst in the first and FirePro in the second.
			CCCRestartWarningLabel_CCC_ = "Catalyst Control Center de LANLETRA se reiniciará si se activa o se desactiva CrossFireX.";
			CCCRestartWarningLabel_CCC_Pro_ = "FirePro Control Center de LANLETRA se reiniciará si se activa o se desactiva CrossFireX.";
			CheckBoxEnableCFNonAppProfile_ = "Activar LANLETRA CrossFireX para aplicaciones que no tienen un perfil de aplicación asociado";
			// A member ending in _DualGraphics_ repeats the text of the same member without that
			// suffix, naming Radeon Dual Graphics in place of CrossFireX. Edit both members of a
			// pair together so they keep matching.
			CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Activar LANLETRA Radeon Dual Graphics para aplicaciones que no tienen un perfil de aplicación asociado";
			Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics permiten que múltiples procesadores de gráfico funcionen en conjunto para una mejor calidad y mejor rendimiento de gráficos. LANLETRA Radeon Dual Graphics se basan en la tecnología de LANLETRA CrossFireX™.";
			Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2_CrossFireSettings_MenuText_ = "Configuración de LANLETRA CrossFireX™";
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Configuración de LANLETRA Radeon™ Dual Graphics";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostrar el icono de estado de LANLETRA CrossFireX™ (donde corresponda)";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostrar el icono de estado de LANLETRA Radeon™ Dual Graphics (donde corresponda)";
			MultiVPU2_DisableCF_Text_ = "Desactivar LANLETRA CrossFireX";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "Desactivar LANLETRA Radeon Dual Graphics";
			// The _TT_ members hold help text for the option whose member has the same name
			// without _TT_. Disabling frees displays on additional processors, and enabling speeds
			// up displays on the main one.
			MultiVPU2_DisableCF_Text_TT_ = "Seleccione esta opción para permitir que se activen pantallas en procesadores gráficos adicionales.";
			// Shown when more than two processors qualify, so the user picks the one to pair with
			// the main processor.
			MultiVPU2_EnableCF_Select_VPU_Message_ = "Su sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFireX. Seleccione el procesador gráfico que desea usar en combinación con el procesador de gráficos principal.";
			MultiVPU2_EnableCF_Text_ = "Activar LANLETRA CrossFireX";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "Activar LANLETRA Radeon Dual Graphics";
			MultiVPU2_EnableCF_Text_TT_ = "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas al procesador de gráficos principal.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "Seleccione el procesador de gráficos adicional a utilizar con LANLETRA CrossFireX.";
			MultiVPU2_Instruction_Text_ = "Elegir activar LANLETRA CrossFireX para un rendimiento de gráficos mejorado.";
			MultiVPU2_Instruction_Text_DualGraphics_ = "Elija activar LANLETRA Radeon Dual Graphics para un rendimiento de gráficos mejorado.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX no está disponible en este momento.  No se pueden establecer canales de comunicación entre las tarjetas gráficas asociadas.  Esto puede ser un problema de la tarjeta madre y se puede resolver al elegir otras ranuras para sus tarjetas LANLETRA CrossFireX.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics actualmente no está disponible. No se pueden establecer canales de comunicación con las tarjetas de LANLETRA Radeon Dual Graphics. Esto puede ser debido a un problema de la placa madre y se puede resolver al elegir otras ranuras para su tarjeta de LANLETRA Radeon Dual Graphics.";
			// A single comma-separated string rather than an array. Split on commas it gives 22
			// terms, including multi-word ones such as "GPU múltiple", so no term may contain a
			// comma.
			PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dual,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Render,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "Activa LANLETRA CrossFireX para aplicaciones que no tienen un perfil de aplicación predefinido por LANLETRA o definido por el usuario.";
			ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Activa LANLETRA Radeon Dual Graphics para aplicaciones que no tienen un perfil de aplicación predefinido por LANLETRA o definido por el usuario.";
			// The hotkey labels follow the same CrossFireX and Dual Graphics split as the paired
			// members above.
			lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFireX™";
			lblstrHotkeyToggleDualGraphics_ = "Alternar LANLETRA Radeon™ Dual Graphics";
		}
	}
}
