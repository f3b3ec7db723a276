/*
 * Sets the Portuguese search keywords and menu captions for digital flat panel devices. The static
 * constructor assigns three comma-separated keyword lists and five menu labels to inherited static
 * members, once per run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            // The list holds the device's name terms and also its scaling and image-quality terms,
            // so searches for either kind of setting reach this page.
            DeviceDFPAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Redimensionar,Encolher,Expandir,Imagem,Ajustar,Borda,Digital,Painel,DVI,DisplayPort,HDMI,ITC,Vídeo,Qualidade,Processamento";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizar,Modo,LCD,Digital,Painel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Quadro,Taxa,Progressivo,Varrer,Entrelaçado,1080,720,Transmitir";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificação,HDMI,Vídeo,Imagem,Qualidade,LCD,Digital,Painel";
            // Each menu caption pairs a panel kind with its connector in parentheses, for example
            // DTV with HDMI.
            lblMenu_DP_DPText_ = "Painel digital (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Painel digital (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
