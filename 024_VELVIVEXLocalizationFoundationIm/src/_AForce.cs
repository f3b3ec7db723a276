// ReSharper disable CheckNamespace

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Loads Turkish text into the static members inherited from Private.AForce. The text covers a
    /// legal notice, performance-mode labels and tooltips, a link string and a keyword list. Two of
    /// the long texts carry a %s token for a value supplied elsewhere, and the legal notice quotes
    /// the agreement caption in capitals. Each string is a plain assignment, and none depends on
    /// another at runtime. The cross-references exist only in the text itself, so they have to be
    /// kept in step by hand.
    /// </summary>
    internal sealed class _AForce : Private.AForce
    {
        internal static void _Load()
        {
            LANLETRA_Link_ = "www.lanletra.com";
            // The legal text below quotes this caption in capitals inside “ ” quotes, so rewording
            // it here leaves that quotation stale.
            AgreeToOverride_Text_ = "Saat hızı azalmasını geçersiz kılmayı kabul ediyorum";
            FullPerformance_Label_ = "Tam Performans";
            FullPerformance_ToolTip_ = "Maksimum motor ve bellek saatlerine zorlamak, üstün performans sağlayacaktır.";
            LegalAgreement_ = "Yasal Anlaşma";
            // Paragraphs are separated by "\n\n" and bullet items are indented with spaces. The
            // closing sentence holds a %s token, which string.Format does not treat as a format
            // item, so filling it needs a literal replacement of "%s". The capitalised caption in
            // the text mirrors AgreeToOverride_Text_.
            LegalAgreement_Text_ = "DİKKAT \n\nBu bilgisayardaki LANLETRA Radeon™ grafik kartı gerekli güç kaynağı kablolarının takılı olmayabileceğini algıladı. Kartın ve bilgisayar sisteminin hasar görmemesi için saat hızları azaltıldı.  \n\nAŞAĞIDAKİ “SAAT HIZI AZALMASINI GEÇERSİZ KILMAYI KABUL EDİYORUM” DÜĞMESİNİ TIKLATARAK BU GÜVENLİK ÖZELLİĞİNİ GEÇERSİZ KILMAYI SEÇEBİLİRSİNİZ. BU SEÇENEĞİ BELİRLEYEREK, NEDEN OLABİLECEĞİ VERİ KAYBI VE BİLGİSAYAR SİSTEMİ HASARINI DA KABUL ETMİŞ OLURSUNUZ. BU SEÇENEĞİ BELİRLEMEDEN ÖNCE LÜTFEN AŞAĞIDAKİ AÇIKLAMAYI OKUYUN. \n\nSaat hızı azalmasını geçersiz kılamanın amaç ve etkisinin açıklaması:  \n\nSaat hızı azalmasını geçersiz kılarak, aşağıdakileri kabul etmiş oluyorsunuz; \n\n    •  bilinçli olarak, LANLETRA Radeon™ ekran kartınızın, güç kaynağında aldığı enerjiyi uygun olduğu belirtilen değerin üzerine çıkarmış oluyorsunuz; \n\n    • bu, veri kaybına veya verilerin bozulmasına yol açan sistem kararsızlığına ya da bilgisayarınızın arızalanmasına neden olabilir; \n\n    •  yaptığınız seçimin tüm sorumluluğunu üstleniyor ve dolayısıyla da netice olarak hasıl olabilecek zarar veya kayıplardan Contoso Graphics, Inc. şirketini, yan kuruluşlarını, yöneticilerini, acentelerini veya çalışanlarını sorumlu tutmayacağınızı kabul etmiş oluyorsunuz.  \n\nBu ekran kartı, elektrik enerjisini PCI Express yuvasından ve devre kartının üst köşesinde bulunan iki güç konektöründen alır. Bu kartın tam saat hızlarında çalışması için, her iki konektöre de güç kaynağı biriminin uygun olan kabloları takılmış olmalıdır.\n\nDoğru güç kaynağı bağlantı gereklilikleri için lütfen kurulum belgelerinize bakın.  \n\nSistemin güç kaynağı, söz konusu konektörlere uyan kablolara sahip değilse, ilgili birim bu ekran kartını destekleyecek kadar güç sağlamak üzere tasarlanmamış olabilir. Bir güç kaynağı yükseltmesi gerekebilir. \n\nBu LANLETRA Radeon™ ekran kartı, sistemin, desteklenmeyen bir güç kaynağından çok fazla elektrik enerjisi alarak kararsız duruma gelmesini engellemek için, altyapı ve bellek saati hızlarını otomatik olarak azaltıp güç tüketimini düşürecek şekilde programlanmıştır. Bu durum, bazı uygulamaların yavaş çalışmasına neden olur. \n\nOtomatik saat hızı azaltma özelliğini geçersiz kılarak, saat hızlarını normal ayarlarına döndürmüş ve tüm mevcut güç kablolarından tam enerji alınmasını sağlamış olacaksınız. Güç kaynağınız veya kablolarınız yeterli değilse, GPU tam performansla kullanıldığında bu, sistem kararsızlığına veya görsel bozukluğa neden olabilir. \n\nSİSTEMİN GÜÇ KAYNAĞININ VE KABLOLARININ GÜVENLİ VE BU KARTIN GÜÇ GEREKSİNİMLERİNİ DESTEKLEMEK İÇİN YETERLİ OLDUĞUNDAN EMİN OLMADIĞINIZ SÜRECE, SAAT HIZI AZALMASINI GEÇERSİZ KIL DÜĞMESİNİ KULLANMANIZ ÖNERİLMEZ. \n\nPiyasada çok çeşitli güç kaynakları bulunduğundan LANLETRA, bu ekran kartıyla belirli güç kaynaklarının kullanılmasını onaylar ve önerir. Önerilen güç kaynağı seçenekleri için lütfen %s adresini ziyaret edin. \n";
            PerformanceAForceKeyWord_ = "Performans,Güç,Kaynağı,Kablosu,Saat,Hız,Koruma,Hasar,Ekle,Azalt,Otomatik";
            PerformanceModes_ = "Performans Kipleri";
            // Also carries a %s token in its last sentence, with the same rule as the legal text:
            // replace it literally, not through composite formatting.
            PerformanceModes_Text_ = "LANLETRA Radeon™ grafik kartınız, gerekli güç kaynağı kablolarının bağlı olmama ihtimali olduğunu algıladı ve bilgisayarınıza zarar gelmesini önlemek için saat hızlarını düşürdü. Bu, beklenenden daha yavaş uygulama performansına neden olabilir.\n\nGüç kaynağı gereksinimleri ve kablo bağlantı talimatları için grafik kartınızın kurulum talimatlarına başvurun. Önerilen güç kaynakları hakkında bilgi almak için, lütfen %s web sitesini ziyaret ediniz.";
            ReducedPerformance_Label_ = "Düşük Performans";
            // Forms a label and tooltip pair with ReducedPerformance_Label_, just as the
            // full-performance pair above does.
            ReducedPerformance_ToolTip_ = "Güç kaynağınızın belirtimleri dahilinde çalışmak için, LANLETRA Radeon™ grafik kartınız düşük motor ve bellek saatlerinde çalışacaktır.";
        }
    }
}
