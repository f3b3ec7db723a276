/*
 * Holds the English texts of the error-correction page in protected static fields, exposed through
 * public read-only properties. A pack loader can replace them once the static constructor's
 * DummyMember write has run the one-time pack load.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class ECC : Localization
    {
        public static string ECCKeyWord => ECCKeyWord_;
        public static string ECCInstructionText => ECCInstructionText_;
        public static string CorrectedErrosText => CorrectedErrosText_;
        public static string UncorrectedErrosText => UncorrectedErrosText_;
        public static string EnableTooltipText => EnableTooltipText_;
        public static string TotalStatisticsText => TotalStatisticsText_;
        public static string RestartWarningText => RestartWarningText_;

        /// <summary>
        /// Comma-separated terms with no spaces, the format shared with A4's SearchKeyWord_.
        /// </summary>
        protected static string ECCKeyWord_ = "ECC,SEC,DED,error,correction,memory,RAM,detect";
        protected static string ECCInstructionText_ = "Use the toggle buttons below to enable or disable error correction for your graphics processor(s).";
        protected static string CorrectedErrosText_ = "Corrected Errors";
        protected static string UncorrectedErrosText_ = "Uncorrectable Errors";
        protected static string EnableTooltipText_ = "Enable or disable error correction for this graphics processor.";
        protected static string TotalStatisticsText_ = "Total Errors:";
        protected static string RestartWarningText_ = "This page may no longer show the latest error correction settings. To view the latest settings, you must restart your computer.";

        /// <summary>
        /// Touches DummyMember only to start Localization's static constructor; ECC's initializers
        /// have already run by then.
        /// </summary>
        static ECC() { DummyMember = true; }
    }
}
