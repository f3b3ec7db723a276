/*
 * Sets the Swedish title and the please-wait message for the dialog shown while help is prepared
 * on first use.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
        internal static new void _Load()
        {
            Help.lbstrPleaseWaitText_ = "Vänligen vänta medan Hjälp förbereds för först gången.";
            Help.lbstrTitleText_ = "Förbereder Hjälp";
        }
    }
}
