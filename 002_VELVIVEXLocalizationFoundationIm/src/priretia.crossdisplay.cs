/*
 * Assigns the English strings for the external graphics module page: a hotkey label for switching
 * its modes, an instruction and a warning, two mode options with tooltips, and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.crossdisplay Localization Class
    /// </summary>
    internal sealed class _CrossDisplay : CrossDisplay
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Toggle between LANLETRA XGP modes";
            CrossDisplay.XGPKeyWord_ = "XGP, Docking, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
            CrossDisplay.XGPInstruction_ = "Choose whether to allow additional displays or accelerate the graphics performance of notebook displays.";
            // The warning only asks the user to close applications before switching settings;
            // nothing in Load checks or enforces that.
            CrossDisplay.XGPWarningMessage_ = "Make sure you close applications when switching between LANLETRA XGP™ Technology settings.";
            // Two options, allowing additional displays or accelerating notebook displays, each
            // pair a label with a tooltip. The instruction above names exactly these two choices,
            // so adding a mode means rewording it as well.
            CrossDisplay.AllowAdditionalDisplays_ = "Allow additional displays";
            CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to allow additional displays.";
            CrossDisplay.AccelerateNotebookDisplays_ = "Accelerate notebook displays";
            CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to accelerate performance of notebook displays.";
        }
    }
}
