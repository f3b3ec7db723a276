/*
 * Fills the inherited static text members of two localization classes with Spanish UI text. One
 * class covers a page that toggles memory error correction on graphics processors. The other
 * covers a page for managing EDID and branch emulation on display connections. Each class has a
 * parameterless static `_Load` that only assigns string literals, so calling it again rewrites the
 * same values. Any text read before `_Load` runs, or after another loader writes the same members,
 * comes from whatever last assigned it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from the `ECC` base in the Private namespace. It adds no members of its own; the
	/// class exists only to carry `_Load`.
	/// </summary>
	internal sealed class EccLocalizationStrings : VELVIVEX.Localization.Foundation.Private.ECC
	{
		/// <summary>
		/// The names are assigned without qualification inside a static method, so each must be a
		/// static member reachable from this class, most likely inherited from `ECC`. A single
		/// assignment therefore changes the text for every reader of that member.
		/// </summary>
		internal static void _Load ()
		{
			CorrectedErrosText_ = "Errores Corregidos";
			ECCInstructionText_ = "Use los botones de cambio siguientes para activar o desactivar la corrección de errores para su(s) procesador(es) de gráficos.";
			// A single comma-separated string with no space after any comma, unlike the EDID
			// keyword list, whose entries contain inner spaces. Keep the separators as they are
			// when editing, because anything that splits on commas would keep added spaces inside
			// the terms.
			ECCKeyWord_ = "ECC,SEC,DED,error,corrección,memoria,RAM,detectar";
			EnableTooltipText_ = "Activar o desactivar la corrección de errores para este procesador de gráficos.";
			// One literal holds two sentences. The second tells the user that a restart is needed
			// to see the current setting.
			RestartWarningText_ = "Es posible que esta página ya no muestre la última configuración de corrección de errores. Para ver la última configuración, debe reiniciar su computadora.";
			// Ends in a colon with no trailing space, so any value shown after this label must
			// bring its own spacing.
			TotalStatisticsText_ = "Errores totales:";
			UncorrectedErrosText_ = "Errores que no se pueden corregir";
		}
	}
}

namespace VELVIVEX.Localization.Foundation.Implementation
{

	/// <summary>
	/// Derives from the `EDID` base in the Private namespace. As with the ECC class, its only
	/// member is `_Load`, which overwrites the inherited static text.
	/// </summary>
	internal sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID
	{
		/// <summary>
		/// Assigns button labels and tooltips, connection and connector names, emulation modes,
		/// file-dialog titles and filters, property labels and warning messages. The assignments
		/// are independent, so their order only matters if a member were assigned twice, in which
		/// case the later line would win.
		/// </summary>
		internal static void _Load ()
		{
			BoardLayoutValid_Text_ = "La tarjeta gráfica puede no ser exactamente igual a las imágenes.";
			BoardLayout_Title_ = "Conectores de pantallas de tarjeta gráfica";
			Button_Apply_Text_ = "Aplicar";
			Button_Apply_Tooltip_ = "Aplicar emulaciones EDID.";
			Button_Discard_Text_ = "Descartar";
			Button_Discard_Tooltip_ = "Descarta todos los cambios.";
			Button_ManageBranch_Text_ = "Administrar rama";
			Button_ManageBranch_ToolTip_ = "Agregar una rama o modificar propiedades de la rama.";
			Button_ManageEDID_Text_ = "Administrar EDID";
			Button_ManageEDID_ToolTip_ = "Agregar o modificar propiedades de emulación.";
			Button_Remove_Text_ = "Eliminar";
			Button_Remove_ToolTip_ = "Retirar el EDID seleccionado o la emulación de rama.";
			Button_SaveEDID_Text_ = "Guardar EDID";
			Button_SaveEDID_ToolTip_ = "Guarde el EDID seleccionado en un archivo.";
			Button_ViewEDID_Text_ = "Vea Raw EDID";
			Button_ViewEDID_ToolTip_ = "Vea el EDID seleccionado en formato HEX.";
			ButtonsHeader_Title_ = "Opciones de emulación EDID:";
			// The branch-emulation modes have tooltips for always, off, when connected and when
			// not connected. Labels exist only for the two conditional modes, whereas the EDID
			// emulation modes below also have always and off labels.
			Connection_BranchEmulation_Always_Tooltip_ = "Emulación de rama aplicada siempre.";
			Connection_BranchEmulation_Off_Tooltip_ = "Emulación de rama deshabilitada.";
			Connection_BranchEmulation_WhenConnected_Text_ = "Emular cuando se detecta una rama";
			Connection_BranchEmulation_WhenConnected_Tooltip_ = "Emulación de rama aplicada solo cuando se detecta una rama.";
			Connection_BranchEmulation_WhenNotConnected_Text_ = "Emular cuando no se detecta una rama";
			Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Emulación de rama aplicada solo cuando no se detecta una rama.";
			// The DisplayPort adapter variants each end in an active or passive adapter note in
			// parentheses. These are distinct members, so editing one label does not change the
			// others.
			Connection_DP_Active_Text_ = "DisplayPort (Adaptador activo)";
			Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort para enlace doble de DVI-D (Adaptador activo)";
			Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort para enlace único de DVI-D (Adaptador activo)";
			Connection_DP_DVI_Passive_Text_ = "DisplayPort a DVI (Adaptador pasivo)";
			Connection_DP_HDMI_Active_Text_ = "DisplayPort a HDMI (Adaptador activo)";
			Connection_DP_HDMI_Passive_Text_ = "DisplayPort a HDMI (Adaptador pasivo)";
			Connection_DP_Text_ = "DisplayPort";
			Connection_DP_VGA_Active_Text_ = "DisplayPort a VGA (Adaptador activo)";
			Connection_DVI_I_Text_ = "DVI-I";
			Connection_DVI_SL_Text_ = "DVI-SL";
			Connection_Emulation_Always_Text_ = "Emular siempre";
			Connection_Emulation_Always_Tooltip_ = "Emulación EDID aplicada siempre.";
			Connection_Emulation_Off_Text_ = "Desactivado";
			Connection_Emulation_Off_Tooltip_ = "Emulación EDID deshabilitada.";
			Connection_Emulation_Text_ = "Emulación";
			Connection_Emulation_WhenConnected_Text_ = "Emular cuando se detecta una pantalla";
			Connection_Emulation_WhenConnected_Tooltip_ = "Emulación EDID aplicada solo cuando se detecta una pantalla.";
			Connection_Emulation_WhenNotConnected_Text_ = "Emular cuando no se detecta una pantalla";
			Connection_Emulation_WhenNotConnected_Tooltip_ = "Emulación EDID aplicada solo cuando no se detecta una pantalla.";
			Connection_HDMI_Text_ = "HDMI";
			Connection_MST_Text_ = "Rama de DisplayPort";
			Connection_MaxRes_Text_ = "Resolución máxima";
			Connection_Status_Connected_Text_ = "Conectada";
			Connection_Status_DPBranch_Text_ = "Rama de DisplayPort";
			Connection_Status_Emulated_Text_ = "Emulado";
			Connection_Status_LastActive_Text_ = "Última actividad";
			Connection_Status_NotConnected_Text_ = "No conectado";
			Connection_Text_ = "Conexión";
			Connection_VGA_Text_ = "VGA";
			Connector_DP_Text_ = "DisplayPort";
			Connector_DVI_D_Text_ = "DVI-D";
			Connector_DVI_I_Text_ = "DVI-I";
			Connector_HDMI_Text_ = "HDMI";
			Connector_Unknown_Text_ = "DESCONOCIDO";
			Connector_VGA_Text_ = "VGA";
			Connector_VIRTUAL_Text_ = "Virtual";
			Connector_miniDP_Text_ = "Mini DisplayPort";
			DetectDisplays_Title_ = "Actualizar";
			DetectDisplays_Tooltip_ = "Actualice la lista de emulación de EDID.";
			// Keyword list in which entries contain spaces; the commas alone separate the terms.
			EDIDKeyWord_ = "EDID,Emulación,Gestione la emulación,Emulación del centro,Eliminar la emulación";
			FileDialog_Bin_Filter_ = "Archivos binarios";
			FileDialog_INF_Filter_ = "Configure los archivos de información";
			FileDialog_Open_Title_ = "Abrir";
			FileDialog_Save_Title_ = "Guardar como";
			FileDialog_Txt_Filter_ = "Archivos de texto";
			FileDialog_View_Title_ = "Ver datos Raw";
			GlobalPersistence_Text_ = "Forzar emulación EDID";
			// This tooltip states two behaviours in one literal: the override applies to every
			// connection, and there is a fallback when no EDID emulation is set.
			GlobalPersistence_Tooltip_ = "Habilite esto para aplicar la emulación EDID en todas las conexiones, independientemente de los ajustes individuales. Si no se configura la emulación EDID, se usa el EDID de la última pantalla conectada.";
			Inlinebutton_ManageEDID_ToolTip_ = "Agregar emulación de EDID";
			Inlinebutton_Remove_ToolTip_ = "Eliminar la emulación";
			InstructionText_ = "La configuración fuera de las especificaciones LANLETRA oficiales no está cubierta por la garantía de productos LANLETRA.";
			ListView_Title_ = "Seleccionar conexiones de pantalla para configurar:";
			MSTCollection_Selected_Title_ = "Puertos MST seleccionados";
			MSTCollection_Title_ = "Puertos MST disponibles";
			ManageBranch_Header_Text_ = "Emulación de rama";
			ManageBranch_Properties_Header_Text_ = "Propiedades de la conexión de rama:";
			// Ends with a space after the colon, whereas the matching EDID label has none. The
			// literal is kept as written, so anything placed after either label will be spaced
			// differently.
			ManageBranch_Selected_Ports_Text_ = "Aplicar emulación de rama EDID a estas conexiones: ";
			ManageBranch_Warning_Overrride_Text_ = "Todo ajuste existente de emulación de rama para las conexiones seleccionadas se perderá.";
			ManageBranch_Warning_SLS_Text_ = "La emulación de rama puede afectar las configuraciones existentes de LANLETRA Eyefinity que incluyen pantallas emuladas. Para minimizar este impacto, configura la emulación de rama antes de configurar LANLETRA Eyefinity.";
			ManageEDID_From_Display_Text_ = "Desde la pantalla:";
			ManageEDID_From_File_Text_ = "Desde el archivo:";
			ManageEDID_Header_Text_ = "Emulación EDID";
			ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Cambiar el juego de marcos";
			ManageEDID_Properties_3dCaps_None_Text_ = "Ninguno";
			ManageEDID_Properties_3dCaps_Text_ = "Cubiertas en 3D";
			// The bit-rate values use a decimal comma, following Spanish number style, so they are
			// display text and not values to parse back into numbers.
			ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
			ManageEDID_Properties_Bandwidth_Text_ = "Ancho de banda";
			ManageEDID_Properties_Bitrate_Text_ = "Vel transf de bits";
			ManageEDID_Properties_Colordepth_101010_Text_ = "10 bits";
			ManageEDID_Properties_Colordepth_121212_Text_ = "12 bits";
			ManageEDID_Properties_Colordepth_141414_Text_ = "14 bits";
			ManageEDID_Properties_Colordepth_161616_Text_ = "16 bits";
			ManageEDID_Properties_Colordepth_666_Text_ = "6 bits";
			ManageEDID_Properties_Colordepth_888_Text_ = "8 bits";
			ManageEDID_Properties_Colordepth_Text_ = "Profundidad del color";
			ManageEDID_Properties_Header_Text_ = "Propiedades de la conexión:";
			ManageEDID_Properties_Lanes_Text_ = "Carriles";
			ManageEDID_Properties_MSTPorts_Text_ = "Puertos MST";
			ManageEDID_Properties_Unknown_Text_ = "Desconocido";
			ManageEDID_Select_EDID_Text_ = "Seleccionar EDID:";
			ManageEDID_Selected_Ports_Text_ = "Aplicar emulación EDID a estas conexiones:";
			ManageEDID_Warning_Overrride_Text_ = "Todo ajuste existente de emulación EDID para las conexiones seleccionadas se perderá.";
			ManageEDID_Warning_SLS_Text_ = "La emulación de EDID puede afectar las configuraciones existentes de LANLETRA Eyefinity que incluyen pantallas emuladas. Para minimizar este impacto, configure la emulación EDID antes de configurar LANLETRA Eyefinity.";
			// The numbered markers are plain text and not `{0}`-style format items, so
			// `string.Format` would return this string unchanged.
			Port_Text_ = "Conexión N.° 1 - N.° 2 (N.° 3 y N.° 4)";
			PortsCollection_Title_ = "Conexiones de pantalla";
			// The backslash-escaped quotes put literal double quotes around the name of the force
			// option within the message.
			WarningMsg_ApplyEDID_Text_ = "Deshabilitar \"Emulación EDID de fuerza\" para los ajustes selectos de Emulación a aplicar.";
			WarningMsg_BadInput_Text_ = "EDID seleccionada inválida o incompleta. Selecciona una EDID válida";
			WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID y la emulación de rama no se pueden configurar al mismo tiempo.";
			WarningMsg_NoEDID_Text_ = "El archivo seleccionado no contiene datos de EDID válidos.";
			// The two spaces between the sentences are part of the literal and appear wherever the
			// text is shown without whitespace collapsing.
			WarningMsg_RemoveEmulation_Text_ = "Solo se pueden eliminar las conexiones emuladas.  Seleccione una o más conexiones emuladas e inténtelo de nuevo.";
			// The embedded `\n` breaks the message into a statement line and a question line. As
			// in the removal warning above, two spaces precede the break.
			WarningMsg_Remove_Text_ = "Se eliminarán las emulaciones EDID para esta conexión de pantalla.  \n¿Desea eliminar esta emulación EDID?";
			WarningMsg_Remove_Title_ = "Eliminar la emulación";
			WarningMsg_SelectBranch_Text_ = "Seleccionar solo las conexiones DisplayPort 1.2.";
			WarningMsg_SelectEDID_Text_ = "Seleccionar EDID de la pantalla/archivo";
			WarningMsg_SelectPorts_Text_ = "Seleccionar tipo similares de conectores de pantalla para configurar múltiples emulaciones EDID.";
		}
	}
}
