/*
 * Assigns five Spanish strings to the static fields of the base type: one comma-separated keyword
 * list and four menu or hotkey labels. Like the other loaders it only writes values, so running it
 * again changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  internal sealed class _CrossFireX : Private.CrossFireX
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Rendimiento,Juego";
      global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Desactivar LANLETRA CrossFireX™";
      global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Activar LANLETRA CrossFireX™";
      global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Alternar LANLETRA CrossFireX™";
      global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
    }
  }
}
