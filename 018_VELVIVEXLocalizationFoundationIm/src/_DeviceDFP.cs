/*
 * Assigns Portuguese text for digital panel and DisplayPort screens to inherited fields in one
 * _Load call. The text covers keyword lists, connection and bandwidth labels, column headers and
 * tooltips. None of these fields hold this text until _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;

	internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{

		internal static void _Load()
		{
			DeviceDFPAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Redimensionar,Encolher,Expandir,Imagem,Ajustar,Borda,Digital,Painel,DVI,DisplayPort,HDMI,ITC,Vídeo,Qualidade,Processamento";
			DeviceDFPHDTVKeyWord_ = "HDTV,Personalizar,Modo,LCD,Digital,Painel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Quadro,Taxa,Progressivo,Varrer,Entrelaçado,1080,720,Transmitir";
			DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificação,HDMI,Vídeo,Imagem,Qualidade,LCD,Digital,Painel";
			// Entries are split only at commas, so multi-word terms such as largura de banda each
			// stay one entry, and DP1.2 stays whole.
			DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,largura de banda,cadeia em margarida,tela,mst,vários fluxos,transporte,cadeia,hub";
			lbInstruction_ = "Selecione a conexão cujas informações de utilização deseja exibir.";
			lblBWAssignedColumnHeader_ = "Largura de banda atribuída";
			lblBandwidthUtilText_ = "Uso da Largura de Banda:";
			lblDaisyChainSupport_ = "Capaz de executar transporte de vários fluxos:";
			lblDisplayColumnHeader_ = "Vídeo";
			lblDisplayOff_ = "Monitor desligado";
			lblDisplayPortText_ = "Conexão:";
			lblDisplay_ = "Vídeo";
			lblFreeSyncTT_ = "Ative o FreeSync para tela estática, reprodução de vídeo e jogos.";
			// The %s placeholder marks where a maximum resolution value goes, so keep it in place
			// when editing any of these strings.
			lblInternalhubTT_ = "O hub DisplayPort™ interno está disponível e em uso no momento. Resolução máxima com suporte: %s";
			lblInternalhub_ = "Hub interno em uso, %s máx.";
			lblMaxTT_ = "Resolução máxima com suporte: %s";
			lblMax_ = "%s máx.";
			lblMenu_DP_DPText_ = "Painel digital (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Painel digital (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			lblNo_ = "Não";
			lblPort_ = "Nº da porta";
			lblSettingsColumnHeader_ = "Configurações";
			// Unit text shown beside the total bandwidth value that lblTotalBandWidthText_ labels.
			lblTotalBandWidthMeasureText_ = "Gbps";
			lblTotalBandWidthText_ = "Largura de Banda Total:";
			lblYes_ = "Sim";
		}
	}
}
