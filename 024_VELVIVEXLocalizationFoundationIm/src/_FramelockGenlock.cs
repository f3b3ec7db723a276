/*
 * Loads the Turkish user-interface text for a display synchronisation page that covers timing
 * servers, timing clients, sync-module detection, external connector status and signal
 * configuration. Its only method, _Load, assigns a literal to each static member it reaches
 * through the base FramelockGenlock. The members fall into groups: list column headers, port
 * states and types, scan-rate ratios, signal types, triggering edges, signal providers, warnings
 * and tooltips. No value depends on another, and nothing here reads the members back.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Every assignment stands alone, so adding a string means adding a line, and the order of
        /// the lines does not matter.
        /// </summary>
        internal static void _Load()
        {
            ApplyToAll_ = "Seçili tüm zamanlama istemcileri için bu ayarları kullanın.";
            ConfigureText_ = "Yapılandır...";
            ConnectorsStatus_ = "Harici Konektör Durumu";
            DetectDisplays_ = "Algıla";
            DetectSyncModule_ = "LANLETRA FirePro S400 Bağlantılarını Algıla";
            DismissableText_ = "Bir LANLETRA FirePro S400 senk modülü algılanana kadar bu sayfayı tekrar gösterme.";
            // Split on commas, this keyword string gives thirteen pieces. The last piece is empty
            // because of the trailing comma, and "Çıktı" appears twice.
            DisplayConfigFramelockGenlockKeyWord_ = "İş istasyonu,FirePro,Senkronize et,Framelock,Genlock,Çıktı,Sinyal,Video,Çıktı,Çoklu,Ekranlar,Harici,";
            IdentifyDisplays_ = "Tanımla";
            RefreshConnectorsStatus_ = "Yenileme";
            // These are the list-view column headers: display group, display, state and V-Sync.
            lblstrLVColumn_DisplayGroup_ = "Ekran Grubu";
            lblstrLVColumn_Display_ = "Görüntüle";
            lblstrLVColumn_State_ = "Durum";
            lblstrLVColumn_VSync_ = "V-Sync";
            // The "\n\n" escapes break the message into three paragraphs when it is displayed.
            lblstrNotSupportMultiModule_ = "Sisteminiz için çoklu LANLETRA FirePro S400™ senk modülü bağlantısı algılandı.\n\nLütfen, bu tür bağlantının yalnızca bir tane olduğundan emin olun.\n\nSisteminiz için LANLETRA FirePro S400 bağlantılarını yeniden algılamak için LANLETRA FirePro S400 Bağlantılarını Algıla düğmesini tıklayın.";
            // The text contains a C-style "%s" token rather than a .NET "{0}" placeholder.
            // string.Format would leave "%s" unchanged, so whatever shows this message has to
            // replace it with its own code.
            lblstrNotSupportNoModule_ = "Sisteminiz, bir LANLETRA FirePro S400™ Senk Modülüne bağlı olduğunda ekran senkronizasyon işlevine sahip olan bir LANLETRA FirePro™ grafik kartı içermektedir.\n\nŞu anda sisteminiz için bir LANLETRA FirePro S400 bağlantısı algılanmadı. Senkronizasyon ayarlarına erişmek için lütfen böyle bir bağlantının bulunduğunu doğrulayın.\n\nSisteminiz için LANLETRA FirePro S400 bağlantılarını yeniden algılamak için LANLETRA FirePro S400 Bağlantılarını Algıla düğmesini tıklayın.\n\nDaha fazla bilgi için Yardım ve LANLETRA FirePro S400 kurulum kılavuzuna bakın veya %s web sitesini ziyaret edin.";
            // Six states of an external connector: forwarding, idle, input, no cable, no signal
            // and output.
            lblstrPortState_Forward_ = "İleri";
            lblstrPortState_Idle_ = "Boşta";
            lblstrPortState_Input_ = "Giriş";
            lblstrPortState_NoCable_ = "Kablo Yok";
            lblstrPortState_NoSignal_ = "Sinyal Yok";
            lblstrPortState_Output_ = "Çıkış";
            lblstrPortType_BNC_ = "Ev Senk";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Ratio labels for the scan-rate coefficient. Only "2:5" and "5:2" carry the "(SMPTE)"
            // suffix, and "1:1" has no separate divisor form.
            lblstrScanRateCoef_1_ = "1:1";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            lblstrSignalSource_FreeRun_ = "Serbest Çalışma";
            lblstrSignalSource_TS_ = "Zamanlama Sunucusu";
            // Signal type names are not translated and are kept as standard format labels.
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            lblstrSignalTypeAnalog_ = "Analog";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            // Triggering-edge choices: both edges, falling and rising.
            lblstrTE_Both_ = "Her ikisi";
            lblstrTE_Falling_ = "Azalıyor";
            lblstrTE_Rising_ = "Artıyor";
            lblstrTSP_HouseSyncG_ = "Ev Senk (Sinyal eşitlenmiş)";
            lblstrTSP_HouseSync_ = "Ev Senk";
            // Timing-signal provider choices: internal, house sync (with and without signal
            // equalisation), either RJ-45 port of another computer, or a timing server.
            lblstrTSP_Internal_ = "Dahili (Görüntü Hızı)";
            lblstrTSP_RJ45_1_ = "Başka Bilgisayar - RJ-45(1)";
            lblstrTSP_RJ45_2_ = "Başka Bilgisayar - RJ-45(2)";
            lblstrTSP_TimingServer_ = "Zamanlama Sunucusu";
            lblstrTS_None_ = "Hiçbiri";
            lblstrUndefined_ = "Tanımlanmamış";
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // Four warnings describe how settings are shared between timing clients and servers
            // that are attached to the same display group.
            lblstrWrn_TCSharingWithGenlockedTS_ = "Bu zamanlama istemcisinin tek sinyal kaynağı, aynı ekran grubuna bağlı sinyali eşitlenmiş zamanlama sunucusudur. Sinyal kaynağı yalnızca Zamanlama Sunucusunu Yapılandır iletişim kutusundan değiştirilebilir.";
            lblstrWrn_TCSharingWithInternalTS_ = "Bu zamanlama istemcisinin tek sinyal kaynağı, aynı ekran grubuna bağlı dahili zamanlama sunucusudur.";
            lblstrWrn_TCSharingWithOtherTC_ = "Bu zamanlama istemcisinin ayarları, aynı ekran grubuna bağlı diğer zamanlama istemcileriyle paylaşılıyor.";
            lblstrWrn_TSSharingWithOtherTC_ = "Bu zamanlama sunucusunun ayarları değiştirildiğinde, aynı ekran grubuna bağlı zamanlama istemcileri de etkilenir.";
            SamplingInterval_ = "Örnekleme Aralığı:";
            ScanRateCoefficient_ = "Tarama Hızı Katsayısı:";
            ServerDisplayGroup_ = "Ekran Grubu1";
            SignalConfiguration_ = "Sinyal yapılandırması";
            SignalType_ = "Sinyal Türü:";
            // The label includes the micro sign for microseconds, which matches the unit named in
            // Tooltip_ConfigSyncDelay_.
            SyncDelay_ = "Eşitleme Gecikmesi (µs):";
            SyncToField1_ = "1 alanına eşitle";
            TimingClients_ = "Zamanlama İstemcileri";
            TimingServer_ = "Zamanlama Sunucusu";
            TimingSignalProvider_ = "Zamanlama Sinyali Kaynağı:";
            Title_ConfigClient_ = "Zamanlama İstemcileri Yapılandır";
            Title_ConfigServer_ = "Zamanlama Sunucusunu Yapılandır";
            Tooltip_ChooseTimingSignalSource_ = "Bir zamanlama sinyal kaynağı seçin.";
            Tooltip_ConfigApplyToAll_ = "Bu yapılandırmayı tüm seçili zamanlama İstemcileri uygulamak için seçin.";
            // This tooltip tells the user that an interval of 0 keeps the original sample rate.
            Tooltip_ConfigSampleRate_ = "Zamanlama sinyali örnekleme aralığını girin (orijinal örnek hızı için 0 kullanın).";
            Tooltip_ConfigScanRateCoef_ = "Zamanlama sinyaline uygulamak için tarama hızı katsayısını seçin.";
            Tooltip_ConfigSignalType_ = "seçilen zamanlama sinyali türü.";
            Tooltip_ConfigSyncDelay_ = "Zamanlama sinyali eşitleme gecikmesini girin (mikrosaniye olarak).";
            Tooltip_ConfigSyncToField1_ = "Ara taramalı bir kaynağın her iki alanını da eşitlemek için bu seçeneği temizleyin veya bir numaralı alana eşitlemeyi seçin.";
            Tooltip_ConfigTriggeringEdge_ = "Zamanlama sinyali için tetikleme sınırını seçin.";
            Tooltip_ConfigureClient_ = "Seçilen zamanlama İstemcileri yapılandırmak için tıklayın.";
            Tooltip_ConfigureServer_ = "Seçilen zamanlama sunucusunu yapılandırmak için tıklayın.";
            Tooltip_DetectClient_ = "Desteklenen görüntü aygıtlarının yeniden algılanmasını zorlamak için tıklayın.";
            Tooltip_DetectSyncModule_ = "LANLETRA FirePro S400 bağlantılarının yeniden algılanmasını zorlamak için tıklayın.";
            Tooltip_IdentifyClient_ = "Desteklenen tüm görüntü aygıtlarını tanımlamak için tıklayın.";
            // LED colour names used as tooltips, with "Hata" (error) shown for an undefined LED
            // state.
            Tooltip_LEDFlashingGreen_ = "Yanıp Sönen Yeşil";
            Tooltip_LEDGreen_ = "Yeşil";
            Tooltip_LEDNoLight_ = "Işık Yok";
            Tooltip_LEDRed_ = "Kırmızı";
            Tooltip_LEDUndefined_ = "Hata";
            Tooltip_LEDYellow_ = "Sarı";
            Tooltip_LVGPUNotConnected_ = "Grafik kartı bir LANLETRA FirePro S400 senk modülüne bağlı değil. Lütfen dahili kablo bağlantılarını denetleyip tekrar deneyin.";
            Tooltip_LVNoAvailableTimingSignal_ = "Bu zamanlama İstemcileri için zamanlama sinyali kaynağı mevcut değil. Lütfen bir zamanlama sunucusu seçin veya bir sinyal kaynağını LANLETRA FirePro S400 Dış Bağlantılarına takın.";
            Tooltip_LVNoFreeGLSConnector_ = "Aynı anda zamanlama sunucusu veya istemci olarak her bir LANLETRA FirePro S400 Dahili Konektörü için yalnızca bir görüntü aygıtı dahil olabilir.";
            Tooltip_LVNotCompatibleWithTopology_ = "Bu ekran geçerli ekran yapılandırmasıyla uyumlu değil.";
            Tooltip_RefreshStatus_ = "LANLETRA FirePro S400™ senk modülü Harici Konektörlerin durumunu yenilemek için tıklayın.";
            Tooltip_SelectTimingServer_ = "Kullanılabilir görüntü aygıtları listesinden bir zamanlama sunucusu seçin.";
            TriggeringEdge_ = "Tetikleme Kenarı:";
        }
    }
}
