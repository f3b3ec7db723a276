/*
 * Fills in the Turkish interface texts for a multi-GPU settings page. It does this by assigning
 * string members inherited from MultiVPU4 inside one static _Load method. Nothing here reads those
 * values, so _Load has to run before anything displays them; until then the members keep whatever
 * the base class gives them. Each assignment stands alone, so their order does not matter, and a
 * second call just writes the same strings again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal subclass with no fields of its own. It exists only so _Load can reach and
    /// set the members declared in the base class.
    /// </summary>
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Takes no input and returns nothing. Its only effect is overwriting the inherited string
        /// members with fixed literals.
        /// </summary>
        internal static void _Load()
        {
            // Long texts are split into literals joined with +. Because every part is a constant,
            // the compiler merges them into one string. Source line breaks add no whitespace, so
            // each piece has to carry its own trailing space, as the first part ending in
            // "bırakılırsa, " does here.
            CCCRestartWarningLabel_CCC_ = "CrossFire etkinleştirilir veya devre dışı bırakılırsa, " +
                                          "Radeon Ek Ayarları yeniden başlar.";
            // Same sentence as the line above but naming a different settings program. The _CCC_
            // and _CCC_Pro_ suffixes pick which of the two texts applies.
            CCCRestartWarningLabel_CCC_Pro_ = "CrossFire etkinleştirilir veya devre dışı bırakılırsa, " +
                                              "FirePro Gelişmiş Ayarları yeniden başlar.";
            CheckBoxEnableCFNonAppProfile_ = "İlgili uygulama profili olmayan DirectX 9/10/11 ve OpenGL " +
                                             "uygulamaları için LANLETRA CrossFire'ı etkinleştirin";
            ComboBoxGPUCombinationsLabel_ = "Sisteminizde LANLETRA CrossFire özellikli ikiden fazla grafik işlemci mevcut. " +
                                            "Kullanmak istediğiniz GPU kombinasyonunu seçin.";
            // The tooltip and the short button label on the next line form a pair, and both have
            // to be set for the identify control.
            IdentifyGPUToolTip_ = "Hem etkinleştirilen, hem Ekran ve Görüntü GPU'larına bağlanan tüm görüntü aygıtlarını tanımla.";
            IdentifyGPU_ = "GPU'yu Tanımla";
            InstructionText_ = "Ekstra grafik performansı için LANLETRA CrossFire'ı etkinleştirmeyi seçin.";
            LocalDisplaySettings_Description_ = "İkincil grafik işlemcilerine bağlı ekranlar için destek kilidini açın:";
            // Three literals make one paragraph. Each sentence boundary relies on the trailing
            // space inside the preceding literal.
            LocalDisplaySettings_InfoText_ = "İkincil grafik işlemcileri üzerindeki ekran desteğinin kilidinin açılması sistemin 3D uygulamaları performansını " +
                                             "etkileyebilir. Optimum performans için ekranları mümkünse birincil grafik işlemcisine bağlayın. Değişiklikler " +
                                             "uygulandığında ekranda titreme meydana gelebilir.";
            LocalDisplaySettings_Tooltip_ = "İkincil grafik işlemcilerine bağlı ekran sayısını seçin.";
            MVPU4ConfigureWarning_ = "Sisteminiz optimum performansta çalışmıyor. Daha ayrıntılı bir analiz için " +
                                     "lütfen Teşhis sayfasına gidin.";
            MultiVPU4Diagnostics_ = "Mevcut konfigürasyon için aşağıdaki sorunlar algılanmıştır.";
            // Search keywords are stored as one string separated by commas, with no space after
            // each comma. Entries with several words, such as "Çoklu GPU", keep their inner
            // spaces, so splitting on commas yields whole phrases.
            PerformanceMVPU4ConfigureKeyWord_ = "Yapılandır,Çoklu GPU,GPU,Donanım,Dört,Dongle,Konektör,Ekran,Görüntü,Performans,Oyun,Oyunlar,Hızlandır,Geliştir,Logo,3D,Catalyst,Teknoloji,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Ara bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
            // Same comma format as the keyword list above. The word "Sorun" appears twice, so
            // splitting this string produces a repeated entry.
            PerformanceMVPU4DiagnosticsKeyWord_ = "Sorun gider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dört,Kombinasyon,Görüntü,Ekran";
            RadioButtonDisableCF_ = "LANLETRA CrossFire’ı Devre dışı bırak";
            RadioButtonEnableCF_ = "LANLETRA CrossFire'ı Etkinleştir";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Ön tanımlı LANLETRA veya kullanıcı tarafından tanımlanmış bir uygulama " +
                                                    "profili olmayan DirectX 9/10/11 ve OpenGL uygulamaları için " +
                                                    "LANLETRA CrossFire'ı etkinleştirir.";
            ToolTipComboBoxGPUSelection_ = "Bu GPU kombinasyonu LANLETRA CrossFire için kullanılacaktır.";
            ToolTipDisableCF_ = "Bu, DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA CrossFire'ı devre dışı bırakır. " +
                                "DirectX 12 için LANLETRA CrossFire desteği uygulama tarafından kontrol edilir. Bu ayar, " +
                                "DirectX12 uygulamalarının bağlantısız modda birden fazla GPU'yu kullanmasını sağlar.";
            // The value opens with an escaped \" sequence, so the stored text begins with a
            // literal double-quote character.
            ToolTipEnableCF_ = "\"Bu, daha iyi performans amacıyla DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA " +
                               "CrossFire'ı etkinleştirir. DirectX 12 için LANLETRA CrossFire desteği uygulama tarafından kontrol edilir. " +
                               "Bu ayar, DirectX 12 uygulamalarının bağlantılı modda birden fazla GPU'yu kullanmasını sağlar.";
            // Some values include the ™ sign and others do not. Each string is kept exactly as
            // written, character for character.
            UnApplied_ = "Ayarlarınız uygulanmadı. Diğer CrossFire™ adaptör sayfalarınızı etkinleştirmek için, ayarlarınızı " +
                         "yenilemek ve kaydetmek üzere İptal veya Uygula düğmelerine basın.";
            Warning_3DACTIVE_ = "LANLETRA CrossFire etkinleştirilmeden veya etkinliği kaldırılmadan önce, çalışmakta olan " +
                                "uygulamaları ve video çekme/oynatma (örneğin DVD'den) programlarını kapatmanız gerekir.";
            Warning_DOWNGRADEMEM_ = "Grafik kartlarınızın özelliklerini LANLETRA CrossFire için tamamen uydurmak amacıyla " +
                                    "sisteminizi yeniden başlatmanız gerekir.";
            Warning_DOWNGRADEPIPES_ = "Grafik kartlarınız LANLETRA CrossFire için tamamen uyumlu değil. Ancak, LANLETRA CrossFire " +
                                      "hala etkinleştirilebilir.";
            Warning_INVALIDINTERCONNECTION_ = "Grafik kartlarınız birbirine LANLETRA CrossFire dahili köprü " +
                                              "bağlantılarıyla düzgün bağlanmamış. Her iki köprü bağlantısının da takılı " +
                                              "olması gerekir. Daha fazla bilgi için, grafik kartınızın kullanım kılavuzuna bakın.";
            // The warning on the next line repeats this text with only the card role changed: this
            // one says to move the primary card, that one the secondary card.
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire şimdi etkinleştirildi. Birincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ şimdi etkinleştirildi. İkincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire şimdi etkinleştirilebilir. Bu özelliğin etkinliğini kaldırırsanız, sisteminizi yeniden başlatmanız ve önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire, sadece mevcut ekranınız tarafından desteklenmeyen RGB renk alanını destekler (TV veya bileşik video gibi). RGB renk alanını destekleyen bir ekran (örneğin CRT, DFP veya LCD) kullandığınızdan emin olun.";
            Warning_PIPESDOWNGRADED_ = "Grafik kartlarınız LANLETRA CrossFire™ için tamamen uyumlu değil. Ancak, LANLETRA CrossFire bu konfigürasyonda hala desteklenmektedir ve etkinleştirilmiştir.";
            // Short plural label, the last member this method sets.
            strGPUs_ = "GPU'lar";
        }
    }
}
