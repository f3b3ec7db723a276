namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using VELVIVEX.Localization.Foundation.Private;
    
    #endregion

    /// <summary>
    /// Initializes the UI text resources for SelectorComponents.
    /// </summary>
    internal sealed class _SelectorComponents : SelectorComponents
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            SelectorComponents.IdentifyAll_ = "Identify All";
            SelectorComponents.IdentifyAllToolTip_ = "Identify all enabled displays with their corresponding desktop number.";
            SelectorComponents.SelectADisplay_ = "Select the display that you want to configure.";
            SelectorComponents.SelectADesktop_ = "Select the desktop that you want to configure.";
            SelectorComponents.SelectAGPU_ = "Select the graphics processor that you want to configure.";
            
            //------------below are text for the S/SGPU/SGPti/SDPD/SGTI/SD/SG/new selector displaying-------------            
            SelectorComponents.Desktop_ = "Desktop ";

            //------------below are text for displaying selector component under Eyefinity 20 layout dialog-------------
            SelectorComponents.SelectReadOnlyDisplay_ = "Current display:";
            // These read-only labels end in a colon because the current item's name is shown right
            // after them, unlike the Select prompts above, which are full sentences.
            SelectorComponents.SelectReadOnlyDesktop_ = "Current desktop:";
            SelectorComponents.SelectReadOnlyGPU_ = "Current graphics processor:";   
        }
    }
}
