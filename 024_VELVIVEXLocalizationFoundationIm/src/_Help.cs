/*
 * Sets the two Turkish texts shown while help is prepared for the first time.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = "Lütfen Yardım ilk kez hazırlanırken biraz bekleyiniz.";
            lbstrTitleText_ = "Yardım Hazırlanıyor";
        }
    }
}
