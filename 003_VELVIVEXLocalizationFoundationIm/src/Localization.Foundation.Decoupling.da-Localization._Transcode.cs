    /*
     * Sets the Danish tooltip for the video conversion acceleration checkbox on Transcode's static
     * TooltipText_ field.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Transcode
    {

        internal static void _Load()
        {
            Transcode.TooltipText_ = "Vælg dette afkrydsningsfelt for at accelerere videokonverteringsprocessen.";
        }
    }
}
