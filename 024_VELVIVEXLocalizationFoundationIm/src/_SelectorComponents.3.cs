/*
 * Gives the display, desktop and GPU selector its Turkish prompts through a static constructor
 * that runs once, when _SelectorComponents is first created or used.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _SelectorComponents : SelectorComponents
    {
        static _SelectorComponents()
        {   
            // Ends in a space, so a number appended directly, such as 2, yields "Masaüstü 2".
            SelectorComponents.Desktop_ = "Masaüstü ";
            SelectorComponents.IdentifyAllToolTip_ = "Etkinleştirilmiş tüm ekranları karşılık gelen masaüstü numarasıyla tanımlar.";
            SelectorComponents.IdentifyAll_ = "Tümünü Tanımla";
            SelectorComponents.SelectADesktop_ = "Yapılandırmak istediğiniz masaüstünü seçin.";
            SelectorComponents.SelectADisplay_ = "Yapılandırmak istediğiniz ekranı seçin.";
            SelectorComponents.SelectAGPU_ = "Yapılandırmak istediğiniz grafik işlemciyi seçin.";
        }
    }
}
