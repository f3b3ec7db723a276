using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of CrossFireX localizable strings.
    /// </summary>
    sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // The keyword list is comma-separated with no spaces, unlike the Audio list, which
            // uses the Japanese comma.
            VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,パフォーマンス,ゲーム";
            // The three hotkey names below share one prefix and differ only in the action verb.
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ を無効にする";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ を有効にする";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ を切り替える";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
        /// <summary>
        /// The constructor only chains to the base type.
        /// </summary>
        public _CrossFireX() : base() {}
        
    }//End Class
}
