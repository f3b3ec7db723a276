/*
 * Sets the French names shown for the launch-application hotkeys, with a _CCC_ and a _CCCPro_
 * variant of each label, by assigning static members of HotkeyManager; fr_Localization.Load calls
 * it.
 */
using VELVIVEX.Localization.Foundation.Private;
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Lancer LANLETRA FirePro Control Center";
            HotkeyManager.HKLaunchApplication_CCC_ = "Lancer LANLETRA Catalyst Control Center";
            HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
