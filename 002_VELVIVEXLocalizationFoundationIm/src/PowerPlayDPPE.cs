/*
 * Assigns the English menu name, the enable and disable labels and a comma-separated keyword list
 * for the power-management page. It does this through one static Load that writes each value into
 * a static member inherited from the base type.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _PowerPlayDPPE
    : PowerPlayDPPE
  {
    #region Static Methods
    internal static void Load()
    {
      lblstrMenuName_ = @"PowerPlay™";
      lblstrEnablePowerPlay_ = @"Enable PowerPlay™";
      lblstrDisablePowerPlay_ = @"Disable PowerPlay™";
      PowerPlayDPPEKeyWord_ = @"PowerPlay, Power, Performance, Manage, Battery, Select, Conserve, Save, Graphics, Processor, Balance, Vari-Bright, Vari, Plugged, Plan, Source, Saving, Brightness, Mobile, Notebook, Gamma, Maximize, Enable, Disable, Plugged, AC, DC, Refresh, Rate, Reduction, Color, Depth,";
    }
    #endregion
  } // class PowerPlayDPPE
} // namespace VELVIVEX.Localization.Foundation.Implementation
