using VELVIVEX.Localization.Foundation.Private.Fuel;

// This namespace will follow the directory path!
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed in all the bubble
    /// </summary>
    internal sealed class _Common : Common
    {
        /// <summary>
        /// This loads only the adapter's display name, the one shared text in the Common holder.
        /// </summary>
        internal static void _Load()
        {
            // The same phrase is used for TextLabel1_ in _User, so renaming the feature means
            // changing both.
            FriendlyAdapterName_          = "Controles de energía de plataforma"; //"Platform Power Controls";
        }
    }
}
