/*
 * Writes the Hungarian text for the processor and graphics overclocking page. _Load assigns each
 * string to a static field of the base LANLETRAOverDrive class, which other code reads afterwards.
 * The strings cover the licence screen, the on and off buttons, the configuration links and a
 * search keyword list. _Load runs straight through with no conditions, so the result is the same
 * on every call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	using VELVIVEX.Localization.Foundation.Private.Platform;

	/// <summary>
	/// Hungarian text for the CPU and GPU overclocking page; fills the static fields declared on
	/// LANLETRAOverDrive.
	/// </summary>
	internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
	{
		/// <summary>
		/// Assigns every LANLETRAOverDrive text field; fields left out here keep their previous
		/// value.
		/// </summary>
		internal static void _Load()
		{
			// A single sentence block that refers to both the buttons and the links. If either
			// control is removed from the page, this text needs rewording.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_						= "A CPU és a grafikus processzor túlgyorsítás funkciójának engedélyezéséhez vagy letiltásához használja az alábbi gombokat. Alternatív megoldásként, a CPU és a grafikus processzor túlgyorsítás funkciójának konfigurálásához használja az alábbi hivatkozásokat.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_							= "Elfogad";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_						= "Funkció be-, illetve kikapcsolása.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_							= "CPU OverDrive konfigurálása";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_							= "Graphics OverDrive konfigurálása";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_								= "Letiltva";
			// Names the button by the same word stored in AcceptButton_. The instruction stays
			// accurate only while the two strings agree.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_						= "Olvassa el a licencmegállapodást, és kattintson az Elfogad gombra.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_							= "LANLETRA OverDrive™ technológia";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_							= "LANLETRA OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_							= "CPU OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_							= "Graphics OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_								= "Engedélyezve";
			// Comma-separated terms. "Teljes méret" and "Zárás feloldása" contain spaces.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_			= "Órajel,Túlgyorsítás,OverDrive,CPU,GPU,Grafikus,Processzor,Teljes méret,Beállítás,Konfigurálás,Sebesség,Teljesítmény,Korlát,Engedélyezés,Letiltás,Ciklusok,Frekvencia,Aktivitás,Zárás feloldása";
			// The "\n\n" escape inserts a blank line, which splits the heading from the body into
			// two paragraphs.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_				= "Felhasználói hozzáférés\n\nHozzáférés az LANLETRA OverDrive™ technológiához, amely lehetővé teszi a CPU és a grafikus processzor túlgyorsítását.";

		}
	}
}
