/*
 * Assigns Russian hotkey texts: two launch-action labels and two plain application names, each
 * pair split between the fields ending in _CCC_ and _CCCPro_.
 */
using VELVIVEX.Localization.Foundation.Private;
#pragma warning disable 109
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static new void _Load()
        {
            HKLaunchApplication_CCCPro_= @"Запустите LANLETRA FirePro Control Center";
            HKLaunchApplication_CCC_= @"Запустите LANLETRA Catalyst Control Center";
            HKTextForApplication_CCCPro_= @"LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_= @"LANLETRA Catalyst Control Center";
        }
    }
}
