/*
 * Assigns the English strings for switching an external graphics module between two modes:
 * allowing additional displays or accelerating the built-in notebook displays. A hotkey label, an
 * instruction line, a warning, two option tooltips and a search word list are set alongside them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _CrossDisplay : CrossDisplay
	{
		internal static void Load()
		{
			CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_	= "Toggle between LANLETRA XGP modes";
			CrossDisplay.XGPKeyWord_							= "XGP, Docking, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
			CrossDisplay.XGPInstruction_						= "Choose whether to allow additional displays or accelerate the graphics performance of notebook displays.";
			// The ™ sign is stored directly in the string literal, so the source must be read with
			// an encoding that keeps that character intact.
			CrossDisplay.XGPWarningMessage_						= "Make sure you close applications when switching between LANLETRA XGP™ Technology settings.";
            CrossDisplay.AllowAdditionalDisplays_				= "Allow additional displays";
			CrossDisplay.AllowAdditionalDisplaysTooltip_		= "Select to configure the LANLETRA XGP™ to allow additional displays.";
			CrossDisplay.AccelerateNotebookDisplays_			= "Accelerate notebook displays";
			CrossDisplay.AccelerateNotebookDisplaysTooltip_		= "Select to configure the LANLETRA XGP™ to accelerate performance of notebook displays.";
		}
	}
}
