/*
 * Sets the Turkish texts of the display-detection options: a keyword list, a heading, a group
 * caption reading "if my device is not detected", an instruction line, and two pairs of choices.
 * The pairs cover forced component-video and TV detection, and automatic versus manual detection,
 * each with a label and a matching tooltip. tr_Localization.Load runs this loader second.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // The list includes Ekranları Algılama, close to the Ekranları Algıla button named in
            // the manual-detection texts below. Edit them together so the two wordings stay
            // aligned.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Algılama,TV,Bileşen,Video,Çözünürlük,Kip,Çözünürlük,Gezdirme,Ekranları Algılama";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Komponent Video algılamasını zorla";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Normalde grafik kartınız tarafından algılanmayan komponent video aygıtlarının algılanmasını zorlar.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "TV algılamayı zorlama";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Grafik kartınız tarafından normalde algılanmayan standart dışı girişler kullanan TV setlerinin algılanmasını zorlar.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Ekran Algılama Seçeneği";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Aygıtım algılanmazsa...";
            // rbAutoDetectText_, its tooltip and tbDisplayDetectionText_ all name Catalyst Control
            // Center, so a change to that name must be made in all three.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Catalyst Control Center ne zaman açıksa algıla.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "Seçildiğinde Catalyst Control Center her açıldığında ekran algılama meydana gelir.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Yalnız manüel algılamayı kullan (Ekranları Algıla düğmesine tıklamalıyım)";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Seçildiğinde bağlanan ekranları algılamak için Masaüstleri Oluşturma ve Düzenleme kısmında Ekranları Algıla düğmesine basmanız gerekir.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Görüntü aygıtlarının Catalyst Control Center tarafından nasıl algılanacağını seçin:";
        }
    }
}
