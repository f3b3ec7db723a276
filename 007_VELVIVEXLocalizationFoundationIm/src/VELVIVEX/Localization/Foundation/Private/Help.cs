/*
 * Holds the two help-preparation strings, which the sealed _Help subclass assigns in its _Load.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    [Display("Help", "_Help")]
    abstract internal class Help
    {
        static protected Text lbstrTitleText_;
        static protected Text lbstrPleaseWaitText_;
    }
}
