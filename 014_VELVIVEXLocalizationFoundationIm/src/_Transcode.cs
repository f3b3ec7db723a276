/*
 * _Load sets the single tooltip for the transcode check box in its base class's static storage,
 * and nothing else runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = @"A videó átalakítási folyamatának gyorsításához jelölje be ezt a jelölőnégyzetet.";
        }
    }
}
