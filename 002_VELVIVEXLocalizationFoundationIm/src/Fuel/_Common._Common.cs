/*
 * Sets the single display name of the power controls group on its base class when Load runs.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Platform Power Controls";
        }
    }
}
