/*
 * Assigns the Turkish DeviceDFP texts: keyword lists, DisplayPort bandwidth and multi-stream
 * labels, connection menu names, and yes/no words. The using directive and the base class let
 * _Load name the inherited static members without qualification, which has the same effect as the
 * fully qualified names used in the other loaders.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// With no access modifier the class is internal, the same access the other loaders declare
    /// explicitly.
    /// </summary>
    sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ynden boyutlandır,Küçült,Genişlet,Görüntü,Sığdır,Kenar,Dijital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kalite,Devam ediyor";
            DeviceDFPHDTVKeyWord_ = "HDTV,Özel,Kip,LCD,Dijital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Çerçeve,Hızı,İlerleyici,Tara,Arama taramalı,1080,720,Yayınla";

            DeviceDFPPixelFormatKeyWord_ = "Pixel (Piksel),Format,Şifreleme,HDMI,Görüntüle,Görüntü,Kalite,LCD,Dijital,Panel";

            lbInstruction_ = "Kullanım bilgilerini görüntülemek için kullanmak istediğiniz bağlantıyı seçin.";
            lblBWAssignedColumnHeader_ = "Atanan Bant Genişliği";
            lblBandwidthUtilText_ = "Bant Genişliği Kullanımı:";
            lblDaisyChainSupport_ = "Çoklu akış iletim özelliği:";
            lblDisplayColumnHeader_ = "Görüntüle";
            lblDisplayOff_ = "Ekran Kapalı";
            lblDisplayPortText_ = "Bağlantı:";
            lblDisplay_ = "Görüntüle";
            lblFreeSyncTT_ = "Sabit ekran, video oynatma ve oyun için FreeSync'i etkinleştirin.";
            // The %s marks are printf-style placeholders, which String.Format does not replace, so
            // the code showing these texts must substitute %s itself; for example, a resolution of
            // 3840x2160 turns "%s Maks" into "3840x2160 Maks".
            lblInternalhubTT_ = "Dahili DisplayPort™ göbek kullanılabilir durumda ve şu an kullanılıyor. Desteklenen maksimum çözünürlük: %s";
            lblInternalhub_ = "Dahili göbek kullanımda, %s Maks";
            lblMaxTT_ = "Desteklenen maksimum çözünürlük: %s";
            lblMax_ = "%s Maks";
            lblMenu_DP_DPText_ = "Dijital Panel (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Dijital Panel (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "Hayır";
            lblPort_ = "Port No";
            lblSettingsColumnHeader_ = "Ayarlar";
            // This value holds only the unit Gbps, kept separate from the lblTotalBandWidthText_
            // caption.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "Toplam Bant Genişliği";
            lblYes_ = "Evet"; 
            
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bant genişliği,papatya dizilimi,ekran,mst,çoklu akış,iletim,zincir,göbek";
        }
    }
}
