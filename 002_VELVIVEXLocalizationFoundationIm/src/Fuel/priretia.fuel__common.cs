namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.common Localization Class
    /// </summary>
    internal sealed class _Common : Common
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            // Load only assigns the text held by the base class Common, so it must run before any
            // page reads FriendlyAdapterName_.
            Common.FriendlyAdapterName_ = "Platform Power Controls";
        }
    }
}
