/*
 * Assigns the Portuguese texts of the EDID emulation screens to the static fields of Private.EDID:
 * connector and connection names, emulation and branch modes, connection properties, file dialogs,
 * buttons and warnings. One static _Load writes one field per line through a fully qualified
 * global:: name and returns nothing; whatever reads EDID's fields after the call sees these
 * values. Most values are verbatim strings, and the few regular ones read backslashes differently,
 * so the literal form matters when editing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// global:: starts name lookup at the root namespace. A VELVIVEX or Foundation name nested
	/// inside this namespace therefore cannot change what EDID refers to.
	/// </summary>
	internal sealed class _EDID : global::VELVIVEX.Localization.Foundation.Private.EDID
	{			
        /// <summary>
        /// Takes no arguments and only assigns, so calling it again writes the same values again.
        /// </summary>
        internal static void _Load()
		{
			// The @ prefix makes these verbatim strings. A backslash is kept as a plain character,
			// and a quote is written as two quotes.
			global::VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_ = @"A placa gráfica pode não ser exatamente como ilustrada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = @"Conectores para monitor da placa gráfica";
			// Button texts and their tooltips are separate fields. Tooltip_ and ToolTip_ are
			// different names in C#, and both spellings occur here, so each must match the base
			// declaration exactly.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = @"Aplicar";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = @"Aplicar emulações de EDID.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = @"Descartar";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = @"Descarte todas as alterações.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = @"Gerenciar ramificação";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = @"Adicione uma ramificação ou modifique suas propriedades.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = @"Gerenciar EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = @"Adicione ou modifique as propriedades de emulação.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = @"Remover";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = @"Remova o EDID ou a emulação de ramificação selecionada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = @"Salvar EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = @"Salve o EDID selecionado em um arquivo.";
			// The raw-view tooltip says the EDID is shown in HEX; this is only text, and no
			// formatting happens in this method.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = @"Exibir EDID bruto";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = @"Exiba o EDID selecionado no formato HEX.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = @"Opções de emulação de EDID:";
			// Branch emulation gets tooltips for the Always and Off modes but no Text for them in
			// this method. The Always and Off texts set further down belong to plain EDID
			// emulation only.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = @"Emulação de ramificação sempre aplicada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = @"Emulação de ramificação desativada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = @"Emular quando ramificação detectada";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = @"Emulação de ramificação aplicada somente quando uma ramificação é detectada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = @"Emular quando ramificação não detectada";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"Emulação de ramificação aplicada somente quando uma ramificação não é detectada.";
			// The adapter labels name a DisplayPort source and its target, and the DL and SL forms
			// differ in the value. For example, DP_DVI_D_Active_DL reads "conexão dupla" and the
			// SL form reads "conexão única".
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = @"DisplayPort (Adaptador ativo)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort para DVI-D com conexão dupla (Adaptador ativo)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort para DVI-D com conexão única (Adaptador ativo)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = @"DisplayPort para DVI (Adaptador passivo)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = @"DisplayPort para HDMI (Adaptador ativo)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = @"DisplayPort para HDMI (Adaptador passivo)";
			// Connection_DP_Text_ here and Connector_DP_Text_ further down hold the same word in
			// separate fields, as do the Connection and Connector pairs for DVI-I, HDMI and VGA.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = @"DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = @"DisplayPort para VGA (Adaptador ativo)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = @"DVI-I";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = @"DVI-SL";
			// Each of the four EDID emulation modes has a Text_ and a Tooltip_ field. The Always
			// and Off pairs appear here, and the WhenConnected and WhenNotConnected pairs follow.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = @"Emular sempre";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = @"Emulação de EDID sempre aplicada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = @"Desligado";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = @"Emulação de EDID desativada.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = @"Emulação";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = @"Emular quando monitor detectado";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = @"Emulação de EDID aplicada somente quando um monitor é detectado.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = @"Emular quando monitor não detectado";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = @"Emulação de EDID aplicada somente quando um monitor não é detectado.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = @"HDMI";
			// Connection_MST_Text_ and Connection_Status_DPBranch_Text_ both read "Ramificação
			// DisplayPort", yet they are set separately.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = @"Ramificação DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = @"Resolução máxima";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = @"Conectado";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = @"Ramificação DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_ = @"Emulado";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = @"Ativo pela última vez";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = @"Não conectado";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = @"Conexão";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = @"VGA";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = @"DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = @"DVI-D";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = @"DVI-I";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = @"HDMI";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = @"DESCONHECIDO";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = @"VGA";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_ = @"Virtual";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = @"Mini DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = @"Atualizar";
			global::VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_ = @"Atualizar listagem de emulação EDID.";
			// The keyword list is one comma-separated string whose terms contain spaces, so commas
			// alone separate them.
			global::VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = @"EDID,Emulação,Gerenciar emulação,Emulação de hub,Remover emulação";
			// The filter values are descriptions only; they contain no '|' and no wildcard
			// pattern.
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = @"Arquivos binários";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = @"Arquivos de informação de configuração";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = @"Abrir";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = @"Salvar como";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = @"Arquivos de texto";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = @"Exibir dados brutos";
			global::VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = @"Forçar emulação de EDID";
			// The long tooltip is one line in the source. Its two sentences are separated only by
			// a space, and no line break is stored.
			global::VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = @"Ative esta opção para forçar a emulação de EDID em todas as conexões, independentemente das configurações individuais. Se a emulação de EDID não for configurada, o EDID do último monitor conectado será usado.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = @"Adicionar emulação de EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = @"Remover emulação";
			global::VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = @"Uma configuração fora das especificações oficiais da LANLETRA não é coberta pela garantia de produto LANLETRA.";
			// The list title and the MST titles for available and selected ports are separate
			// fields, so each heading is edited on its own.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = @"Selecionar conexões de monitor a serem configuradas:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = @"Portas MST selecionadas";
			global::VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = @"Portas MST disponíveis";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = @"Emulação de ramificação";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = @"Propriedades da conexão de ramificação:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = @"Aplicar emulação de EDID de ramificação e estas conexões:";
			// This branch override warning and the EDID override warning further down are parallel
			// texts in separate fields, as are the two Eyefinity warnings. Each pair differs
			// mainly in naming branch or EDID emulation.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = @"Quaisquer configurações atuais de emulação de ramificação das conexões selecionadas serão perdidas.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = @"A emulação de ramificação pode afetar quaisquer configurações atuais do LANLETRA Eyefinity que incluam monitores emulados. Para minimizar esse impacto, configure a emulação de ramificação antes de configurar o LANLETRA Eyefinity.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = @"Do monitor:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = @"Do arquivo:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = @"Emulação de EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"Alternar Framepack";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = @"Nenhum";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = @"3D Caps";
			// The bit rate appears twice: in the field name with an underscore for the decimal
			// point (1_62), and in the value with a decimal comma (1,62 GHz). The value is display
			// text, and nothing here parses it.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1,62 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2,7 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3,24 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5,4 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = @"Largura de banda";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = @"Taxa de bits";
			// Colour depth names repeat the bit count three times while the value states it once:
			// 101010 gives "10 bits", 666 gives "6 bits" and 888 gives "8 bits".
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = @"10 bits";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = @"12 bits";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = @"14 bits";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = @"16 bits";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = @"6 bits";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = @"8 bits";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = @"Intensidade de cor";
			// ManageEDID and ManageBranch each have their own Header_ and Properties_Header_
			// fields, so the two dialogs' headings are edited separately.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = @"Propriedades da conexão:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = @"Vias";
			// This value and Port_Text_ are regular strings, not verbatim ones. With no backslash
			// or quote inside, the stored text is the same either way.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "Portas MST";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = @"Desconhecido";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = @"Selecionar EDID:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = @"Aplicar emulação de EDID e estas conexões:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = @"Quaisquer configurações atuais de emulação de EDID para as conexões selecionadas serão perdidas.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = @"A emulação de EDID pode afetar quaisquer configurações atuais do LANLETRA Eyefinity que incluam monitores emulados. Para minimizar esse impacto, configure a emulação de EDID antes de configurar o LANLETRA Eyefinity.";
			// The nº1 to nº4 tokens are literal text to C#. string.Format fills only {0}-style
			// holes and would leave them as they are, so keep them exactly when editing.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = "Connection nº1 - nº2 (nº3 nº4)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = @"Conexões de vídeo";
			// Inside a verbatim string "" stands for one quote. The stored message therefore shows
			// "Forçar emulação de EDID" in quotes, the same words as GlobalPersistence_Text_.
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = @"Desativar ""Forçar emulação de EDID"" para que as configurações de Emulação selecionadas sejam aplicadas";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = @"EDID inválido/incompleto selecionado. Selecione um EDID válido";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = @"A emulação de EDID e de ramificação não podem ser configuradas ao mesmo tempo.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = @"O arquivo selecionado não contém dados válidos de EDID.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = @"Somente conexões emuladas podem ser removidas. Selecione uma ou mais conexões emuladas e tente novamente.";
			// This is a regular string, so \n becomes a real line break between the statement and
			// the question. Written with @, it would stay as a backslash followed by n.
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "As emulações de EDID desta conexão de vídeo serão removidas. \nDeseja remover esta emulação de EDID?";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = @"Remover emulação";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = @"Selecione somente conexões DisplayPort 1.2.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = @"Selecione o EDID do monitor/arquivo";
			// Like the other warnings, this is fixed text with no placeholder to fill.
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = @"Selecione tipos semelhantes de conexões de monitor para configurar várias emulações de EDID.";
        }
    }
}
