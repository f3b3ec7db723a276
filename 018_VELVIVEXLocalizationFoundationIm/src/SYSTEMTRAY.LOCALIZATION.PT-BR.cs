namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

/// <summary>
/// _SystemTray class extends SystemTray and includes all implementation strings for the section.
/// </summary>
    internal sealed class _SystemTray:SystemTray
    {


        public _SystemTray() : base()
        {
        }

        /// <summary>
        /// Static loader that fills the shared tray menu texts for this language.
        /// </summary>
        internal static void _Load()
		{

// int strings __________________________________________________________

            // int strings size: 0

            // int array strings size: 0


// string strings _______________________________________________________

            SystemTray.SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
            // The trailing "..." marks entries that open a window, so it is kept in every
            // language.
            SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center ...";
            // Product names stay untranslated so the menu matches the window titles.
            SystemTray.SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";

// string array strings size: 0

        }
    }
}
