/*
 * Sets the one Traditional Chinese tooltip for the checkbox that speeds up video transcoding.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Transcode : global::VELVIVEX.Localization.Foundation.Private.Transcode {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "選擇此核取方塊即可加速影像轉換程序。";
        }
        public _Transcode() : 
                base() {
        }
    }
}
