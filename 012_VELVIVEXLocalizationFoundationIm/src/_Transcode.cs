/*
 * Sets one inherited static string, a Norwegian tooltip for a check box that speeds up video
 * conversion, when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Transcode
    {
        internal static void _Load()
        {
            TooltipText_ = "Velg denne avmerkingsboksen for å akselerere videokonverteringsprosessen.";
        }
    }
}
