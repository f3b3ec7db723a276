/*
 * Sets the Dutch title and wait message of a notice shown while Help is being prepared, as static
 * members of Help.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Help: Help
    {
        static internal void _Load()
        {
            Help.lbstrPleaseWaitText_ = "Een ogenblik geduld, het starten van Help wordt voorbereid.";
            Help.lbstrTitleText_ = "Help wordt voorbereid";
        }
    }
}
