/*
 * Sets the Dutch wait message and dialog title shown while Help is being prepared, by assigning
 * two inherited static strings in _Load.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    /// <summary>
    /// A class to hold localized information.
    /// </summary>
    internal sealed class _Help : Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = "Een ogenblik geduld, het starten van Help wordt voorbereid.";
            lbstrTitleText_ = "Help wordt voorbereid";
        }
    }
}
