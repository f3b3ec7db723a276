/*
 * On _Load, fills three keyword fields of Private.TutorialInfoCenter, for the hardware, overall
 * and software information pages, each a comma-separated Norwegian word list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _TutorialInfoCenter : Private.TutorialInfoCenter
	{
		internal static void _Load()
		{
			// Brand words stay untranslated inside the list alongside the Norwegian terms.
			Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Bilde,Maskinvare,Brikkesett,BIOS,Minne,Båndbredde,Enhet,ID,Buss,Funksjoner,Informasjon,Sammendrag,Detaljer,LANLETRA,PRIRETIA,Plattform,Datamaskin,Størrelse,Installert,Komponent";
			Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informasjon,Detaljer,Maskinvare,Programvare,Plattform,Datamaskin,Catalyst";
			Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Bilde,Programvare,Versjon,Informasjon,Sammendrag,Detaljer,Catalyst,LANLETRA,PRIRETIA,Plattform,Datamaskin,OpenGL,DirectX,2D,3D,Driver,Installert";
		}
	}
}
