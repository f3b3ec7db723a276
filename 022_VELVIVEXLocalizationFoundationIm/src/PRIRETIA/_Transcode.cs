/*
 * Assigns the single Czech tooltip for the video-conversion acceleration checkbox to Transcode's
 * static member when _Load runs; repeated calls store the same literal again.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace PRIRETIA
{
    namespace SYBEFEN
    {
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _Transcode : Transcode
                    {
                        internal static void _Load()
                        {
                            Transcode.TooltipText_ = "Zvolením zaškrtávacího pole zapnete akceleraci procesu převodu videa.";
                        }
                    }
                }
            }
        }
    }
}
