/*
 * Gives the platform power-controls area its display name by writing one static string on the
 * Common base class when _Load runs; instances carry no text of their own.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Common : Common
    {
        internal static new void _Load()
        {
            Common.FriendlyAdapterName_ = "Platformstrømstyringer";
        }

        public _Common()
            : base()
        {
        }
    }
}
