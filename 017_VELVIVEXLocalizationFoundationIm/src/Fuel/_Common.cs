/*
 * Assigns the Italian friendly adapter name to the static field of the base Fuel.Common class when
 * _Load runs.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel{
    using System.Resources;
    
    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Fuel.Common {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Controlli di energia piattaforma";
        }
    }
}
