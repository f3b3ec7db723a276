/*
 * Sets the single Swedish tooltip for the video conversion acceleration checkbox into the base
 * class's static field when the static _Load method runs.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Transcode : global::VELVIVEX.Localization.Foundation.Private.Transcode
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_="Markera den här kryssrutan för att accelerera videokonverteringen.";
    }
  }
}
