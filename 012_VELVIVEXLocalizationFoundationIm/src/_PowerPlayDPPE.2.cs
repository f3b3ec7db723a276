/*
 * On _Load, assigns Norwegian texts to four static fields of Private.PowerPlayDPPE: one
 * comma-separated keyword list and three labels for the menu and the enable and disable entries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerPlayDPPE : Private.PowerPlayDPPE
	{
		internal static void _Load()
		{
			Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Strøm,Ytelse,Adminstrere,Batteri,Velg,Konservering,Lagre,Bilde,Prosessorer,Balanse,Vari-bright,Vari,Plugget,Rute,Kilde,Sparing,Lysstyrke,Mobil,Bærbar datamaskin,Gamma,Maksimere,Aktiver,Deaktivere,Plugget,AC,DC,Oppdater,Frekvens,Reduksjon,Farge,Dybde";
			// Each label embeds the ™ character, so wherever it is stored or shown must keep
			// non-ASCII text intact.
			Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Deaktiver PowerPlay™";
			Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Aktiver PowerPlay™";
			Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
		}
	}
}
