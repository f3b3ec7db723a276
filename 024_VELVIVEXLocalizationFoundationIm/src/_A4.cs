/*
 * Supplies the Turkish text for the A4 resource set. The static _Load method assigns a fixed
 * literal to each static string member that the sealed _A4 class inherits from A4. No value
 * depends on input or on another assignment, so the assignments can run in any order. Running
 * _Load again only writes the same text again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the A4 localized string resources.
    /// </summary>
    internal sealed class _A4 : A4
    {
        /// <summary>
        /// Fills the A4 string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            A4PresetTitle_ = "Güç Ayarları";
            // Each preset label is a short name followed, in parentheses, by the same sentence
            // that the matching Tooltip preset member holds on its own. A wording change therefore
            // belongs in both places.
            A4Preset_Balanced_ = "Dengeli (Sistem, hazırda bekletme ile uyku/hibernasyon modları arasında dengelenir.)";
            A4Preset_PowerSaving_ = "Güç Tasarrufu (Sistem pil ömrünü arttırmak için uyku/hibernasyon moduna geçer.)";
            A4Preset_Responsive_ = "Yüksek Performans (Sistem performansı daha yüksektir ve uyku/hibernasyon moduna daha az geçer.)";
            // The A4SeriveFeedback_ members are a heading and three status sentences. This method
            // only sets their text and chooses none of them.
            A4SeriveFeedback_ = "Durum";
            A4SeriveFeedback_Learning_ = "Kullanım şeklinizden bilgi toplanıyor.";
            A4SeriveFeedback_NotRunningWell_ = "Akıllı Uyku özelliği kullanım şeklinize göre optimize edilmesi için daha fazla bilgi toplanması gerekiyor.";
            A4SeriveFeedback_RunningWell_ = "Akıllı Uyku özelliği artık kullanım şeklinize bağlı olarak optimize edildi.";
            A4_Description_ = "Akıllı uyku modunun etkinleştirilmesi, LANLETRA Start Now Technology ile cihazımın uyku ve hibernasyon moduna ne zaman geçeceğini, bu modlardan ne zaman çıkacağını ve ne zaman hazır olacağını kişisel kullanım alışkanlıklarım temelinde öğrenmesini sağlayarak pil ömrünü en üst düzeye getirir. Akıllı uyku modunun ve LANLETRA Start Now Technology'nin devre dışı bırakılması, cihazımın Windows'un varsayılan güç seçeneklerini kullanmasını sağlar.";
            A4_NotSupported_ = "Cihazınızda akıllı uyku özelliği mevcut değil.";
            A4_Reset_ = "Kullanım şeklimi sıfırla";
            A4_Reset_Description_ = "Yeni bir günlük programa başlarken yararlı olacak, LANLETRA Start Now tarafından verilen kullanım şeklini sıfırlamayı seç.";
            A4_Reset_Warning_ = "Kullanım şeklinizi sıfırlamak istediğinizden emin misiniz? Bu işlem geri alınamaz.";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "Akıllı Uyku özelliği devre dışı";
            EnableA4_ = "Akıllı Uyku etkin";
            // Terms are separated by bare commas with no spaces. Some terms contain spaces
            // themselves, such as the two-word performance term. A consumer that splits on commas
            // keeps each of those as a single term.
            SearchKeyWord_ = "uyku,güç,tasarrufu,dengeli,yüksek performans,uyumluluk,cihaz,pil,uyumlu,hibernasyon modu,başlat,sistem,LANLETRA,başla,şimdi,kullanıcı";
            TooltipA4Preset_Balanced_ = "Sistem, hazırda bekletme ile uyku/hibernasyon modları arasında dengelenir.";
            TooltipA4Preset_PowerSaving_ = "Sistem, pil ömrünü arttırmak için uyku/hibernasyon moduna geçer.";
            TooltipA4Preset_Responsive_ = "Sistem performansı daha yüksektir ve uyku/hibernasyon moduna daha az geçer.";
            TooltipDisableA4_ = "Windows® varsayılan güç planını kullanmak için bunu seçin.";
            TooltipEnableA4_ = "LANLETRA Smart Sleep işlevini etkinleştirmek için bunu seçin.";
        }
    }
}
