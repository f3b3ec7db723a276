using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Hungarian texts for the help preparation window. It only fills fields declared in Help.
    /// </summary>
    internal sealed class _Help : Help
    {
        /// <summary>
        /// Sets the two texts of the window shown while help is prepared on first use: the wait
        /// message and the window title. The two assignments are independent, so their order does
        /// not matter.
        /// </summary>
        internal static void _Load()
        {
            /// <summary>
            /// This indicates the user has to wait until the help indexing finished. (so codeminder can work). This will be shown in the "Control Center Help Preparation" window
            /// </summary>
#pragma warning disable 436
            lbstrPleaseWaitText_ = "Kérem, várjon, amíg a Súgó elkészül az első használathoz.";
#pragma warning restore 436

            /// <summary>
            /// This indicates that before Control Center's main window is opened, we need to do indexing in codeminder - This is the title of the indexing prompt window
            /// </summary>
#pragma warning disable 436
            lbstrTitleText_ = "Súgó előkészítése";
#pragma warning restore 436
        }

    }
}
