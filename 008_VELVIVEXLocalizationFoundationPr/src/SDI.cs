/*
 * Holds the English default texts of the SDI settings page as read-only static properties, each
 * backed by a protected static field that a derived loader may reassign. Apart from the keyword
 * list, the texts come in pairs. The plain form names SDI/DirectGMA, and the Embedded form says
 * the same with DirectGMA alone, so the caller chooses the wording by choosing the property.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class SDI : Localization
    {
        public static string SDIKeyWord => SDIKeyWord_;
        public static string SDIInstructionText => SDIInstructionText_;
        public static string SDIEmbeddedInstructionText => SDIEmbeddedInstructionText_;
        public static string EnableTooltipText => EnableTooltipText_;
        public static string EnableEmbeddedTooltipText => EnableEmbeddedTooltipText_;
        public static string RestartWarningText => RestartWarningText_;
        public static string RestartEmbeddedWarningText => RestartEmbeddedWarningText_;
        public static string DisableCrossFireXText => DisableCrossFireXText_;
        public static string DisableEmbeddedCrossFireXText => DisableEmbeddedCrossFireXText_;
        public static string SDIDisabledWarningText => SDIDisabledWarningText_;
        public static string SDIEmbeddedDisabledWarningText => SDIEmbeddedDisabledWarningText_;

        /// <summary>
        /// Unlike the PowerPlayDPPE list, entries are split by a bare comma with no trailing comma,
        /// so splitting on ',' gives clean items; for example, the fifth is "Aperture", and "Direct
        /// Graphics Memory Access" stays one entry with its inner spaces.
        /// </summary>
        protected static string SDIKeyWord_ = "SDI,Serial,Digital,Interface,Aperture,Workstation,DirectGMA,Direct Graphics Memory Access,GMA";
        protected static string SDIInstructionText_ = "Use the settings below to enable and disable SDI/DirectGMA support and to select the size of the GPU aperture.";
        protected static string SDIEmbeddedInstructionText_ = "Use the settings below to enable and disable DirectGMA support and to select the size of the GPU aperture.";
        protected static string EnableTooltipText_ = "Enable, disable, or configure SDI/DirectGMA support for this graphics processor.";
        protected static string EnableEmbeddedTooltipText_ = "Enable, disable, or configure DirectGMA support for this graphics processor.";
        protected static string RestartWarningText_ = "This page may no longer show the latest SDI/DirectGMA settings. To view the latest settings, you must restart your computer.";
        protected static string RestartEmbeddedWarningText_ = "This page may no longer show the latest DirectGMA settings. To view the latest settings, you must restart your computer.";
        /// <summary>
        /// Each pair differs only by the SDI/ prefix, so a translation has to keep both forms in
        /// step.
        /// </summary>
        protected static string DisableCrossFireXText_ = "To access SDI/DirectGMA settings, first disable LANLETRA CrossFireX support.";
        protected static string DisableEmbeddedCrossFireXText_ = "To access DirectGMA settings, first disable LANLETRA CrossFireX support.";
        protected static string SDIDisabledWarningText_ = "LANLETRA CrossFireX and SDI/DirectGMA technologies are designed to work independently of each other. Please disable SDI/DirectGMA to re-enable LANLETRA CrossFireX.";
        protected static string SDIEmbeddedDisabledWarningText_ = "LANLETRA CrossFireX and DirectGMA technologies are designed to work independently of each other. Please disable DirectGMA to re-enable LANLETRA CrossFireX.";

        /// <summary>
        /// Forces the field initializers to run at the first static access, before any loader
        /// assigns these fields.
        /// </summary>
        static SDI() { DummyMember = true; }
    }
}
