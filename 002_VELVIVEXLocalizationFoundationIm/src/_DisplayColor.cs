using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
/// <summary>
/// This is an English (en) primary resource class for the IDS_DISPLAYCOLOR string table.
/// Every string from the table is represented using a static field.
/// </summary>
	internal sealed class _DisplayColor : DisplayColor
	{
		/// <summary>
		/// A priori initialization function.
		/// </summary>
		internal static void Load()
		{
			// Each hotkey action has an increase, decrease and restore label; keep the set
			// complete when adding an action.
			lblStrHKActionDec3DBrightness_ = @"Decrease 3D Brightness";
			lblStrHKActionDec3DContrast_ = @"Decrease 3D Contrast";
			lblStrHKActionDec3DGamma_ = @"Decrease 3D Gamma";
			lblStrHKActionInc3DBrightness_ = @"Increase 3D Brightness";
			lblStrHKActionInc3DContrast_ = @"Increase 3D Contrast";
			lblStrHKActionInc3DGamma_ = @"Increase 3D Gamma";
			lblStrHKActionReactivatePRIRETIAControls_ = @"Reactivate LANLETRA color controls";
			lblStrHKActionRestore3DDefaults_ = @"Restore 3D Color Defaults";
			// The keyword Green is followed by a space before the comma, so search entries must be
			// trimmed before comparing.
			DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Displays, Desktop, Color, Gamma, Brightness, Tint, Hue, Contrast, Reset, Correction, RGB, Red, Green ,Blue";// @iref-ignore
		}
	}
}
