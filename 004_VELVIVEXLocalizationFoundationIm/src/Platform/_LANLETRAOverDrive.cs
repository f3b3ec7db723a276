/*
 * Fills the static text members inherited from LANLETRAOverDrive with Polish wording for the
 * overclocking screen: its description, enable toggles, configuration links, license prompt,
 * keyword string and user access text. _Load only reassigns literals, so repeated calls leave the
 * same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	using VELVIVEX.Localization.Foundation.Private;
	using VELVIVEX.Localization.Foundation.Private.Platform;

	/// <summary>
	/// Represents Platform > LANLETRA OverDrive module
	/// </summary>
	internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
	{
		/// <summary>
		/// Loads Polish language overrides for the LANLETRAOverDrive class
		/// </summary>
		internal static void _Load()
		{
			AOD_Description_ = "Za pomocą poniższych przycisków włącz lub wyłącz funkcję przetaktowania procesora CPU i procesora graficznego. Możesz także skonfigurować ustawienia przetaktowania procesora CPU i procesora graficznego przy pomocy wyświetlonych poniżej łączy.";
			AcceptButton_ = "Akceptuj";
			ButtonTooltip_ = "Włącza lub wyłącza funkcję.";
			ConfigCOD_ = "Konfiguruj funkcję CPU OverDrive";
			ConfigGOD_ = "Konfiguruj funkcję Graphics OverDrive";
			Disabled_ = "Wyłączone";
			EULA_Instruction_ = "Przeczytaj umowę licencyjną i kliknij przycisk Akceptuję.";
			EULA_Title_ = "Technologia LANLETRA OverDrive™";
			EnableAOD_ = "LANLETRA OverDrive";
			EnableCOD_ = "CPU OverDrive";
			EnableGOD_ = "Graphics OverDrive";
			Enabled_ = "Włączone";
			// This keyword string is one literal. Entries are separated by commas only, and
			// several entries are two words long.
			PlatformLANLETRAOverDriveKeyWord_ = "Zegar,Przetaktowanie,OverDrive,Procesor CPU,Procesor GPU,Karta graficzna,Procesor,Maksymalizuj,Dopasuj,Konfiguruj,Szybkość,Wydajność,Limit,Włącz,Wyłącz,Cykle,Częstotliwość,Aktywność,Odblokuj";
			// The \n\n escape separates the short heading from its explanation, so both parts live
			// in this one member.
			UserAccessDescription_ = "Dostęp użytkownika\n\nUmożliwia dostęp do funkcji LANLETRA OverDrive™, przy użyciu której można przetaktować procesor CPU i procesor graficzny.";
		}
	}
}
