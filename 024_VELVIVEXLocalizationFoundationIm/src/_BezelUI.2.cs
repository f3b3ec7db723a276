/*
 * Fills in the Turkish text for the display-alignment screens. A static _Load assigns a string
 * literal to each static member that the class inherits from Private.BezelUI. These cover the save
 * prompts, the arrow tooltips, the done and close captions, the warning label and the
 * multi-paragraph help. The method reads nothing and every statement stands alone, so the order of
 * the assignments does not matter, and a second call only writes the same values again. The texts
 * are in place only after _Load has run.
 */
using VELVIVEX;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _BezelUI : Private.BezelUI {
        /// <summary>
        /// The method is static and assigns unqualified names, so every member it writes must be a
        /// static member reachable from this class. Adding a new text here needs a matching static
        /// member in the base first, or the file will not compile.
        /// </summary>
        internal static void _Load() {
            lblAskCorrectBezelPatterns_ = "Bu desenler doğru mu?";
            lblAskCorrectOverlapPatterns_ = "Bu test modeli doğru görünüyor mu?";
            lblAskSaveOnBezelExit_ = "Çerçeve dengeleme değişikliklerini kaydetmek istiyor musunuz?";
            lblAskSaveOnOverlapExit_ = "Örtüşme dengelemesi değişikliklerini kaydetmek istiyor musunuz?";
            lblBezelCompensation_ = "Çerçeve Dengeleme";
            lblBezelWidgetDone_ = "Tüm ekranlar için çerçeve dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
            // The up and down tooltips hold the same sentence about vertical alignment, and the
            // left and right tooltips share one about horizontal alignment. The text alone does
            // not say which arrow it belongs to, so any difference between the arrows must come
            // from where each member is shown.
            lblBezelWidgetDown_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
            // The bezel help is split into members numbered 1 to 4, each a full paragraph. The
            // help title and the help button caption are separate members, so a dialog can show
            // them apart from the body text.
            lblBezelWidgetHelp1_ = "Çerçeve dengeleme, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Çerçeve dengelemeyi yapılandırmak için, tüm ekranlar arasındaki test desenlerini, bir ekrandan diğerine sürekli biçimde yayılmış görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
            lblBezelWidgetHelp2_ = "Büyük ok düğmeleri, geçerli ekran için masaüstünün dikey ve yatay hizalamasını denetler. Bu düğmeleri, test desenlerini gerektiği gibi ayarlamak için kullanabilirsiniz. Ancak masaüstü alanı bitişik bir ekranı veya ekran grubunun toplam yüzey alanını geçecek şekilde değiştirilemez.";
            lblBezelWidgetHelp3_ = "Ok düğmelerinin sağ alt kısmında 'Sonraki Ekran' ve 'Önceki Ekran' düğmeleri görüntülenir. Bu düğmeler, gerektiğinde test desenlerini yeniden hizalayabilmeniz için ekranlar arasında ileri geri hareket eder.";
            lblBezelWidgetHelp4_ = "Tüm ekranlar yapılandırıldıktan sonra, 'Bitti düğmesi kullanılabilir duruma geçer. Çerçeve dengeleme işlemini tamamlamak için 'Bitti' düğmesini tıklatın. 'Yardım' düğmesinin yanındaki 'İptal' düğmesine basarak işlemi yarıda keserseniz, çıkmadan önce değişikliklerinizi kaydetmek veya atmak isteyip istemediğiniz sorulur.";
            lblBezelWidgetHelpTitle_ = "Çerçeve Dengeleme Yardımı";
            lblBezelWidgetHelp_ = "Yardım";
            lblBezelWidgetLeft_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
            lblBezelWidgetNext_ = "Sonraki ekrana gidin.";
            lblBezelWidgetOverlapDone_ = "Tüm ekranlar için örtüşme dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
            // For overlap, this method sets only help members 1, 4 and 5. Any other numbered
            // overlap help member keeps whatever value it held before _Load ran.
            lblBezelWidgetOverlapHelp1_ = "Örtüşme dengelemesi, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Örtüşme dengelemesini yapılandırmak için, tüm ekran görüntüleri arasındaki test modellerini, bir görüntüden diğerine yan yana görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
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
