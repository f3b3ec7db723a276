/*
 * Supplies Turkish text for two alignment screens, bezel compensation and overlap compensation, by
 * writing static fields of the base BezelUI class. The fields run as two parallel sets, with
 * Overlap in the name for the second screen. Each set has a question confirming the patterns, a
 * question about saving on exit, a done message, a close tooltip, a help title and help
 * paragraphs. Everything happens inside _Load, which must have run before the labels are read if
 * they are to show this text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// Like the other _Load methods, it only writes fields and creates no object, so calling it
        /// repeatedly leaves the same final text.
        /// </summary>
        internal static void _Load()
        {
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Bu desenler doğru mu?";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Bu test modeli doğru görünüyor mu?";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Çerçeve dengeleme değişikliklerini kaydetmek istiyor musunuz?";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Örtüşme dengelemesi değişikliklerini kaydetmek istiyor musunuz?";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Çerçeve Dengeleme";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Tüm ekranlar için çerçeve dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
		    // The bezel help is stored as four numbered paragraphs, Help1 through Help4, each in
		    // its own field. Any order between them comes only from the code that reads and
		    // arranges them.
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Çerçeve dengeleme, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Çerçeve dengelemeyi yapılandırmak için, tüm ekranlar arasındaki test desenlerini, bir ekrandan diğerine sürekli biçimde yayılmış görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Büyük ok düğmeleri, geçerli ekran için masaüstünün dikey ve yatay hizalamasını denetler. Bu düğmeleri, test desenlerini gerektiği gibi ayarlamak için kullanabilirsiniz. Ancak masaüstü alanı bitişik bir ekranı veya ekran grubunun toplam yüzey alanını geçecek şekilde değiştirilemez.";
		    // These paragraphs quote button captions in single quotes, such as 'Sonraki Ekran',
		    // 'Bitti', 'İptal' and 'Yardım', and lblBezelWidgetHelp_ above holds one of them,
		    // Yardım. If the text shown on those buttons changes, these sentences stop matching it
		    // unless they are edited too.
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Ok düğmelerinin sağ alt kısmında 'Sonraki Ekran' ve 'Önceki Ekran' düğmeleri görüntülenir. Bu düğmeler, gerektiğinde test desenlerini yeniden hizalayabilmeniz için ekranlar arasında ileri geri hareket eder.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Tüm ekranlar yapılandırıldıktan sonra, 'Bitti düğmesi kullanılabilir duruma geçer. Çerçeve dengeleme işlemini tamamlamak için 'Bitti' düğmesini tıklatın. 'Yardım' düğmesinin yanındaki 'İptal' düğmesine basarak işlemi yarıda keserseniz, çıkmadan önce değişikliklerinizi kaydetmek veya atmak isteyip istemediğiniz sorulur.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Çerçeve Dengeleme Yardımı";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Yardım";
		    // The Left and Right tooltips hold the same sentence, as do Up and Down. Each pair
		    // therefore describes one axis of adjustment rather than a single direction.
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Sonraki ekrana gidin.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Tüm ekranlar için örtüşme dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Örtüşme dengelemesi, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Örtüşme dengelemesini yapılandırmak için, tüm ekran görüntüleri arasındaki test modellerini, bir görüntüden diğerine yan yana görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
		    // The two shortcuts named here, CTRL++ and CTRL+_, exist only as text, and nothing in
		    // this method binds a key. A change to the real key handling needs a matching edit to
		    // this sentence.
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Doğru test deseni aşağıdaki gibi olmalıdır. Modelleri hizalamak için CTRL++ ve CTRL+_ tuş kombinasyonlarını da kullanabilirsiniz.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Tüm ekranlar yapılandırıldıktan sonra, 'Bitti düğmesi kullanılabilir duruma geçer. Örtüşme dengeleme işlemini tamamlamak için 'Bitti' düğmesine tıklayın. 'Yardım' düğmesinin yanındaki 'İptal' düğmesine basarak işlemi yarıda keserseniz, çıkmadan önce değişikliklerinizi kaydetmek veya atmak isteyip istemediğiniz sorulur.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Örtüşme Dengelemesi Yardımı";
		    // This close tooltip and lblBezelWidgetX_ differ only in naming overlap compensation
		    // or bezel compensation.
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Örtüşme dengelemesini kapatın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Önceki ekrana gidin.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Çerçeve dengelemeyi kapatın.";
		    // lblOverlapCompensation_ and lblBezelCompensation_ hold the two screen titles, which
		    // the help-title fields above repeat with the word for help added.
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Örtüşme Dengelemesi";
		    VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Geçeli ayarlar kenar ayarı içermez.";
        }
    }
}
