/*
 * Sets the title and body of the wait message shown while Help is prepared for first use, as
 * static members of the base type Help, through one static Load call.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = @"Please wait while the Help is prepared for the first time.";
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_     = @"Preparing Help";
        }
    }
}
