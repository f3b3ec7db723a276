/*
 * Supplies the Japanese tooltip text for the transcoding option by assigning it in the static
 * _Load method.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable resources
    /// </summary>
    internal sealed class _Transcode : Transcode
    {
        internal static void _Load()
        {
            TooltipText_ = "ビデオ変換プロセスを高速化するには、このチェック ボックスを選択します。";
        }
    }
}
