/*
 * Fills its two base-class fields only when _Load is called, not in a static constructor. A
 * repeated call rewrites the same literals, and this code sets nothing before the first call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            #region Alphabetically sorted definitions

            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,มัลติ-gpu,GPU,เร่งความเร็ว,ประสิทธิภาพ,ยกระดับ,หน้าจอ,เรนเดอร์,การเล่นเกม,ซอฟต์แวร์,เกม,3D,เทคโนโลยี ,การปรับแต่ง,FirePro,Radeon,คอนเน็กเตอร์,Dongle,การเชื่อมต่อภายใน,อะแด็ปเตอร์";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "สลับการทำงาน LANLETRA CrossFire™";

            #endregion
        }
    }
}
