/*
 * Assigns the Spanish labels for display types, desktop modes and display hotkeys to the static
 * fields of the shared base type. The loader only writes literals, so calling it again leaves the
 * same values in place.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  internal sealed class _DashboardShared : Private.DashboardShared
  {
    internal static void _Load()
    {
      // Abbreviations such as CRT, CV, DFP, DTV and TV stay untranslated; only descriptive labels
      // like Análogo and Compuesto are rendered in Spanish.
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Análogo";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplicar";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Compuesto";
      // The DisplayPort and HDMI labels carry the ™ glyph, while DVI does not. The glyph belongs
      // to the literal.
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Desactivada";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Extendido";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Duplicado de Eyefinity";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Expansión horizontal";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Desactivar todas las pantallas no primarias";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Activar modo duplicar";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Activar el modo extendido";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Niveles de blanco y negro de Microsoft MCE";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Niveles de blanco y negro estándar de la PC";
      // The angle in each field name maps to an orientation: 0 gives Paisaje, 90 Retrato, 180
      // Paisaje (girado) and 270 Retrato (girado). In other words, 180 and 270 are 0 and 90 with
      // the rotated suffix added.
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Rotar 'Pantalla con cursor' a Paisaje";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Rotar 'Pantalla con cursor' a Paisaje (girado)";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Rotar 'Pantalla con cursor' a Retrato (girado)";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Rotar 'Pantalla con cursor' a Retrato";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Asignación de pantalla de intercambio";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Cambiar entre pantallas";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Cambie entre modos de escala del panel interno";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Alternar modos Escritorio común";
      // The toggle between 0 and 180 describes both landscape orientations in one label rather
      // than naming either angle.
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Cambie 'Pantalla con cursor' entre Paisaje estándar y girado";
      // The leading space is part of the value, so " LCD" is five characters long and differs from
      // "LCD" in any exact string comparison.
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = " LCD";
      // The labels in this last group have no colons or ellipses.
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "Video S";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Único";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
      global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Expansión vertical";
    }
  }
}
