/*
 * Sets the Turkish text for digital flat panel pages: keyword lists used for search, and labels
 * for a DisplayPort bandwidth view with link, port, display and settings columns, yes/no values
 * and menu entries. Every entry is a fixed string assigned to a base class member, and nothing
 * depends on the order of assignment.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP {
  internal static void _Load () 
  {
  DeviceDFPAttributesKeyWord_= "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ynden boyutlandır,Küçült,Genişlet,Görüntü,Sığdır,Kenar,Dijital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kalite,Devam ediyor";
  DeviceDFPHDTVKeyWord_= "HDTV,Özel,Kip,LCD,Dijital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Çerçeve,Hızı,İlerleyici,Tara,Arama taramalı,1080,720,Yayınla";
  DeviceDFPPixelFormatKeyWord_= "Pixel (Piksel),Format,Şifreleme,HDMI,Görüntüle,Görüntü,Kalite,LCD,Dijital,Panel";
  // This list mixes protocol terms that stay untranslated, such as DP1.2 and mst, with Turkish
  // words for bandwidth, daisy chain and hub.
  DisplayPortKeyWord_= "DisplayPort,DP,DP1.2,bant genişliği,papatya dizilimi,ekran,mst,çoklu akış,iletim,zincir,göbek";
  lbInstruction_= "Kullanım bilgilerini görüntülemek için kullanmak istediğiniz bağlantıyı seçin.";
  lblBWAssignedColumnHeader_= "Atanan Bant Genişliği";
  lblBandwidthUtilText_= "Bant Genişliği Kullanımı:";
  lblDaisyChainSupport_= "Çoklu akış iletim özelliği:";
  lblDisplayColumnHeader_= "Görüntüle";
  lblDisplayOff_= "Ekran Kapalı";
  lblDisplayPortText_= "Bağlantı:";
  lblDisplay_= "Görüntüle";
  // The %s placeholder marks where the maximum supported resolution goes, so the code that shows
  // these four strings has to fill it in.
  lblInternalhubTT_= "Dahili DisplayPort™ göbek kullanılabilir durumda ve şu an kullanılıyor. Desteklenen maksimum çözünürlük: %s";
  lblInternalhub_= "Dahili göbek kullanımda, %s Maks";
  lblMaxTT_= "Desteklenen maksimum çözünürlük: %s";
  lblMax_= "%s Maks";
  // The menu entries pair a display kind with a connector in parentheses, such as DTV (HDMI™).
  lblMenu_DP_DPText_= "Dijital Panel (DisplayPort™)";
  lblMenu_DP_DVIText_= "Dijital Panel (DVI)";
  lblMenu_DTV_DPText_= "DTV (DisplayPort™)";
  lblMenu_DTV_DVIText_= "DTV (DVI)";
  lblMenu_DTV_HDMIText_= "DTV (HDMI™)";
  lblNo_= "Hayır";
  lblPort_= "Port No";
  lblSettingsColumnHeader_= "Ayarlar";
  // This is only the unit text; the bandwidth number comes from elsewhere.
  lblTotalBandWidthMeasureText_= "Gbps";
  lblTotalBandWidthText_= "Toplam Bant Genişliği";
  lblYes_= "Evet";
  }
}
}
