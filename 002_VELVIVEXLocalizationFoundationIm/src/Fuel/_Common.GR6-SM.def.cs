/*
 * Sets the single FriendlyAdapterName_ field on the base Common class to a fixed English name each
 * time ReLoad runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Platform Power Controls";
        }
    }
}
