/*
 * Sets the single Russian tooltip for the transcoding acceleration checkbox on Transcode's static
 * field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode {
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Установите этот флажок, чтобы ускорить процесс преобразования.";
        }
    }
}
