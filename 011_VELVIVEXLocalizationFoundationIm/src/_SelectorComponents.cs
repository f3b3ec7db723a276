/*
 * Fills the static text fields of the desktop, display and GPU selector, which live on the
 * Private.SelectorComponents base type, with Thai strings when _Load runs. Every reader of those
 * fields sees these values once _Load has returned, and calling it again only writes the same
 * text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The value keeps a trailing space, so text joined directly after it stays apart from
            // the word.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "เดสก์ทอป ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "ระบุหน้าจอทั้งหมดที่เปิดการทำงานกับเดสก์ทอปที่เกี่ยวข้อง";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "ระบุทั้งหมด";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "เลือกเดสก์ทอปที่คุณต้องการจะตั้งค่า";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "เลือกหน้าจอที่คุณต้องการจะตั้งค่า";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "เลือกหน่วยแสดงผลกราฟิกที่คุณต้องการจะตั้งค่า";
            // The read-only labels end in a colon, ready for the current item's name to follow
            // them.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "เดสก์ทอปปัจจุบัน:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "หน้าจอปัจจุบัน:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "โปรเซสเซอร์กราฟิกปัจจุบัน";
        }
    }
}
