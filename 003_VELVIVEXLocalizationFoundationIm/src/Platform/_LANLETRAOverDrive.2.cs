using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{		
	// ==========================================================
	// Resource Manager for LANLETRAOverDrive
	// ==========================================================
	sealed internal class _LANLETRAOverDrive : LANLETRAOverDrive
	{
		# region _Load()
		/// <summary>
		/// Fills the Danish text slots inherited from LANLETRAOverDrive for the overclocking
		/// switches and the licence prompt.
		/// </summary>
		internal static void _Load()
		{					
			// ==============================
			// --- Localized Strings for LANLETRAOverDrive ---
			// ==============================

			// This string needs to be translated, and the keywords link to this string should be defined based on this string.
			PlatformLANLETRAOverDriveKeyWord_ = "Ur,Overclock,OverDrive,CPU,GPU,Grafik,Processor,Maksimér,Justér,Konfigurér,Hastighed,Ydelsen,Grænse,Aktivér,Deaktivér,Cykler,Frekvens,Aktivitet,Lås op";

			// The EULA window uses this as the accept button, and EULA_Instruction_ refers to it
			// by name, "Godkend". Change the two together.
			AcceptButton_ = "Godkend";

			ButtonTooltip_ = "Tænder eller slukker en egenskab.";

			ConfigCOD_ = "Konfigurér CPU OverDrive";

			ConfigGOD_ = "Konfigurér Graphics OverDrive";

			// This uses the same word as radioButtonDisabledState_ and HV_Settings_Text_Disabled_.
			// Changing only one of them would show two different words for the same state.
			Disabled_ = "Deaktiveret"; 
			
			EULA_Instruction_ = "Gennemgå licensaftalen og klik på Godkend.";

			EULA_Title_ = "LANLETRA OverDrive™-teknologi";

			EnableAOD_ = "LANLETRA OverDrive";

			EnableCOD_ = "CPU OverDrive";

			EnableGOD_ = "Graphics OverDrive";

			Enabled_ = "Aktiveret";

			// The embedded blank line ("\n\n") keeps the heading apart from the description when
			// this text is drawn.
			UserAccessDescription_ = "Brugeradgang\n\nGiver adgang til teknologien LANLETRA OverDrive™, en funktion til overclocking af din CPU og grafikprocessor.";

			AOD_Description_ = "Brug knapperne nedenfor til at aktivere eller deaktivere overclockingsegenskaben for din CPU- og grafikprocessor. Brug alternativt linkene nedenfor til at konfigurere overclockingsindstillinger til din CPU- og grafikprocessor.";
		}
		#endregion
	} // class _LANLETRAOverDrive
}
