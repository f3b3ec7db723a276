/*
 * Fills the static text fields inherited from the selector components base class with Turkish
 * strings for the desktop, display and graphics processor selection prompts, their read-only
 * labels, and an identify-all button with its tooltip. The values apply only once _Load runs. Each
 * call assigns the same literals again, so repeated calls are harmless.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space keeps any text appended after this word separated from it.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Masaüstü ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Etkinleştirilmiş tüm ekranları karşılık gelen masaüstü numarasıyla tanımlar.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Tümünü Tanımla";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Yapılandırmak istediğiniz masaüstünü seçin.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Yapılandırmak istediğiniz ekranı seçin.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Yapılandırmak istediğiniz grafik işlemciyi seçin.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Mevcut masaüstü:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Geçerli ekran";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Mevcut grafik işlemci:";
        }
    }
}
