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
    internal sealed class _Help : global::VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = @"Vent mens Hjælp forberedes for første gang.";

            global::VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = @"Forbereder Hjælp";

        }
    }
}
