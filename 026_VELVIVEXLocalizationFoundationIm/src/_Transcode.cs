/*
 * Assigns the single Greek tooltip for the video transcoding check box to Transcode.TooltipText_
 * when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Transcode
    {
        #region "Methods"

        internal static void _Load()
        {
            Transcode.TooltipText_ = "Επιλέξτε αυτό το πλαίσιο ελέγχου για να επιταχύνετε τη διαδικασία μετατροπής βίντεο.";
        }
        #endregion
    }


}
