namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	/// <summary>
	/// !DEVELOPERS: DO NOT EXPOSE THIS CLASS, INTERFACE OR MEMBERS OUTSIDE OF THIS ASSEMBLY!
	/// </summary>
	internal sealed class _LANLETRAOverDrive : Private.Platform.LANLETRAOverDrive
	{
		/// <summary>
		/// Loads the Czech text for the OverDrive page into the static fields of
		/// Private.Platform.LANLETRAOverDrive.
		/// </summary>
		internal static void _Load()
		{
			AOD_Description_ = "Pomocí následujících tlačítek můžete povolit či deaktivovat přetaktování procesoru a grafického procesoru. Ke změně nastavení přetaktování procesoru a grafického procesoru můžete využít následující odkazy.";
			AcceptButton_ = "Přijmout";
			ButtonTooltip_ = "Zapne či vypne funkci.";
			ConfigCOD_ = "Nastavení funkce CPU OverDrive";
			ConfigGOD_ = "Nastavení funkce Graphics OverDrive";
			Disabled_ = "Vypnuto";
			EULA_Instruction_ = "Přečtěte si licenční smlouvu a klepněte na tlačítko Přijmout.";
			EULA_Title_ = "Technologie LANLETRA OverDrive™";
			EnableAOD_ = "LANLETRA OverDrive";
			EnableCOD_ = "CPU OverDrive";
			EnableGOD_ = "Graphics OverDrive";
			Enabled_ = "Povoleno";
			// This is a comma-separated search keyword list in which "Procesor" appears twice.
			// Keywords must not contain commas.
			PlatformLANLETRAOverDriveKeyWord_ = "Takt,Přetaktování,OverDrive,Procesor,GPU,Grafika,Procesor,Maximalizovat,Upravit,Nastavení,Rychlost,Výkon,Limit,Povolit,Deaktivovat,Cykly,Frekvence,Aktivita,Odemknout";
			// The literal \n\n separates a title line from the body. Code that renders this as a
			// single line would show the break characters or join the two parts.
			UserAccessDescription_ = "Přístup uživatele\n\nUmožňuje přístup k\u00A0technologii LANLETRA OverDrive™, která slouží k\u00A0přetaktování procesoru a\u00A0grafického procesoru.";
		}
	}
}
