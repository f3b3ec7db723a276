/*
 * Sets the Italian menu label, the enable, disable and toggle hotkey labels, and a comma-separated
 * keyword list, by assigning constants to static members inherited from
 * Foundation.Private.CrossFireX when _Load runs.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _CrossFireX : Foundation.Private.CrossFireX
  {
    internal static void _Load()
    {
      Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Prestazioni,Gioco";
      Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Disattiva LANLETRA CrossFireX™";
      Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Attiva LANLETRA CrossFireX™";
      Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Seleziona LANLETRA CrossFireX™";
      Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
    }
  }
}
