/*
 * Sets the two Thai strings of the Help base, a title and a wait message, shown while help is
 * prepared for the first time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Help : Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_               = "โปรดรอขณะที่ทำการเตรียมความพร้อมวิธีใช้ในครั้งแรก";
            lbstrTitleText_                    = "กำลังเตรียมวิธีใช้";
        }
    }
}
