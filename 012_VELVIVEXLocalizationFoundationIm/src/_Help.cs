/*
 * Supplies the Norwegian title and please-wait text for the window shown while Help is prepared
 * for the first time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = @"Vennligst vent mens Hjelp forberedes for første gang.";
            lbstrTitleText_ = @"Forberedelse av Hjelp";
        }
    }
}
