/*
 * Holds the English text for a power-cable warning and a performance-mode choice as static
 * strings. The static constructor fills them once, and public static properties read them. The
 * runtime runs that constructor before the first use of any static member, so the first property
 * read already finds the fields filled. Two of the long texts contain a %s token where the link
 * text belongs, and the caller has to substitute it. The class is abstract and exposes nothing per
 * instance.
 */
using System.Linq;

namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class AForce : Localization
    {
        /// <summary>
        /// Comma-separated search terms held as a single string, so a caller that wants separate
        /// terms has to split on commas and trim the space after each.
        /// </summary>
        protected static string PerformanceAForceKeyWord_;

        /// <summary>
        /// Each field backs the public property of the same name without the trailing underscore.
        /// The fields are protected and not readonly, so a derived type can assign them, and the
        /// getters return whatever is stored at the time of the call.
        /// </summary>
        protected static string LegalAgreement_;
        protected static string LegalAgreement_Text_;
        protected static string AgreeToOverride_Text_;
        protected static string PerformanceModes_;
        protected static string PerformanceModes_Text_;
        protected static string FullPerformance_Label_;
        protected static string FullPerformance_ToolTip_;
        protected static string ReducedPerformance_Label_;
        protected static string ReducedPerformance_ToolTip_;
        protected static string LANLETRA_Link_;

        /// <summary>
        /// Runs once per application domain, on first access to a static member of AForce, and
        /// assigns every field declared in this class.
        /// </summary>
        static AForce()
        {
            PerformanceAForceKeyWord_ = @"Performance, Power, Supply, Cable, Clock, Speed, Protect, Damage, Attach, Reduce, Automate";

            LegalAgreement_ = @"Legal Agreement";
            // Built from ordinary, not verbatim, literals so that \n becomes a real line break,
            // and each paragraph ends with two breaks to leave a blank line. The last paragraph
            // holds a %s token that string.Format does not recognise, so the link text must be put
            // in by a plain replace or a printf-style formatter before display.
            LegalAgreement_Text_ = "ATTENTION \n\n" +
                "The LANLETRA Radeon™ graphics board in this computer has detected that the required power supply cables may not be attached. The clock speeds have been reduced to prevent damage to the board and the computer system.  \n\n" +
                "YOU MAY CHOOSE TO OVERRIDE THIS SAFETY FEATURE BY CLICKING THE “I AGREE TO OVERRIDE CLOCK SPEED REDUCTION” BUTTON BELOW. BY CHOOSING THIS OPTION YOU ARE ACKNOWLEDGING THE POTENTIAL LOSS OF DATA AND DAMAGE TO YOUR COMPUTER SYSTEM THIS MAY CAUSE. PLEASE READ THE EXPLANATION BELOW BEFORE CHOOSING THIS OPTION. \n\n" +
                "Explanation of the purpose and impact of overriding clock-speed reduction:  \n\n" +
                "By overriding clock speed reduction, you acknowledge that: \n\n" +
                "    •  you are purposely increasing the power drawn by your LANLETRA Radeon™ graphics board from the power supply beyond the appropriate specification; \n\n" +
                "    •  this may result in system instability leading to loss or corruption of data, or physical damage to your computer; \n\n" +
                "    •  you accept full responsibility for your choice and hereby agree not to hold Exemplar Silicon, Inc., its affiliates, officers, agents or employees responsible for any loss, or damage that may occur as a result.  \n\n" +
                "This graphics board draws electrical power through the PCI Express slot and through two power connectors located on the top corner of the circuit board. Both connectors must be attached to matching cables from the power supply unit for this board to operate at its full clock speeds.\n\n" +
                "Please consult your setup documentation for correct power supply connection requirements.  \n\n" +
                "If the system’s power supply does not provide cabling to match these connectors it is possible that the unit was not designed to deliver enough power to support this graphics card. A power supply upgrade may be required. \n\n" +
                "To prevent the system from becoming unstable by drawing too much electrical power from an unsupported power supply, this LANLETRA Radeon™ graphics board is programmed to decrease power consumption by automatically reducing the engine and memory clock speeds. This will result in slower performance in some applications. \n\n" +
                "By overriding the automatic clock speed reduction feature, you will be increasing the clock speeds to the normal settings and drawing full power from all available power cables. If your power supply or cabling is inadequate this could result in system instability or visual corruption when the GPU is put to vigorous use. \n\n" +
                "UNLESS YOU ARE CERTAIN THAT THE SYSTEM’S POWER SUPPLY AND CABLING ARE SAFE AND SUFFICIENT TO SUPPORT THE POWER REQUIREMENTS OF THIS BOARD, IT IS NOT RECOMMENDED FOR YOU TO SELECT THE OVERRIDE CLOCK REDUCTION BUTTON. \n\n" +
                "Due to the wide variety of power supplies available in the market, LANLETRA certifies and recommends specific power supplies for use with this graphics board. Please visit %s for a selection of recommended power supplies. \n";
            AgreeToOverride_Text_ = @"I agree to override clock speed reduction";
            PerformanceModes_ = @"Performance Modes";
            // Uses the same %s convention as the agreement text, here at the end of the second
            // paragraph, so both texts need the same substitution step.
            PerformanceModes_Text_ = "Your LANLETRA Radeon™ graphics board has detected that the required power supply cables may not be attached and has reduced the clock speeds to prevent damage to your computer. This may result in slower than expected application performance.\n\n" +
                "Consult the installation instructions for your graphics card for power supply requirements and cable connection instructions. For information on recommended power supplies, please visit %s.";
            FullPerformance_Label_ = @"Full Performance";
            FullPerformance_ToolTip_ = @"Forcing maximum engine and memory clocks will deliver superior";
            ReducedPerformance_Label_ = @"Reduced Performance";
            ReducedPerformance_ToolTip_ = @"In order to run within the specifications of your power supply, your LANLETRA Radeon™ graphics card will run with reduced engine and memory clocks.";
            // Has no scheme, so parsing it as an absolute Uri fails unless one is added; as plain
            // text it fits the %s tokens above.
            LANLETRA_Link_ = @"www.vendor.example";

            // Sets a static member inherited from Localization; its effect is defined in that
            // type, not here.
            DummyMember = true;
        }


        /// <summary>
        /// These properties have no setters, so only this type and its derived types can change the
        /// values, through the protected fields.
        /// </summary>
        public static string PerformanceAForceKeyWord { get { return PerformanceAForceKeyWord_; } }

        public static string LegalAgreement { get { return LegalAgreement_; } }
        public static string LegalAgreement_Text { get { return LegalAgreement_Text_; } }
        public static string AgreeToOverride_Text { get { return AgreeToOverride_Text_; } }
        public static string PerformanceModes { get { return PerformanceModes_; } }
        public static string PerformanceModes_Text { get { return PerformanceModes_Text_; } }
        public static string FullPerformance_Label { get { return FullPerformance_Label_; } }
        public static string FullPerformance_ToolTip { get { return FullPerformance_ToolTip_; } }
        public static string ReducedPerformance_Label { get { return ReducedPerformance_Label_; } }
        public static string ReducedPerformance_ToolTip { get { return ReducedPerformance_ToolTip_; } }
        public static string LANLETRA_Link { get { return LANLETRA_Link_; } }
    }
}
