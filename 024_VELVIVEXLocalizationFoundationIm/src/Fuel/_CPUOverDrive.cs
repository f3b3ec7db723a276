/*
 * Fills in the Turkish UI text for the CPU OverDrive page. The static _Load method assigns one
 * string to each inherited static member of the Fuel CPUOverDrive base. Nothing in this class sets
 * these members except _Load, so they hold their Turkish values only after it has run. Calling it
 * again simply reassigns the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _CPUOverDrive : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
    {
        internal static void _Load()
        {
            AutoClockDescription_ = "Otomatik Ayarlama çalıştırılırken, mevcut CPU ayarlarını geçersiz kılmak için bu onay kutusunu seçin.";
            AutoClockTitle_ = "Test Edilen CPU";
            COD_Disabled_ = "CPU OverDrive devre dışı bırakıldı";
            COD_Enabled_ = "CPU OverDrive Etkinleştirildi";
            CurrentClock_ = "Geçerli CPU saati";
            CurrentMultiplier_ = "Geçerli CPU çoğaltıcı";
            CurrentVoltage_ = "Geçerli CPU voltajı";
            EnableOD_ = "CPU OverDrive'ı Etkinleştir";
            // This is one comma-separated search keyword list. Entries such as Tam Ekran and
            // Otomatik Ayarlama contain spaces, so the list must be split on commas alone.
            // Repeated words like Test and Saat stay in as given.
            FuelCPUOverDriveKeyWord_ = "Saat,Hızaşırtma,OverDrive,CPU,Zamanlama,Test,Performans,İşlemci,Hız,Çoğaltıcı,Çekirdek,Voltaj,MHz,Test,Saat,Tam Ekran,Otomatik Ayarlama,Limit,Etkinleştir,Etkinliğini kaldır,Evreler,Frekans,Aktivite,Kilidi aç";
            NumberOfFrequencies_ = "Test edilen frekansların sayısı";
            OverClockDescription_ = "CPU'ya manüel olarak hızaşırtma uygulamak için, aşağıdaki kaydırıcıyı ayarlayın. Kaydırıcı ve performans düzeylerini etkinleştirmek için, ilk önce Otomatik Ayarlama'yı çalıştırın.";
            OverrideWarning_ = "Mevcut CPU ayarlarını geçersiz kıl";
            Progress_ = "Geçerli testin ilerleyişi";
            RebootMessage_ = "Sistem şimdi yeniden başlatılmalı! Yeniden başlatmak için Tamam'ı tıklayın.";
            StartAutoClock_ = "Otomatik Ayarlama...";
            StartButton_ = "Başlat";
            StopButton_ = "Durdur";
            // The \n\n escapes split the warning into three paragraphs, and the third is written
            // in capitals as one block.
            WarningMessage_ = "Lütfen diğer tüm uygulamaları kaydedip kapatın. En iyi sonuçları elde etmek için uyku/hibernasyon etkinliğini kaldırın ve test işlemi yürütülürken sisteminizi kullanmayın. \n\nTest işlemi sırasında, sisteminiz geçici olarak kararsız hale gelebilir. Test işlemi tamamlandığında, sisteminizi yeniden başlatmanız gerekecektir. \n\nLANLETRA İŞLEMCİNİZ VEYA DİĞER BİLEŞENLERİN (ÖRN. BELLEK) RESMİ LANLETRA TEKNİK ÖZELLİKLERİ DIŞINDA VEYA FABRİKA AYARLARI DIŞINDA KULLANIMI NEDENİYLE OLUŞAN HASAR HERHANGİ BİR LANLETRA ÜRÜN GARANTİSİ KAPSAMINA GİRMEZ VE KART VEYA SİSTEM ÜRETİCİNİZİN GARANTİSİ KAPSAMINA GİRMEYEBİLİR. Ayrıntılar için ilgili LANLETRA overclocking yazılımının Son Kullanıcı Lisans Anlaşmasına bakın.";
            WarningTitle_ = "CPU OverDrive Uyarısı";
        }
    }
}
