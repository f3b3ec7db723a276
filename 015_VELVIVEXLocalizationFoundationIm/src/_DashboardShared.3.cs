/*
 * Sets Simplified Chinese labels for display types, connectors and display modes in the
 * DashboardShared base class's static fields, and _DashboardShared._Load has to run before they
 * are shown.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DashboardShared: DashboardShared
  {
    internal static void _Load()
    {
      DashboardShared.lblAnalog_ = "模拟";
      // Abbreviations and connector names such as CRT, DVI and HDMI are left untranslated, and the
      // trademark signs are part of the label text itself.
      DashboardShared.lblCRT_ = "CRT";
      DashboardShared.lblCV_ = "CV";
      DashboardShared.lblClone_ = "复制";
      DashboardShared.lblComposite_ = "复合";
      DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
      DashboardShared.lblConnectorType_DVI_ = "DVI";
      DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
      DashboardShared.lblDFP_ = "DFP";
      DashboardShared.lblDTV_ = "DTV";
      DashboardShared.lblDisabledDisplay_ = "已禁用";
      DashboardShared.lblExtended_ = "扩展";
      DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 复制";
      DashboardShared.lblHStretch_ = "水平拉伸";
      DashboardShared.lblLCD_ = "LCD";
      DashboardShared.lblSVideo_ = "S 视频";
      DashboardShared.lblSingle_ = "单显示器";
      DashboardShared.lblTV_ = "TV";
      DashboardShared.lblVStretch_ = "垂直拉伸";
    }
  }
}
