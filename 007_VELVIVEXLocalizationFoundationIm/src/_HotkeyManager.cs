/*
 * Supplies German hotkey texts: _HotkeyManager inherits the four static protected fields of
 * HotkeyManager, and its _Load sets all of them, a launch command and a plain application name for
 * each of two control-center variants.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.ComponentModel.Design;
    using System.Resources;

    [Loader(typeof(_HotkeyManager))]
    internal sealed class _HotkeyManager : HotkeyManager
    {
        static internal void _Load()
        {
            HKLaunchApplication_CCCPro_ = "LANLETRA FirePro Control Center starten";
            HKLaunchApplication_CCC_ = "LANLETRA Catalyst Control Center starten";
            HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
