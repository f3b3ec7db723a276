using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    [GeneratedCode( "ResXToCode", "1.0.0.0" )]
    [SuppressMessage( "Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance" )]
    [SuppressMessage( "Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields" )]
    [SuppressMessage( "Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses" )]
    internal sealed class _HotkeyManager : global::VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = @"Start LANLETRA FirePro Control Center";

            global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = @"Start LANLETRA Catalyst Control Center";

            global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = @"LANLETRA FirePro Control Center";

            global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = @"LANLETRA Catalyst Control Center";

        }
    }
}
