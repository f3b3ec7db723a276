/*
 * Loads the Turkish texts for the PowerXpress switchable-graphics screens into static fields of
 * the PowerXpress base. The assignments sit in a static constructor, so the runtime runs them
 * once, before the first instance of _PowerXpress is made or a static member declared on it is
 * used. Code that reads PowerXpress fields before that point sees whatever the base holds. The
 * order of the assignments does not matter, since each one writes a separate field.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _PowerXpress : PowerXpress
    {
        static _PowerXpress()
        {
            PowerXpress.Leaf_PowerXpress4_Desc_ = "Belirli video ve 3D uygulamalar için güç tasarrufu özelliğini veya yüksek performanslı grafik işlemciyi kullanın.";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Güç tasarrufu ve yüksek performanslı grafik işlemciler arasında nasıl geçiş yapacağınızı seçer.";
            PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
            // The path and version labels each keep a {0} composite-format slot. Given to
            // string.Format with one argument, such as "1.2", the version label reads "Sürüm:
            // 1.2".
            PowerXpress.lblAppPath_ = "Yol : {0}";
            PowerXpress.lblAppVersion_ = "Sürüm: {0}";
            PowerXpress.lblBrowseText_ = "Gözat";
            PowerXpress.lblDynamicSchemeText_ = "Uygulama ihtiyaçlarına göre grafik işlemciyi seçin.";
            // The \n\n escapes put a blank line between the two sentences. The application name
            // replaces {0} inside typographic quotes, and the button name uses escaped straight
            // quotes, which must stay escaped inside the C# literal.
            PowerXpress.lblEEU_SYBEFEN12_ = "Uygulama “{0}” 3D grafikleri ve/veya videoyu kullanır ancak şu an belirli bir grafik işlemciyle ilişkilendirilmemiştir.\n\nUygulama için bir işlemci seçmek üzere \"Yapılandır\"a tıklayın.";
            PowerXpress.lblEEU_Configure_ = "Yapılandır";
            PowerXpress.lblFixedSchemeText_ = "Grafik işlemcisini manuel olarak veya güç kaynağına göre seçin.";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Dinamik Düzene Geç";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = "Sabit Düzene Geç";
            PowerXpress.lblHKTransitToDiscreteGPU_ = "Yüksek Performanslı GPU";
            PowerXpress.lblHKTransitToIntegratedGPU_ = "Güç tasarruflu GPU";
            PowerXpress.lblNotAssignedState_ = "Atanmamış";
            // Here {0} stands at the start of the sentence, before the words that follow it in
            // Turkish order, so the path argument comes first in the shown text.
            PowerXpress.lblNotFound_ = "{0} Yolu mevcut değil. Yolu kontrol edip tekrar deneyin.";
            PowerXpress.lblOtherAppsDesc_ = "Diğer uygulamaları yapılandırmak için önce bunlara bilgisayarınızda göz atın, sonra her bir uygulama için istenen grafik işlemciyi seçin.";
            PowerXpress.lblOtherAppsTitle_ = "Diğer Uygulamalar";
            PowerXpress.lblPerformanceState_ = "Yüksek Performans";
            PowerXpress.lblPowerSavingState_ = "Güç tasarruflu GPU";
            PowerXpress.lblPowerXpressHybridDesc_ = "Güç tasarrufunu veya sistem performansını maksimuma çıkarmak için hangi grafik işlemcilerin kullanılacağını seçer.";
            PowerXpress.lblPowerXpressHybrid_ = "Değiştirilebilir Grafikler";
            PowerXpress.lblRecentAppsTitle_ = "Son Uygulamalar";
            PowerXpress.lblSwitchSchemeHeader_ = "Değiştirilebilri Grafik Yöntemi";
            PowerXpress.lblSwitchSchemeNote_ = "Not: Yöntemler arasında geçiş yapmak birkaç saniye alabilir.";
            PowerXpress.lblTTNotAssignedState_ = "Bu uygulama belirli bir işlemciye atanmamıştır. Bir işlemci seçmek için buraya tıklayın.";
            PowerXpress.lblTTPerformanceState_ = "Bu uygulama yüksek performanslı işlemcide çalışır. Onun yerine güç tasarruflu işlemciyi seçmek için buraya tıklayın.";
            PowerXpress.lblTTPowerSavingState_ = "Bu uygulama güç tasarrufu işlemcisinde çalışır. Onun yerine yüksek performanslı işlemciyi seçmek için buraya tıklayın.";
            PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
