/*
 * Sets the Turkish text for the bezel and overlap alignment screens. The static _Load method
 * assigns a literal to each static string member that _BezelUI inherits from BezelUI. The members
 * fall into two parallel groups, one for bezel compensation and one for overlap compensation, each
 * with prompts, help pages, done messages and close labels. No assignment reads another, so order
 * does not matter and a repeated call rewrites identical values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the bezel widget localized string resources.
    /// </summary>
    internal sealed class _BezelUI : BezelUI
    {
        /// <summary>
        /// Fills the bezel widget string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            lblAskCorrectBezelPatterns_ = "Bu desenler doğru mu?";
            lblAskCorrectOverlapPatterns_ = "Bu test modeli doğru görünüyor mu?";
            lblAskSaveOnBezelExit_ = "Çerçeve dengeleme değişikliklerini kaydetmek istiyor musunuz?";
            lblAskSaveOnOverlapExit_ = "Örtüşme dengelemesi değişikliklerini kaydetmek istiyor musunuz?";
            lblBezelCompensation_ = "Çerçeve Dengeleme";
            lblBezelWidgetDone_ = "Tüm ekranlar için çerçeve dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
            // Down and Up carry the same vertical-alignment sentence, and Left and Right carry the
            // same horizontal one. Each arrow pair therefore shows identical text, and changing
            // only one member of a pair makes the pair differ.
            lblBezelWidgetDown_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
            // The bezel help members are numbered 1 to 4 as consecutive pages of one text. The
            // overlap help set uses only the numbers 1, 4 and 5, so its pages do not follow an
            // unbroken sequence.
            lblBezelWidgetHelp1_ = "Çerçeve dengeleme, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Çerçeve dengelemeyi yapılandırmak için, tüm ekranlar arasındaki test desenlerini, bir ekrandan diğerine sürekli biçimde yayılmış görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
            lblBezelWidgetHelp2_ = "Büyük ok düğmeleri, geçerli ekran için masaüstünün dikey ve yatay hizalamasını denetler. Bu düğmeleri, test desenlerini gerektiği gibi ayarlamak için kullanabilirsiniz. Ancak masaüstü alanı bitişik bir ekranı veya ekran grubunun toplam yüzey alanını geçecek şekilde değiştirilemez.";
            lblBezelWidgetHelp3_ = "Ok düğmelerinin sağ alt kısmında 'Sonraki Ekran' ve 'Önceki Ekran' düğmeleri görüntülenir. Bu düğmeler, gerektiğinde test desenlerini yeniden hizalayabilmeniz için ekranlar arasında ileri geri hareket eder.";
            // This paragraph reappears almost word for word as the fifth overlap help page, with
            // overlap in place of bezel. Edits to one usually belong in both.
            lblBezelWidgetHelp4_ = "Tüm ekranlar yapılandırıldıktan sonra, 'Bitti düğmesi kullanılabilir duruma geçer. Çerçeve dengeleme işlemini tamamlamak için 'Bitti' düğmesini tıklatın. 'Yardım' düğmesinin yanındaki 'İptal' düğmesine basarak işlemi yarıda keserseniz, çıkmadan önce değişikliklerinizi kaydetmek veya atmak isteyip istemediğiniz sorulur.";
            lblBezelWidgetHelpTitle_ = "Çerçeve Dengeleme Yardımı";
            lblBezelWidgetHelp_ = "Yardım";
            lblBezelWidgetLeft_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
            lblBezelWidgetNext_ = "Sonraki ekrana gidin.";
            lblBezelWidgetOverlapDone_ = "Tüm ekranlar için örtüşme dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
            lblBezelWidgetOverlapHelp1_ = "Örtüşme dengelemesi, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Örtüşme dengelemesini yapılandırmak için, tüm ekran görüntüleri arasındaki test modellerini, bir görüntüden diğerine yan yana görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
            // Key names such as CTRL++ are literal text inside the sentence, not placeholders, so
            // nothing is substituted into this string.
            lblBezelWidgetOverlapHelp4_ = "Doğru test deseni aşağıdaki gibi olmalıdır. Modelleri hizalamak için CTRL++ ve CTRL+_ tuş kombinasyonlarını da kullanabilirsiniz.";
            lblBezelWidgetOverlapHelp5_ = "Tüm ekranlar yapılandırıldıktan sonra, 'Bitti düğmesi kullanılabilir duruma geçer. Örtüşme dengeleme işlemini tamamlamak için 'Bitti' düğmesine tıklayın. 'Yardım' düğmesinin yanındaki 'İptal' düğmesine basarak işlemi yarıda keserseniz, çıkmadan önce değişikliklerinizi kaydetmek veya atmak isteyip istemediğiniz sorulur.";
            lblBezelWidgetOverlapHelpTitle_ = "Örtüşme Dengelemesi Yardımı";
            lblBezelWidgetOverlapX_ = "Örtüşme dengelemesini kapatın.";
            lblBezelWidgetPrev_ = "Önceki ekrana gidin.";
            lblBezelWidgetRight_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
            lblBezelWidgetUp_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
            lblBezelWidgetX_ = "Çerçeve dengelemeyi kapatın.";
            lblOverlapCompensation_ = "Örtüşme Dengelemesi";
            lblWarnNoBezels_ = "Geçeli ayarlar kenar ayarı içermez.";
        }
    }
}
