/*
 * Gives Spanish names for display types, connector types and desktop modes, each assigned by _Load
 * to an inherited static member. Several values, such as CRT, DVI, DFP and TV, are abbreviations
 * kept unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for DashboardShared.
    /// </summary>
    sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            lblAnalog_ = @"Análogo";

            lblCRT_ = @"CRT";

            lblCV_ = @"CV";

            lblClone_ = @"Duplicar";

            lblComposite_ = @"Compuesto";

            // The trademark sign is stored as the character itself, so the source file's encoding
            // must keep it intact.
            lblConnectorType_DP_ = @"DisplayPort™";

            lblConnectorType_DVI_ = @"DVI";

            lblConnectorType_HDMI_ = @"HDMI™";

            lblDFP_ = @"DFP";

            lblDTV_ = @"DTV";

            lblDisabledDisplay_ = @"Desactivada";

            lblExtended_ = @"Extendido";

            lblEyefinityDuplicate_ = @"Duplicado de Eyefinity";

            lblHStretch_ = @"Expansión horizontal";

            // The value begins with a space that is part of the string. It appears wherever the
            // label is shown, and trimming it changes the displayed text.
            lblLCD_ = @" LCD";

            lblSVideo_ = @"Video S";

            lblSingle_ = @"Único";

            lblTV_ = @"TV";

            lblVStretch_ = @"Expansión vertical";

        }
    }
}
