namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for SelectorComponents
	/// </summary>
	internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			//Literal Strings			
			IdentifyAll_ = "Identify All";
			// Desktop numbers shown on Identify line up with the Desktop prefix below.
			IdentifyAllToolTip_ = "Identify all enabled displays with their corresponding desktop number.";
			SelectADisplay_ = "Select the display that you want to configure.";
			SelectADesktop_ = "Select the desktop that you want to configure.";
			SelectAGPU_ = "Select the graphics processor that you want to configure.";
			// Trailing space is kept because a desktop number is appended straight after this
			// prefix.
			Desktop_ = "Desktop ";
			// Read-only variants are headers shown when only the current item is displayed, not a
			// choice.
			SelectReadOnlyDisplay_ = "Current display:";
			SelectReadOnlyDesktop_ = "Current desktop:";
			SelectReadOnlyGPU_ = "Current graphics processor:";
		}
		// End of _Load
	}

	// End of _SelectorComponents
}
