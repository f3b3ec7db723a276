namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Summary description for _SystemTray.
    /// </summary>
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        /// <summary>
        /// Initialize strings in _SystemTray class
        /// </summary>
        internal static void _Load()
        {
            /// <summary>
            /// System Tray Text For Catalyst Pro Control Center.
            /// </summary>
            SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
			
			/// <summary>
            /// System Tray Text For Catalyst Control Center.
            /// </summary>
            SystemTrayString_CCC_ = "Catalyst Control Center ...";
			
			/// <summary>
            /// System Tray Text For VISION Engine Control Center.
            /// </summary>
            SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
        }
    }
}
