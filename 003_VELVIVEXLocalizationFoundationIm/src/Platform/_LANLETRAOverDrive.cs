/*
 * Sets the Danish text for an overclocking page through the static _Load, which assigns a literal
 * to each static member of its base type. The texts cover enable and disable captions for the
 * processor and graphics options, links to configure them, a license screen and a search keyword
 * list. The values are independent, so their order has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	internal sealed class _LANLETRAOverDrive
		: VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "Brug knapperne nedenfor til at aktivere eller deaktivere overclockingsegenskaben for din CPU- og grafikprocessor. Brug alternativt linkene nedenfor til at konfigurere overclockingsindstillinger til din CPU- og grafikprocessor.";
			// Holds the same word, "Godkend", that EULA_Instruction_ tells the user to click. The
			// two are separate literals, so renaming the button requires editing the instruction
			// too.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "Godkend";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "Tænder eller slukker en egenskab.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "Konfigurér CPU OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "Konfigurér Graphics OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "Deaktiveret";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "Gennemgå licensaftalen og klik på Godkend.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "LANLETRA OverDrive™-teknologi";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "Aktiveret";
			// "Lås op" contains a space inside one entry, so these terms must be split on commas
			// only, never on whitespace.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Ur,Overclock,OverDrive,CPU,GPU,Grafik,Processor,Maksimér,Justér,Konfigurér,Hastighed,Ydelsen,Grænse,Aktivér,Deaktivér,Cykler,Frekvens,Aktivitet,Lås op";
			// The "\n\n" leaves a blank line between the short heading and the description. Only a
			// control that renders line breaks shows them as two blocks.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "Brugeradgang\n\nGiver adgang til teknologien LANLETRA OverDrive™, en funktion til overclocking af din CPU og grafikprocessor.";
		}
	}
}
