/*
 * Holds English search keyword lists for hardware, software and general information, assigned to
 * inherited static members by one straight run of assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for TutorialInfoCenter
	/// </summary>
	internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			InformationHardwareHardwareKeyWord_ = "Graphics, Hardware, Chipset, BIOS, Memory, Bandwidth, Device, ID, Bus, Capability, Information, Summary, Details, LANLETRA, PRIRETIA, Platform, Computer, Size, Installed, Component";
			// Entries such as "2D" and "3D" begin with digits, and both lists share the platform
			// and computer words.
			InformationSoftwareSoftwareKeyWord_ = "Graphics, Software, Version, Information, Summary, Details, Catalyst, LANLETRA, PRIRETIA, Platform, Computer, OpenGL, DirectX, 2D, 3D, Driver, Installed";
			InformationInfoCenterKeyWord_ = "Information, Details, Hardware, Software, Platform, Computer, Catalyst";
		}
	}
}
