/*
 * Writes three comma-separated Danish keyword strings, one each for hardware, general information
 * and software, into the inherited static members.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _TutorialInfoCenter : global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter {
		internal static void _Load() {
			// The hardware and software lists share several entries, such as Grafik, Oplysninger,
			// Oversigt and Detaljer, so a changed translation may belong in both.
			global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ =
				"Grafik,Hardware,Chipset,BIOS,Hukommelse,Båndbredde,Enhed,ID,Bus,Kapabilitet,Oplysninger,Oversigt,Detaljer,LANLETRA,PRIRETIA,Platform,Computer,Størrelse,Installeret,Komponent";
			global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ =
				"Oplysninger,Detaljer,Hardware,Software,Platform,Computer,Catalyst";
			global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ =
				"Grafik,Software,Version,Oplysninger,Oversigt,Detaljer,Catalyst,LANLETRA,PRIRETIA,Platform,Computer,OpenGL,DirectX,2D,3D,Driver,Installeret";
		}

	}
}
