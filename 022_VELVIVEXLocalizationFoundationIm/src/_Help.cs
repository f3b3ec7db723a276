using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of <see cref="Help" /> class
    /// </summary>
    internal sealed class _Help : Help
    {
        /// <summary>
        /// Performs post-processing on the target class(es)
        /// Load translated resources
        /// </summary>
        internal static void _Load()
        {
            // Shown while help is first prepared, so it has to make sense with no other help text
            // available.
            Help.lbstrPleaseWaitText_ = "Počkejte na dokončení první přípravy nápovědy.";
            Help.lbstrTitleText_ = "Příprava nápovědy";
        }
    }
}
