/*
 * Sets the Portuguese text for DisplayPort and digital-panel screens. _Load assigns keyword lists,
 * column headers, labels, tooltips and menu entries to static members inherited from DeviceDFP.
 * Nothing is read or computed here, and each call writes the same literals to the same members
 * again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = @"Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Redimensionar,Encolher,Expandir,Imagem,Ajustar,Borda,Digital,Painel,DVI,DisplayPort,HDMI,ITC,Vídeo,Qualidade,Processamento";
            DeviceDFPHDTVKeyWord_ = @"HDTV,Personalizar,Modo,LCD,Digital,Painel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Quadro,Taxa,Progressivo,Varrer,Entrelaçado,1080,720,Transmitir";
            DeviceDFPPixelFormatKeyWord_ = @"Pixel,Formato,Codificação,HDMI,Vídeo,Imagem,Qualidade,LCD,Digital,Painel";
            // Unlike the other lists, some entries here are phrases of several words. Only commas
            // split items, so the spaces inside an entry stay part of it.
            DisplayPortKeyWord_ = @"DisplayPort,DP,DP1.2,largura de banda,cadeia em margarida,tela,mst,vários fluxos,transporte,cadeia,hub";
            lbInstruction_ = @"Selecione a conexão cujas informações de utilização deseja exibir.";
            lblBWAssignedColumnHeader_ = @"Largura de Banda Atribuída";
            lblBandwidthUtilText_ = @"Uso da Largura de Banda:";
            lblDaisyChainSupport_ = @"Capaz de executar transporte de vários fluxos:";
            lblDisplayColumnHeader_ = @"Vídeo";
            lblDisplayOff_ = @"Vídeo Desligado";
            lblDisplayPortText_ = @"Conexão:";
            lblDisplay_ = @"Vídeo";
            // Keep the %s marker when editing this text. The sentence leaves it as the spot where
            // the maximum supported resolution goes, and the two lblMax strings below keep it the
            // same way.
            lblInternalhubTT_ = @"O hub DisplayPort™ interno está disponível e em uso no momento. Resolução máxima com suporte: %s";
            lblInternalhub_ = @"Hub interno em uso, %s máx.";
            lblMaxTT_ = @"Resolução máxima com suporte: %s";
            lblMax_ = @"%s máx.";
            // Each menu entry names the display type first and then the connector in parentheses.
            // The trademark signs stay on DisplayPort and HDMI.
            lblMenu_DP_DPText_ = @"Painel digital (DisplayPort™)";
            lblMenu_DP_DVIText_ = @"Painel digital (DVI)";
            lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = @"DTV (DVI)";
            lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
            lblNo_ = @"Não";
            lblPort_ = @"Nº da porta";
            lblSettingsColumnHeader_ = @"Configurações";
            // Holds only the unit and no number, as the suffix for the total bandwidth figure
            // labelled just below.
            lblTotalBandWidthMeasureText_ = @"Gbps";
            lblTotalBandWidthText_ = @"Largura de Banda Total:";
            lblYes_ = @"Sim";
        }
    }
}
