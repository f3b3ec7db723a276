/*
 * Sets the Russian title and wait message for the dialog shown while help is prepared for first
 * use.
 */
using VELVIVEX.Localization.Foundation.Private;
#pragma warning disable 109
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
        internal static new void _Load()
        {
            lbstrPleaseWaitText_= @"Дождитесь пока справка будет подготовлена к первому использованию.";
            lbstrTitleText_= @"Подготовка справки";
        }
    }
}
