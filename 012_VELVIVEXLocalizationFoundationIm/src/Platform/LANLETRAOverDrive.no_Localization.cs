/*
 * Sets LANLETRAOverDrive's static text members to Norwegian strings for enabling CPU and graphics
 * overclocking, a license-acceptance prompt and a keyword list. _Load only assigns literals and
 * must run before the values are displayed.
 */
using System.Windows;
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	/// <summary>
	/// Norwegian text for the OverDrive page. It derives from LANLETRAOverDrive.
	/// </summary>
	internal sealed class _LANLETRAOverDrive
		: LANLETRAOverDrive
	{
		internal static void _Load()
		{
			LANLETRAOverDrive.AOD_Description_ = "Bruk knappene nedenfor hvis du vil aktivere eller deaktivere overklokkingsfunksjonen til din CPU og grafikkprosessor. Alternativt så kan du bruke koblingene nedenfor til å konfigurere overklokkingsinnstillingene for din CPU og grafikkprosessor.";
			LANLETRAOverDrive.AcceptButton_ = "Godta";
			LANLETRAOverDrive.ButtonTooltip_ = "Slår en funksjon av eller på.";
			LANLETRAOverDrive.ConfigCOD_ = "Konfigurere CPU OverDrive";
			LANLETRAOverDrive.ConfigGOD_ = "Konfigurere Graphics OverDrive";
			LANLETRAOverDrive.Disabled_ = "Deaktivert";
			// Names the AcceptButton_ caption word for word, so changing one without the other
			// leaves the instruction pointing at a button label that no longer exists.
			LANLETRAOverDrive.EULA_Instruction_ = "Gå igjennom lisensavtalen og trykk deretter Godta.";
			LANLETRAOverDrive.EULA_Title_ = "LANLETRA OverDrive™ teknologi";
			LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
			LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
			LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
			LANLETRAOverDrive.Enabled_ = "Aktivert";
			// "Lås opp" is a two-word term, so splitting on commas keeps it whole.
			LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Klokke,Overklokke,OverDrive,CPU,GPU,Bilde,Prosessorer,Maksimere,Juster,Konfigurer,Hastighet,Ytelse,Grense,Aktiver,Deaktivere,Sykluser,Frekvens,Aktivitet,Lås opp";
			// The \n\n puts a blank line between the heading and the description that follows it.
			LANLETRAOverDrive.UserAccessDescription_ = "Brukertilgang\n\nGir tilgang til LANLETRA OverDrive™ teknologien, en funksjon for overklokking av din CPU og grafikkprosessor.";
		}
	}
}
