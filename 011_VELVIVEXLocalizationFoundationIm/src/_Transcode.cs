/*
 * Sets the one tooltip text of the transcode option, a Thai string on the Private.Transcode base
 * type, when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "เลือกช่องทำเครื่องหมายนี้เพื่อเร่งกระบวนการแปลงข้อมูลวิดีโอ";
        }
    }
}
