/*
 * Provides Portuguese keyword lists, column headers, menu names and bandwidth labels for the
 * digital-panel and DisplayPort pages. _Load only assigns literals to static members inherited
 * from Private.DeviceDFP.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _DeviceDFP: VELVIVEX.Localization.Foundation.Private.DeviceDFP
		{
			internal static void _Load()
			{
				DeviceDFPAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Redimensionar,Encolher,Expandir,Imagem,Ajustar,Borda,Digital,Painel,DVI,DisplayPort,HDMI,ITC,Vídeo,Qualidade,Processamento";
				DeviceDFPHDTVKeyWord_ = "HDTV,Personalizar,Modo,LCD,Digital,Painel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Quadro,Taxa,Progressivo,Varrer,Entrelaçado,1080,720,Transmitir";
				DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificação,HDMI,Vídeo,Imagem,Qualidade,LCD,Digital,Painel";
				// Entries such as largura de banda and cadeia em margarida contain spaces, and
				// DP1.2 contains a dot, so this list has to be split on commas only.
				DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,largura de banda,cadeia em margarida,tela,mst,vários fluxos,transporte,cadeia,hub";
				lbInstruction_ = "Selecione a conexão cujas informações de utilização deseja exibir.";
				lblBWAssignedColumnHeader_ = "Largura de banda atribuída";
				lblBandwidthUtilText_ = "Uso da Largura de Banda:";
				lblDaisyChainSupport_ = "Capaz de executar transporte de vários fluxos:";
				lblDisplayColumnHeader_ = "Vídeo";
				lblDisplayOff_ = "Monitor desligado";
				lblDisplayPortText_ = "Conexão:";
				lblDisplay_ = "Vídeo";
				// %s takes the maximum-resolution text. lblInternalhubTT_, lblInternalhub_,
				// lblMaxTT_ and lblMax_ each contain exactly one %s.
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
				// This string holds only the unit Gbps, with no placeholder, so the bandwidth
				// figure is not part of it.
				lblTotalBandWidthMeasureText_ = "Gbps";
				lblTotalBandWidthText_ = "Largura de Banda Total:";
				lblYes_ = "Sim";
			}
		}
	}
}
