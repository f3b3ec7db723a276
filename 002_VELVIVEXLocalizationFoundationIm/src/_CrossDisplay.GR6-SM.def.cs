/*
 * Fills the static fields of the base CrossDisplay class with English text for a hotkey label, a
 * keyword list, an instruction, a warning and two options, each option with its own tooltip.
 * ReLoad is static and only assigns values, so calling it again rewrites the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : global::VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Toggle between LANLETRA XGP modes";
            // "Cable" and "Device" each occur twice in this list, so splitting it produces
            // duplicate keywords.
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Choose whether to allow additional displays or accelerate the graphics performance of notebook displays.";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Make sure you close applications when switching between LANLETRA XGP™ Technology settings.";
            // The two options come in label and tooltip pairs: AllowAdditionalDisplays_ with
            // AllowAdditionalDisplaysTooltip_, and AccelerateNotebookDisplays_ with
            // AccelerateNotebookDisplaysTooltip_.
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Allow additional displays";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ docking station to allow additional displays.";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Accelerate notebook displays";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ docking station to accelerate performance of notebook displays.";
        }
    }
}
