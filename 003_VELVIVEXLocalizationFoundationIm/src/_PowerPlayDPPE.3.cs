/*
 * Sets four inherited static text members to Danish values when _Load runs, and a repeated call
 * writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _PowerPlayDPPE : global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ =
				"PowerPlay,Strøm,Ydeevne,Styr,Batteri,Vælg,Konservér,Gem,Grafik,Processor,Balance,Vari-Bright,Vari,Tilsluttet,Plan,Kilde,Lagrer,Lysstyrke,Mobil,Notebook,Gamma,Maksimér,Aktivér,Deaktivér,Tilsluttet,AC,DC,Opdater,frekvens,Reduktion,Farve,Dybde";
			// The enable and disable labels are the menu name below with a verb put in front of
			// it, so renaming the menu means editing all three texts.
			global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ =
				"Deaktivér PowerPlay™";
			global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ =
				"Aktivér PowerPlay™";
			global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ =
				"PowerPlay™";
		}

	}
}
