/*
 * Sets the shared dashboard's Swedish label texts by having the static constructor assign one
 * verbatim string to each inherited static member. The labels cover connection kinds, desktop
 * modes, connector names and hotkey action captions. C# runs the constructor at most once, on the
 * first creation of a _DashboardShared instance or the first use of a static member declared in
 * this class. Reading the inherited members through either type name alone does not trigger it, so
 * until then they keep whatever the base type gave them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DashboardShared
     /// </summary>
     internal sealed class _DashboardShared : DashboardShared
     {
        /// <summary>
        /// The assignments are independent, so their order has no effect. Because of the @ prefix,
        /// a double quote inside any of these texts would have to be written twice.
        /// </summary>
        static _DashboardShared()
        {
            lblDisabledDisplay_  =     @"Inaktiverad";

            lblAnalog_  =     @"Analogt";

            lblDTV_  =     @"DTV";

            lblExtended_  =     @"Utökad";

            lblComposite_  =     @"Sammansatt";

            lblConnectorType_DVI_  =     @"DVI";

            // The trademark sign in this label and the next is part of the literal and is
            // displayed as written.
            lblConnectorType_HDMI_  =     @"HDMI™";

            lblConnectorType_DP_  =     @"DisplayPort™";

            lblDFP_  =     @"DFP";

            lblHotkey_TogglePossibleModes_  =     @"Växla lägen för gemensamt skrivbord";

            // These four labels pair 0 and 180 with landscape and pair 90 and 270 with portrait,
            // with the second of each pair marked 'vänt'.
            lblHotkey_Rotate90_  =     @"Rotera bildskärm med muspekare till Stående";

            lblHotkey_Rotate0_  =     @"Rotera bildskärm med muspekare till Liggande";

            lblHotkey_Rotate270_  =     @"Rotera bildskärm med muspekare till Stående (vänt)";

            lblHotkey_Rotate180_  =     @"Rotera bildskärm med muspekare till Liggande (vänt)";

            lblHotkey_ToggleRotation0_180_  =     @"Växla bildskärm med muspekare mellan Standard och Omvänt liggande";

            lblHotkey_EnableExtended_  =     @"Aktivera utökat läge";

            lblHotkey_EnableClone_  =     @"Aktivera dupliceringsläge";

            lblHotkey_SwitchAmongstDisplay_  =     @"Växla mellan bildskärmar";

            lblHotkey_DisableAllNonPrimary_  =     @"Inaktivera alla icke-primära bildskärmar";

            lblHotkey_Microsoft_MCE_black_white_  =     @"Microsoft MCE, svarta/vita nivåer";

            lblHotkey_PC_Standard_black_white_  =     @"PC, standard svarta/vita nivåer";

            lblHotkey_SwapDisplayMapping_  =     @"Växla bildskärmsmappning";

            lblCRT_  =     @"CRT";

            lblCV_  =     @"CV";

            lblTV_  =     @"TV";

            lblEyefinityDuplicate_  =     @"Eyefinity-duplikat";

            lblSingle_  =     @"Enkel";

            lblClone_  =     @"Duplikat";

            lblHotkey_SwitchAmongstPanelScalingModes_  =     @"Växla mellan interna skalningslägen för bildskärmen";

            lblLCD_  =     @"LCD";

            lblVStretch_  =     @"Anpassa lodrätt";

            lblHStretch_  =     @"Anpassa vågrätt";

            lblSVideo_  =     @"S-Video";
        }
     }
}
