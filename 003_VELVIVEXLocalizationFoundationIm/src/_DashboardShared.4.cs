/*
 * Assigns short Danish labels for display modes, device types and connector names to static fields
 * of the base type in _Load.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class _DashboardShared : FOUNDATION.Private.DashboardShared
    {
        internal static void _Load()
        {
            // Most abbreviations, such as CRT, DVI and LCD, stay untranslated. The connector names
            // keep their trademark sign as part of the value.
            lblAnalog_ = @"Analog";

            lblCRT_ = @"CRT";

            lblCV_ = @"CV";

            lblClone_ = @"Duplikér";

            lblComposite_ = @"Komposit";

            lblConnectorType_DP_ = @"DisplayPort™";

            lblConnectorType_DVI_ = @"DVI";

            lblConnectorType_HDMI_ = @"HDMI™";

            lblDFP_ = @"DFP";

            lblDTV_ = @"DTV";

            lblDisabledDisplay_ = @"Deaktiveret";

            lblExtended_ = @"Udvidet";

            lblEyefinityDuplicate_ = @"Eyefinity-duplikering";

            lblHStretch_ = @"Vandret stræk";

            lblLCD_ = @"LCD";

            lblSVideo_ = @"S-Video";

            lblSingle_ = @"Enkelt";

            lblTV_ = @"TV";

            lblVStretch_ = @"Lodret stræk";

        }
    }
}
