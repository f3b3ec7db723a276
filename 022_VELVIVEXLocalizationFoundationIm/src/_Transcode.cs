#if INCLUDE_LANGUAGE_cs


using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Transcode
    {
        internal static void _Load()
        {
            // Keep these alphabetized to help copyediting
            Transcode.TooltipText_ = "Zvolením zaškrtávacího pole zapnete akceleraci procesu převodu videa.";          
        }
    }
}

#endif // INCLUDE_LANGUAGE_cs
