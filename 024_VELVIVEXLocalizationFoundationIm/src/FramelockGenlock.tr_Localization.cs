/*
 * Fills the static text members of the Private.FramelockGenlock class with Turkish strings for the
 * display synchronization screens: dialog titles, buttons, list column headers, port, signal and
 * edge labels, tooltips, LED status words and warnings. The nested _FramelockGenlock class adds no
 * state of its own, and its one static method _Load does all the work through plain assignments.
 * Because every target is static, a call replaces the texts for the whole process, so whichever
 * loader last writes these members decides the language. Nothing here calls _Load, so until some
 * caller runs it the members keep whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with no fields or instance members; it only hosts the Turkish _Load
    /// routine for this text set.
    /// </summary>
    internal sealed class _FramelockGenlock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// No branches, loops or reads: each line assigns one constant string to one member, so a
        /// second call rewrites the same values and any single line can be moved or removed without
        /// affecting the others, leaving that member at its earlier value.
        /// </summary>
        internal static void _Load()
        {
            // ApplyToAll_ is the checkbox text and Tooltip_ConfigApplyToAll_ further down is its
            // tooltip; the two are separate members, so editing one leaves the other as it is.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Seçili tüm zamanlama istemcileri için bu ayarları kullanın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Yapılandır...";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Harici Konektör Durumu";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Algıla";
            // The hardware name is written out literally in this and many later strings, including
            // the long messages near the end, so renaming it means editing every line that carries
            // it rather than one shared value.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "LANLETRA FirePro S400 Bağlantılarını Algıla";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "Bir LANLETRA FirePro S400 senk modülü algılanana kadar bu sayfayı tekrar gösterme.";
            // One comma-separated string of search words rather than a list; if a reader splits it
            // on commas, a comma inside a keyword would break it into two entries.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "İş istasyonu,FirePro,Senkronize et,Framelock,Genlock,Çıktı,Sinyal,Video,Çıktı,Çoklu,Ekranlar,Harici,";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Tanımla";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Yenileme";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Örnekleme Aralığı:";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Tarama Hızı Katsayısı:";
            // Holds the same words as the lblstrLVColumn_DisplayGroup_ header with a literal 1
            // appended; the digit is part of the constant, not a number filled in at run time.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Ekran Grubu1";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Sinyal yapılandırması";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Sinyal Türü:";
            // The unit symbol here is a non-ASCII character, as are the trademark signs and
            // typographic apostrophes elsewhere, so the source must stay in an encoding that keeps
            // them or the text will show garbled.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Eşitleme Gecikmesi (µs):";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "1 alanına eşitle";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Zamanlama İstemcileri";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Zamanlama Sunucusu";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Zamanlama Sinyali Kaynağı:";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Zamanlama İstemcileri Yapılandır";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Zamanlama Sunucusunu Yapılandır";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Bir zamanlama sinyal kaynağı seçin.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Bu yapılandırmayı tüm seçili zamanlama İstemcileri uygulamak için seçin.";
            // The text tells the user that 0 means the original sample rate; the string itself
            // enforces nothing, so it has to stay in step with how the interval value is actually
            // handled.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Zamanlama sinyali örnekleme aralığını girin (orijinal örnek hızı için 0 kullanın).";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Zamanlama sinyaline uygulamak için tarama hızı katsayısını seçin.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "seçilen zamanlama sinyali türü.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Zamanlama sinyali eşitleme gecikmesini girin (mikrosaniye olarak).";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Ara taramalı bir kaynağın her iki alanını da eşitlemek için bu seçeneği temizleyin veya bir numaralı alana eşitlemeyi seçin.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Zamanlama sinyali için tetikleme sınırını seçin.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Seçilen zamanlama İstemcileri yapılandırmak için tıklayın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Seçilen zamanlama sunucusunu yapılandırmak için tıklayın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Desteklenen görüntü aygıtlarının yeniden algılanmasını zorlamak için tıklayın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "LANLETRA FirePro S400 bağlantılarının yeniden algılanmasını zorlamak için tıklayın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Desteklenen tüm görüntü aygıtlarını tanımlamak için tıklayın.";
            // Six LED tooltip members follow, one per status; five name a light colour or no
            // light, while Tooltip_LEDUndefined_ holds the word for an error instead of a colour.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Yanıp Sönen Yeşil";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Yeşil";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Işık Yok";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Kırmızı";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Hata";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Sarı";
            // These tooltips are full sentences ending with a period, unlike the short labels
            // around them, and each explains a condition in words the user can act on.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Grafik kartı bir LANLETRA FirePro S400 senk modülüne bağlı değil. Lütfen dahili kablo bağlantılarını denetleyip tekrar deneyin.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Bu zamanlama İstemcileri için zamanlama sinyali kaynağı mevcut değil. Lütfen bir zamanlama sunucusu seçin veya bir sinyal kaynağını LANLETRA FirePro S400 Dış Bağlantılarına takın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Aynı anda zamanlama sunucusu veya istemci olarak her bir LANLETRA FirePro S400 Dahili Konektörü için yalnızca bir görüntü aygıtı dahil olabilir.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Bu ekran geçerli ekran yapılandırmasıyla uyumlu değil.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "LANLETRA FirePro S400™ senk modülü Harici Konektörlerin durumunu yenilemek için tıklayın.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Kullanılabilir görüntü aygıtları listesinden bir zamanlama sunucusu seçin.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Tetikleme Kenarı:";
            // Column header texts for the list; lblstrLVColumn_VSync_ is kept untranslated as
            // V-Sync, so only the other three headers change with the language.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Ekran Grubu";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Görüntüle";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Durum";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // The \n\n escape sequences become two line breaks, giving a blank line between
            // paragraphs when the string is displayed as is.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Sisteminiz için çoklu LANLETRA FirePro S400™ senk modülü bağlantısı algılandı.\n\nLütfen, bu tür bağlantının yalnızca bir tane olduğundan emin olun.\n\nSisteminiz için LANLETRA FirePro S400 bağlantılarını yeniden algılamak için LANLETRA FirePro S400 Bağlantılarını Algıla düğmesini tıklayın.";
            // The %s in the last paragraph is a printf-style token; .NET composite formatting only
            // replaces {0}-style items, so the code that shows this text must substitute %s itself
            // or it will appear literally.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Sisteminiz, bir LANLETRA FirePro S400™ Senk Modülüne bağlı olduğunda ekran senkronizasyon işlevine sahip olan bir LANLETRA FirePro™ grafik kartı içermektedir.\n\nŞu anda sisteminiz için bir LANLETRA FirePro S400 bağlantısı algılanmadı. Senkronizasyon ayarlarına erişmek için lütfen böyle bir bağlantının bulunduğunu doğrulayın.\n\nSisteminiz için LANLETRA FirePro S400 bağlantılarını yeniden algılamak için LANLETRA FirePro S400 Bağlantılarını Algıla düğmesini tıklayın.\n\nDaha fazla bilgi için Yardım ve LANLETRA FirePro S400 kurulum kılavuzuna bakın veya %s web sitesini ziyaret edin.";
            // Six port state words follow, from Forward to Output, each a separate member with no
            // link to the port type labels below.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "İleri";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "Boşta";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "Giriş";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Kablo Yok";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Sinyal Yok";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Çıkış";
            // The BNC port type is labelled with the same house sync words as
            // lblstrTSP_HouseSync_; the two members only share a value, so changing one does not
            // change the other.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "Ev Senk";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Fifteen scan rate labels follow, each member name spelling its ratio with div, so
            // lblstrScanRateCoef_1_div_2_ holds 1:2 and lblstrScanRateCoef_1_ holds 1:1; the
            // digits are the same in any language.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            // Only the 2:5 and 5:2 ratios carry the SMPTE note in their text, so a parser that
            // reads the numbers from these labels would have to ignore that suffix.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Serbest Çalışma";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Zamanlama Sunucusu";
            // The resolution and signal type names from 1080i to TTL are left as in other
            // languages, since they are technical codes rather than words.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Analog";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // Three triggering edge choices, both, falling and rising, matching the Tetikleme
            // Kenarı label set earlier.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Her ikisi";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Azalıyor";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Artıyor";
            // lblstrTSP_HouseSyncG_ is the house sync text with a note in parentheses added, so
            // the G variant can be told apart from lblstrTSP_HouseSync_ in the same list.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Ev Senk (Sinyal eşitlenmiş)";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Ev Senk";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Dahili (Görüntü Hızı)";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Başka Bilgisayar - RJ-45(1)";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Başka Bilgisayar - RJ-45(2)";
            // The same timing server words are stored in TimingServer_, lblstrSignalSource_TS_ and
            // here; a wording change has to be made in all three members.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Zamanlama Sunucusu";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Hiçbiri";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Tanımlanmamış";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            // Holds only the hardware name used as a link label; it is a separate value from the
            // %s token in lblstrNotSupportNoModule_, which nothing here fills in.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The last four warnings describe settings shared within one display group, between a
            // timing client and its server or other clients, and each is a complete sentence
            // ending with a period.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Bu zamanlama istemcisinin tek sinyal kaynağı, aynı ekran grubuna bağlı sinyali eşitlenmiş zamanlama sunucusudur. Sinyal kaynağı yalnızca Zamanlama Sunucusunu Yapılandır iletişim kutusundan değiştirilebilir.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Bu zamanlama istemcisinin tek sinyal kaynağı, aynı ekran grubuna bağlı dahili zamanlama sunucusudur.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Bu zamanlama istemcisinin ayarları, aynı ekran grubuna bağlı diğer zamanlama istemcileriyle paylaşılıyor.";
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Bu zamanlama sunucusunun ayarları değiştirildiğinde, aynı ekran grubuna bağlı zamanlama istemcileri de etkilenir.";
        }
    }
}
