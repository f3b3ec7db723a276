/*
 * Sets the one Dutch display name for the power-settings adapter on the Common base type when
 * _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class _Common : Common {
        internal static void _Load() {
            Common.FriendlyAdapterName_ = "Platformenergie-instellingen";
        }
    }
}
