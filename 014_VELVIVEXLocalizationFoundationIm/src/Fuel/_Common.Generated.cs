/*
 * Sets the one display name held by Private.Fuel Common. User.TextLabel1_ holds the same text in
 * its own member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    internal sealed class _Common : Common
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Platform teljesítmény vezérlők";
        }
    }
}
