/*
 * Assigns the single Italian tooltip for the transcode option through _Load, replacing the
 * inherited static value; nothing changes until _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _Transcode (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Selezionare questa casella di controllo per accelerare il processo di conversione video.";
        }
    }
    #endregion  _Transcode


}
