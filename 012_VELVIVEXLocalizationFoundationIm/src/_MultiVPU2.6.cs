/*
 * Sets the Norwegian keyword list for the multi-GPU performance page and one hotkey label; Spill
 * appears twice in the list.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MultiVPU2 : MultiVPU2
	{
		static _MultiVPU2()
		{
			PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spill,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Tilkobling,Nøkkel,Sammenkobling,Kort";
			lblstrHotkeyToggleCF_ = "Veksle LANLETRA CrossFire™";
		}
	}
}
