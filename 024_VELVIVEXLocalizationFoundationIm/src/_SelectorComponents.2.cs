/*
 * Assigns Turkish user-interface text to the static string fields inherited from
 * SelectorComponents: prompts for choosing a desktop, display or graphics processor, read-only
 * labels for the current one, and an identify-all button with its tooltip. None of these values
 * are set until _Load is called, and calling it again reassigns the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The value ends in a space, so any text appended directly after it stays separated
            // from the word.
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
