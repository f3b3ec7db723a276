/*
 * Sets the Traditional Chinese text for the SDI settings page by writing each string into a static
 * field of the base class. The text is in place only once `_Load` has run. Each Embedded field is
 * the same message as its non-Embedded partner, but without the SDI part of the feature name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class SdiStrings : global::VELVIVEX.Localization.Foundation.Private.SDI {
        /// <summary>
        /// Only assigns constants, so calling it again just writes back these same values.
        /// </summary>
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = "如要存取 SDI/DirectGMA 設定，請先停用 LANLETRA CrossFireX 支援。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = "如要存取 DirectGMA 設定，請先停用 LANLETRA CrossFireX 支援。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = "啟用、停用或設定此圖形處理器的 DirectGMA 支援。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = "啟用、停用或設定此圖形處理器的 SDI/DirectGMA 支援。";
            // The Embedded message has an extra ASCII space after the first full stop that its
            // partner on the next line lacks; each field holds its own text, so editing one does
            // not change the other.
            global::VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = "此頁面可能不會再顯示最新的 DirectGMA 設定。 如要檢視最新的設定，您必須重新啟動電腦。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = "此頁面可能不會再顯示最新的 SDI/DirectGMA 設定。如要檢視最新的設定，您必須重新啟動電腦。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = "LANLETRA CrossFireX 和 SDI/DirectGMA 技術可獨立運作。請停用 SDI/DirectGMA 以重新啟用 LANLETRA CrossFireX。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = "LANLETRA CrossFireX 和 DirectGMA 技術可獨立運作。 請停用 DirectGMA 以重新啟用 LANLETRA CrossFireX。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = "使用以下設定來啟用和停用 DirectGMA 支援並選擇 GPU 佔用容量的大小。";
            global::VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = "使用以下設定來啟用和停用 SDI/DirectGMA 支援並選擇 GPU 佔用容量的大小。";
            // A comma-separated list of search terms with no spaces after the commas, unlike the
            // sentence fields above.
            global::VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = "SDI,序列,數位,介面,光圈,工作站,DirectGMA,直接圖形記憶體存取,GMA";
        }
        /// <summary>
        /// Holds no state of its own; the text comes only from the static `_Load`, so no instance
        /// is needed to get it.
        /// </summary>
        public SdiStrings() : 
                base() {
        }
    }
}
