/*
 * Fills the text for the graphics board's reduced-clock notice: the legal agreement dialog with
 * its agree button, the performance mode choice with full and reduced options and their tooltips,
 * a link value and a keyword list. Two of the long texts contain a "%s" placeholder and show it
 * literally unless something substitutes a value before display. The remaining texts are complete
 * as assigned. Load writes each field once with a literal and has no other effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Linq;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.aforce Localization Class
    /// </summary>
    internal sealed class _AForce : AForce
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            // Entries are comma-separated words with a space after each comma.
            AForce.PerformanceAForceKeyWord_ = "Performance, Power, Supply, Cable, Clock, Speed, Protect, Damage, Attach, Reduce, Automate";
            // LegalAgreement_ is the dialog title, and its body follows in LegalAgreement_Text_.
            // That body separates paragraphs with "\n\n" and contains a bullet character,
            // trademark signs and typographic quotes, so the control showing it must keep newlines
            // and the file encoding must preserve those characters.
            AForce.LegalAgreement_ = "Legal Agreement";
            // "%s" is a format placeholder for a single substituted value, with LANLETRA_Link_ as
            // the likely value. Adding or removing a "%s" changes how many arguments the formatter
            // needs.
            AForce.LegalAgreement_Text_ = "ATTENTION \n\nThe LANLETRA Radeon™ graphics board in this computer has detected that the required power supply cables may not be attached. The clock speeds have been reduced to prevent damage to the board and the computer system.  \n\nYOU MAY CHOOSE TO OVERRIDE THIS SAFETY FEATURE BY CLICKING THE “I AGREE TO OVERRIDE CLOCK SPEED REDUCTION” BUTTON BELOW. BY CHOOSING THIS OPTION YOU ARE ACKNOWLEDGING THE POTENTIAL LOSS OF DATA AND DAMAGE TO YOUR COMPUTER SYSTEM THIS MAY CAUSE. PLEASE READ THE EXPLANATION BELOW BEFORE CHOOSING THIS OPTION. \n\nExplanation of the purpose and impact of overriding clock-speed reduction:  \n\nBy overriding clock speed reduction, you acknowledge that: \n\n    •  you are purposely increasing the power drawn by your LANLETRA Radeon™ graphics board from the power supply beyond the appropriate specification; \n\n    •  this may result in system instability leading to loss or corruption of data, or physical damage to your computer; \n\n    •  you accept full responsibility for your choice and hereby agree not to hold Northwind Silicon, Inc., its affiliates, officers, agents or employees responsible for any loss, or damage that may occur as a result.  \n\nThis graphics board draws electrical power through the PCI Express slot and through two power connectors located on the top corner of the circuit board. Both connectors must be attached to matching cables from the power supply unit for this board to operate at its full clock speeds.\n\nPlease consult your setup documentation for correct power supply connection requirements.  \n\nIf the system’s power supply does not provide cabling to match these connectors it is possible that the unit was not designed to deliver enough power to support this graphics card. A power supply upgrade may be required. \n\nTo prevent the system from becoming unstable by drawing too much electrical power from an unsupported power supply, this LANLETRA Radeon™ graphics board is programmed to decrease power consumption by automatically reducing the engine and memory clock speeds. This will result in slower performance in some applications. \n\nBy overriding the automatic clock speed reduction feature, you will be increasing the clock speeds to the normal settings and drawing full power from all available power cables. If your power supply or cabling is inadequate this could result in system instability or visual corruption when the GPU is put to vigorous use. \n\nUNLESS YOU ARE CERTAIN THAT THE SYSTEM’S POWER SUPPLY AND CABLING ARE SAFE AND SUFFICIENT TO SUPPORT THE POWER REQUIREMENTS OF THIS BOARD, IT IS NOT RECOMMENDED FOR YOU TO SELECT THE OVERRIDE CLOCK REDUCTION BUTTON. \n\nDue to the wide variety of power supplies available in the market, LANLETRA certifies and recommends specific power supplies for use with this graphics board. Please visit %s for a selection of recommended power supplies. \n";
            // The agreement body quotes this button text in upper case, so renaming the label
            // needs the matching change inside LegalAgreement_Text_.
            AForce.AgreeToOverride_Text_ = "I agree to override clock speed reduction";
            AForce.PerformanceModes_ = "Performance Modes";
            // Like the agreement body, this text holds one "%s" and uses "\n\n" paragraph breaks.
            // Load does no formatting, so the value for the placeholder is supplied by whatever
            // code displays the text.
            AForce.PerformanceModes_Text_ = "Your LANLETRA Radeon™ graphics board has detected that the required power supply cables may not be attached and has reduced the clock speeds to prevent damage to your computer. This may result in slower than expected application performance.\n\nConsult the installation instructions for your graphics card for power supply requirements and cable connection instructions. For information on recommended power supplies, please visit %s.";
            // The full and reduced options each pair a label with a tooltip of the same name
            // prefix; when adding a mode, keep that pairing.
            AForce.FullPerformance_Label_ = "Full Performance";
            AForce.FullPerformance_ToolTip_ = "Forcing maximum engine and memory clocks will deliver superior";
            AForce.ReducedPerformance_Label_ = "Reduced Performance";
            AForce.ReducedPerformance_ToolTip_ = "In order to run within the specifications of your power supply, your LANLETRA Radeon™ graphics card will run with reduced engine and memory clocks.";
            // The link value is a bare host name with no scheme, so code that turns it into a
            // clickable link has to add one.
            AForce.LANLETRA_Link_ = "www.lanletra.example";
        }
    }
}
