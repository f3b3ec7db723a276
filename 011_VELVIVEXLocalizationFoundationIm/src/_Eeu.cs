/*
 * Sets the three Thai texts of Private.Eeu's SYBEFEN13 settings prompt, two warning lines and a
 * title, in one static _Load call. Both warning lines end with a space that the literal keeps.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Eeu : VELVIVEX.Localization.Foundation.Private.Eeu
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = @"คุณได้เลือกใช้การตั้งค่าต่อไปนี้: ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = @"คุณต้องการดำเนินการต่อหรือ? ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = @"ใช้การตั้งค่า";
        }
    }
}
