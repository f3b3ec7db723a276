/*
 * Assigns one Traditional Chinese display name to an inherited static member when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _Common : Common
    {
        static internal void _Load()
        {
            FriendlyAdapterName_ = "平台電源控制";
        }
    }
}
