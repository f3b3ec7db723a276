/*
 * Supplies the Turkish wording for the EDID and branch emulation screens: connection and connector
 * names, button labels and tooltips, file dialog titles, property choices and warning messages.
 * _Load assigns each value to a static string member inherited from EDID, so the text lives in
 * shared state rather than in an instance, and anything reading those members sees these values
 * once _Load has run. The method has no branches or checks; it is a flat list of assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Implements the Turkish localization for EDID
    /// </summary>
    internal sealed class _EDID : EDID
    {
        /// <summary>
        /// Because it is static and writes static members, running it again simply reassigns the
        /// same strings; every assignment is unconditional, so dropping one would leave that member
        /// holding whatever value it had before.
        /// </summary>
        internal static void _Load()
        {
            BoardLayoutValid_Text_ = "Ekran kartı tam olarak gösterildiği gibi olmayabilir.";
            BoardLayout_Title_ = "Ekran Kartı Görüntü Konektörleri";
            Button_Apply_Text_ = "Uygulayın";
            Button_Apply_Tooltip_ = "EDID emülasyonlarını uygulayın.";
            Button_Discard_Text_ = "Yoksay";
            Button_Discard_Tooltip_ = "Tüm değişiklikleri iptal edin.";
            Button_ManageBranch_Text_ = "Branşı yönetin";
            Button_ManageBranch_ToolTip_ = "Bir branş ekleyin ya da branş özelliklerini değiştirin.";
            Button_ManageEDID_Text_ = "EDID yönetin";
            Button_ManageEDID_ToolTip_ = "Emülasyon özellikleri ekleyin ya da değiştirin.";
            Button_Remove_Text_ = "Kaldır";
            Button_Remove_ToolTip_ = "Seçilen EDID'yi ya da branş emülasyonunu kaldırın.";
            Button_SaveEDID_Text_ = "EDID'yi kaydedin";
            Button_SaveEDID_ToolTip_ = "Seçilen EDID'yi bir dosyaya kaydedin.";
            Button_ViewEDID_Text_ = "Ham EDID'i görüntüleyin";
            Button_ViewEDID_ToolTip_ = "Seçilen EDID'yi HEX formatında görüntüleyin.";
            ButtonsHeader_Title_ = "EDID Emülasyon Seçenekleri:";
            Connection_BranchEmulation_Always_Tooltip_ = "Dal emülasyonu her zaman uygulanır.";
            Connection_BranchEmulation_Off_Tooltip_ = "Dal emülasyonu devre dışı bırakıldı.";
            Connection_BranchEmulation_WhenConnected_Text_ = "Dal algılandığında emüle edin";
            Connection_BranchEmulation_WhenConnected_Tooltip_ = "Sadece bir Dal algılandığında dal emülasyonu uygulanır.";
            Connection_BranchEmulation_WhenNotConnected_Text_ = "Dal algılanmadığında emüle edin";
            Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Sadece bir dal algılanmadığında dal emülasyonu uygulanır.";
            // Each connection variant, such as active versus passive adapters, has its own field,
            // even where the text equals a connector label below; the two sets can therefore be
            // worded independently.
            Connection_DP_Active_Text_ = "DisplayPort (Aktif Adaptör)";
            Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort ile DVI-D Çift Bağlantı (Etkin Adaptör)";
            Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort ile DVI-D Tek Bağlantı (Etkin Adaptör)";
            Connection_DP_DVI_Passive_Text_ = "DisplayPort ile DVI (Pasif Adaptör)";
            Connection_DP_HDMI_Active_Text_ = "DisplayPort ile HDMI (Etkin Adaptör)";
            Connection_DP_HDMI_Passive_Text_ = "DisplayPort ile HDMI (Pasif Adaptör)";
            Connection_DP_Text_ = "DisplayPort";
            Connection_DP_VGA_Active_Text_ = "DisplayPort ile VGA (Etkin Adaptör)";
            Connection_DVI_I_Text_ = "DVI-I";
            Connection_DVI_SL_Text_ = "DVI-SL";
            Connection_Emulation_Always_Text_ = "Her zaman emüle edin";
            Connection_Emulation_Always_Tooltip_ = "EDID emülasyonu her zaman uygulandı.";
            Connection_Emulation_Off_Text_ = "Kapalı";
            Connection_Emulation_Off_Tooltip_ = "EDID emülasyonu devre dışı bırakıldı.";
            Connection_Emulation_Text_ = "Emülasyon";
            Connection_Emulation_WhenConnected_Text_ = "Görüntü algılandığında emüle edin";
            Connection_Emulation_WhenConnected_Tooltip_ = "Sadece bir görüntü algılandığında EDID emülasyonu uygulandı.";
            Connection_Emulation_WhenNotConnected_Text_ = "Görüntü algılanmadığında emüle edin";
            Connection_Emulation_WhenNotConnected_Tooltip_ = "Sadece bir görüntü algılanmadığında EDID emülasyonu uygulandı.";
            Connection_HDMI_Text_ = "HDMI";
            Connection_MST_Text_ = "DisplayPort Dalı";
            Connection_MaxRes_Text_ = "Maksimum Çözünürlük";
            Connection_Status_Connected_Text_ = "Bağlandı";
            Connection_Status_DPBranch_Text_ = "DisplayPort Dalı";
            Connection_Status_Emulated_Text_ = "Emüle edildi";
            Connection_Status_LastActive_Text_ = "Son Etkin";
            Connection_Status_NotConnected_Text_ = "Bağlanmadı";
            Connection_Text_ = "Bağlantı";
            Connection_VGA_Text_ = "VGA";
            Connector_DP_Text_ = "DisplayPort";
            Connector_DVI_D_Text_ = "DVI-D";
            Connector_DVI_I_Text_ = "DVI-I";
            Connector_HDMI_Text_ = "HDMI";
            // Stored already in capitals, spelled with the Turkish dotted capital İ.
            Connector_Unknown_Text_ = "BİLİNMEYEN";
            Connector_VGA_Text_ = "VGA";
            Connector_VIRTUAL_Text_ = "Sanal";
            Connector_miniDP_Text_ = "Mini DisplayPort";
            DetectDisplays_Title_ = "Yenile";
            DetectDisplays_Tooltip_ = "EDID emülasyon listesini yenile.";
            // A single string in which commas separate the entries; several entries are multi-word
            // phrases, so the spaces inside them belong to the entry.
            EDIDKeyWord_ = "EDID,Emülasyon,Emülasyonu Yönet,Hub Emülasyonu,Emülasyonu Kaldır";
            // Only descriptive filter names are given here; none of these values contains a file
            // extension pattern.
            FileDialog_Bin_Filter_ = "İkili dosyalar";
            FileDialog_INF_Filter_ = "Ayar Bilgisi dosyaları";
            FileDialog_Open_Title_ = "Aç";
            FileDialog_Save_Title_ = "Farklı kaydet";
            FileDialog_Txt_Filter_ = "Metin dosyaları";
            FileDialog_View_Title_ = "Ham Veriyi görüntüleyin";
            GlobalPersistence_Text_ = "EDID Emülasyonu zorlayın";
            // The tooltip describes the force option as overriding per-connection settings and
            // falling back to the last connected display's EDID when no emulation is configured.
            GlobalPersistence_Tooltip_ = "EDID emülasyonunu tüm bağlantılara zorlamak için bağımsız ayarlara bakmaksızın bu özelliği etkinleştirin. EDID emülasyonu yapılandırılmamışsa, en son bağlanan görüntü EDID'si kullanılır.";
            Inlinebutton_ManageEDID_ToolTip_ = "EDID Emülasyonu Ekle";
            Inlinebutton_Remove_ToolTip_ = "Emülasyonu Kaldır";
            // LANLETRA appears as a literal product name in these warnings, not as a placeholder.
            InstructionText_ = "Resmi LANLETRA spesifikasyonları dışında yapılandırma yapmak, LANLETRA'nin ürün garantisi kapsamında değildir.";
            ListView_Title_ = "Yapılandırmak için görüntü bağlantıları seçin:";
            MSTCollection_Selected_Title_ = "Seçilen MST Portları";
            MSTCollection_Title_ = "Kullanılabilir MST Portları";
            // The branch and EDID management dialogs use parallel sets of header, selected-ports
            // and warning texts, each held in a separate field.
            ManageBranch_Header_Text_ = "Dal Emülasyonu";
            ManageBranch_Properties_Header_Text_ = "Dal Bağlantı Özellikleri:";
            ManageBranch_Selected_Ports_Text_ = "Dal EDID emülasyonunu bu bağlantılara uygulayın:";
            ManageBranch_Warning_Overrride_Text_ = "Seçilen bağlantıların mevcut olan her türlü dal emülasyonu ayarları kaybolacaktır.";
            ManageBranch_Warning_SLS_Text_ = "Dal emülasyonu, emüle edilmiş görüntüleri içeren, mevcut LANLETRA Eyefinity yapılandırmalarını etkileyebilir. Bu etkiyi en aza indirmek için, LANLETRA Eyefinity'yi yapılandırmadan önce dal emülasyonunu yapılandırın.";
            ManageEDID_From_Display_Text_ = "Kaynak Görüntü:";
            ManageEDID_From_File_Text_ = "Kaynak Dosya:";
            ManageEDID_Header_Text_ = "EDID Emülasyon";
            ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternatif Framepack";
            ManageEDID_Properties_3dCaps_None_Text_ = "Hiçbiri";
            ManageEDID_Properties_3dCaps_Text_ = "3D Yakalama";
            // The decimal comma follows Turkish number style; these are fixed literals, so 1,62
            // here is text and not a value formatted from a number.
            ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
            ManageEDID_Properties_Bandwidth_Text_ = "Bant genişliği";
            ManageEDID_Properties_Bitrate_Text_ = "Bit Hızı";
            // The field suffix gives the depth for three channels in turn: 101010 is 10, 10, 10,
            // so the label reads 10 bit, and 666 gives 6 bit.
            ManageEDID_Properties_Colordepth_101010_Text_ = "10 bit";
            ManageEDID_Properties_Colordepth_121212_Text_ = "12 bit";
            ManageEDID_Properties_Colordepth_141414_Text_ = "14 bit";
            ManageEDID_Properties_Colordepth_161616_Text_ = "16 bit";
            ManageEDID_Properties_Colordepth_666_Text_ = "6 bit";
            ManageEDID_Properties_Colordepth_888_Text_ = "8 bit";
            ManageEDID_Properties_Colordepth_Text_ = "Renk Derinliği";
            ManageEDID_Properties_Header_Text_ = "Bağlantı Özellikleri:";
            ManageEDID_Properties_Lanes_Text_ = "Geçişler";
            ManageEDID_Properties_MSTPorts_Text_ = "MST Portları";
            ManageEDID_Properties_Unknown_Text_ = "Bilinmeyen";
            ManageEDID_Select_EDID_Text_ = "EDID seçin:";
            ManageEDID_Selected_Ports_Text_ = "EDID emülasyonunu buradaki bağlantılara uygulayın:";
            ManageEDID_Warning_Overrride_Text_ = "Seçilen bağlantının mevcut olan her türlü EDID emülasyonu ayarları kaybolacaktır.";
            ManageEDID_Warning_SLS_Text_ = "EDID emülasyonu, emüle edilmiş görüntüleri içeren, mevcut LANLETRA Eyefinity yapılandırmalarını etkileyebilir. Bu etkiyi en aza indirmek için, LANLETRA Eyefinity'yi yapılandırmadan önce EDID emülasyonunu yapılandırın.";
            // Unlike the other values, this label holds the literal tokens #1 through #4 together
            // with the punctuation around them; rewording it means keeping all four tokens.
            Port_Text_ = "Bağlantı #1 - #2 (#3#4)";
            PortsCollection_Title_ = "Ekran Bağlantıları\u00A0";
            // The escaped quotes embed the name of the force option inside the message; that name
            // is written out here rather than read from GlobalPersistence_Text_, so changing one
            // leaves the other as it is.
            WarningMsg_ApplyEDID_Text_ = "Seçili Emülasyon ayarlarını uygulamak için \"EDID Emülasyona Zorla\" özelliğini devre dışı bırakın.";
            WarningMsg_BadInput_Text_ = "Geçersiz/Tamamlanmamış EDID seçildi. Lütfen geçerli bir EDID seçin";
            WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID ve dal emülasyonu aynı anda ayarlanamaz.";
            WarningMsg_NoEDID_Text_ = "Seçili dosya geçerli EDID verisi içermiyor.";
            WarningMsg_RemoveEmulation_Text_ = "Sadece emüle edilen bağlantılar kaldırılabilir. Bir ya da daha fazla emüle edilen bağlantı seçin ve tekrar deneyin.";
            // The \n splits the message into two lines, with the question on the second.
            WarningMsg_Remove_Text_ = "Bu görüntü bağlantısının EDID emülasyonları kaldırılacak. \nBu EDID emülasyonunu kaldırmak istiyor musunuz?";
            WarningMsg_Remove_Title_ = "Emülasyonu kaldır";
            WarningMsg_SelectBranch_Text_ = "Yalnızca DisplayPort 1.2 bağlantılarını seçin.";
            WarningMsg_SelectEDID_Text_ = "Görüntü/Dosya'dan EDID'i seçin";
            WarningMsg_SelectPorts_Text_ = "Çoklu EDID emülasyonları yapılandırmak için benzer tipte görüntü konektörleri seçin.";
        }
    }
}
