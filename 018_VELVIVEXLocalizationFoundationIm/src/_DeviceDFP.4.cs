/*
 * Supplies Portuguese text for the digital flat panel pages. The static constructor fills
 * inherited static members with comma-separated search keywords and with menu labels that name
 * each connector type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Runs once, on first use of _DeviceDFP itself. Reading the inherited members only through
        /// the base type does not run it.
        /// </summary>
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Redimensionar,Encolher,Expandir,Imagem,Ajustar,Borda,Digital,Painel,DVI,DisplayPort,HDMI,ITC,Vídeo,Qualidade,Processamento";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizar,Modo,LCD,Digital,Painel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Quadro,Taxa,Progressivo,Varrer,Entrelaçado,1080,720,Transmitir";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificação,HDMI,Vídeo,Imagem,Qualidade,LCD,Digital,Painel";
            lblMenu_DP_DPText_ = "Painel digital (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Painel digital (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }       
   }
}
