/*
 * Loads the Danish texts for the power-management settings page into the static fields of
 * PowerPlayDPPE. It does this through the single static method _Load. The fields belong to the
 * base class, so the values are visible to every reader of PowerPlayDPPE once _Load has run, and
 * repeat calls rewrite the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	/// <summary>
	/// Sealed subclass with no members of its own besides _Load. It exists to write the inherited
	/// static fields.
	/// </summary>
	internal sealed class _PowerPlayDPPE : PowerPlayDPPE
	{
		/// <summary>
		/// Has to be called before the strings are read. The assignments are independent of one
		/// another, so their order carries no meaning.
		/// </summary>
		internal static void _Load()
		{
			// Comma-separated terms with no spaces. The list ends in a comma, so a split on ','
			// yields an empty last item, and Tilsluttet occurs twice, so a split keeps both
			// copies.
			PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Strøm,Ydelsen,Styr,Batteri,Vælg,Konservér,Gem,Grafik,Processor,Balance,Va" +
				"ri-Bright,Vari,Tilsluttet,Plan,Kilde,Lagrer,Lysstyrke,Mobil,Notebook,Gamma,Maksimé" +
				"r,Aktivér,Deaktivér,Tilsluttet,AC,DC,Opdater,frekvens,Reduktion,Farve,Dybde,";
			PowerPlayDPPE.cbAllowColorDepthReduction_ = "Tillad automatisk reduktion af farvedybden";
			PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Tillad reduktion af opdateringshastighed";
			PowerPlayDPPE.cbEnablePowerPlay_ = "Aktivér PowerPlay";
			PowerPlayDPPE.cbEnableVariBright_ = "Aktivér Vari-Bright™";
			PowerPlayDPPE.lblActivePowerPlan_ = "Aktiv strømplan:";
			PowerPlayDPPE.lblAdjustSettings_ = "Justér indstillingerne for grafikprocessoren for at få højere ydeevne eller længere batt" +
				"erilevetid ved hjælp af PowerPlay.";
			PowerPlayDPPE.lblBatteryLevel_ = "Batteriniveau:";
			PowerPlayDPPE.lblBattery_ = "Batteri:";
			PowerPlayDPPE.lblPluggedIn_ = "Tilsluttet:";
			PowerPlayDPPE.lblPowerSource_ = "Strømkilde:";
			// Holds the same Danish text as lblstrOptimalBatteryLife_ below, but the two fields
			// are separate, so changing one does not change the other.
			PowerPlayDPPE.lblVariBrightBattery_ = "Optimering af levetid for batteri";
			PowerPlayDPPE.lblVariBrightQuality_ = "Maksimal kvalitet";
			PowerPlayDPPE.lblstrBalanced_ = "Afbalanceret";
			PowerPlayDPPE.lblstrBatteryLife_ = "Lang levetid for batteri";
			PowerPlayDPPE.lblstrBattery_ = "Batteri";
			PowerPlayDPPE.lblstrDisablePowerPlay_ = "Deaktivér PowerPlay™";
			PowerPlayDPPE.lblstrDisabled_ = "Deaktiveret";
			PowerPlayDPPE.lblstrEnablePowerPlay_ = "Aktivér PowerPlay™";
			PowerPlayDPPE.lblstrHighPerformance_ = "Høj ydelsen";
			// The ™ sign sits directly in the string, as it does in several other texts here. In
			// the C# literal it is a single character.
			PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
			PowerPlayDPPE.lblstrNotConnected_ = "Ikke tilsluttet";
			PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Optimering af levetid for batteri";
			PowerPlayDPPE.lblstrOptimalPerformance_ = "Optimering af ydelsen";
			PowerPlayDPPE.lblstrPluggedIn_ = "Tilsluttet";
			PowerPlayDPPE.lblstrPowerSaver_ = "Strømsparer";
			// The three literal pieces concatenate with no separator, so the split words de + t
			// and PowerP + lay rejoin as single words.
			PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Vælg denne indstilling, for at reducere din skærms farvedybde til 16 bit, hvis de" +
				"t er den eneste skærmindstilling, som forhindrer dig i at bruge den valgte PowerP" +
				"lay-indstilling.";
			PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Vælg denne indstilling til automatisk, at reducere din skærms opdateringshastighed f" +
				"or yderligere strømbesparelser.";
			PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Vælg denne indstilling til at aktivere PowerPlay-teknologien, som lader dig afbalancer" +
				"e grafikydelsen med strømforbruget.";
			PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Aktivér Vari-Bright™-teknologien for at optimere lysstyrken for dit notebook-panel og " +
				"spare strøm.";
			PowerPlayDPPE.lblstrTTtbBattery_ = "Vælg den PowerPlay-indstilling, som skal bruges når din notebook kører på batteri (jævns" +
				"trøm).";
			PowerPlayDPPE.lblstrTTtbLowBattery_ = "Hvis du ønsker en PowerPlay™-indstilling, der giver en højere ydeevne, når batteriniveaue" +
				"t på din notebook er lavt, skal du flytte skyderen mod højre. Hvis du vil forlæng" +
				"e batteriets levetid, skal du flytte skyderen mod venstre.";
			PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Vælg den PowerPlay-indstilling, der skal bruges når dit system er tilkoblet eller kører" +
				" på et eksternt batteri (jævnstrøm).";
			PowerPlayDPPE.lblstrTTtbVariBright_ = "Brug denne skyder til at konfigurere din computer til forbedret billedkvalitet eller lavere " +
				"strømforbrug.";
			PowerPlayDPPE.lblstrTTvsbLevel_ = "Indtast en værdi direkte, eller brug pilene til at angive den grænseværdi, hvor PowerPlay™ " +
				"skal starte med at bruge din foretrukne indstilling til lavt batteriniveau.";
		}
	}
}
