/*
 * Writes the Dutch wording of a PowerPlay power-management page into static members of the
 * PowerPlayDPPE base type: checkbox captions, labels, plan names, tooltips and one keyword list.
 * As with the OverDrive5 class, the single static _Load holds every assignment and returns
 * nothing. The texts are in place on PowerPlayDPPE only once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	/// <summary>
	/// Adds no members other than _Load; every value is assigned through the PowerPlayDPPE type
	/// name.
	/// </summary>
	internal sealed class _PowerPlayDPPE : PowerPlayDPPE
	{
		/// <summary>
		/// Runs the same assignments on every call and overwrites whatever these members held
		/// before.
		/// </summary>
		internal static void _Load()
		{
			// Comma-separated like the OverDrive5 keyword list. "Vari-Bright" and "Vari" are
			// separate entries.
			PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Energie,Prestaties,Beheren,Batterij,Selecteren,Behouden,Opslaan,Grafisch,Processor,Balans,Vari-Bright,Vari,Netstroom,Plan,Bron,Opslaan,Helderheid,Mobiel,Notebook,Gamma,Maximaliseren,Inschakelen,Uitschakelen,Netstroom,Wisselstroom,Gelijkstroom,Vernieuwen,Snelheid,Vermindering,Kleur,Diepte,";
			PowerPlayDPPE.cbAllowColorDepthReduction_ = "Automatische verlaging van kleurdiepte toestaan";
			PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Verlaging van verversingssnelheid toestaan";
			// This caption has no ™ sign, while lblstrEnablePowerPlay_ and lblstrDisablePowerPlay_
			// below include one.
			PowerPlayDPPE.cbEnablePowerPlay_ = "PowerPlay inschakelen";
			PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ inschakelen";
			PowerPlayDPPE.lblActivePowerPlan_ = "Actief Energiebeheer:";
			PowerPlayDPPE.lblAdjustSettings_ = "Gebruik PowerPlay om de instellingen van uw grafische processor aan te passen voor hogere prestaties of een langere levensduur van de accu.";
			PowerPlayDPPE.lblBatteryLevel_ = "Accuniveau:";
			PowerPlayDPPE.lblBattery_ = "Accu:";
			PowerPlayDPPE.lblPluggedIn_ = "Aangesloten:";
			PowerPlayDPPE.lblPowerSource_ = "Voedingsbron:";
			// Uses the abbreviation "acculev.duur". lblstrOptimalBatteryLife_ below holds the same
			// text in its own literal.
			PowerPlayDPPE.lblVariBrightBattery_ = "Maximale acculev.duur";
			PowerPlayDPPE.lblVariBrightQuality_ = "Maximale kwaliteit";
			PowerPlayDPPE.lblstrBalanced_ = "Gebalanceerd";
			// The plan names from here to lblstrPowerSaver_ are plain words with no colon, unlike
			// the lbl labels above.
			PowerPlayDPPE.lblstrBatteryLife_ = "Lange acculevensduur";
			PowerPlayDPPE.lblstrBattery_ = "Accu";
			PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ uitschakelen";
			PowerPlayDPPE.lblstrDisabled_ = "Uitgeschakeld";
			PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ inschakelen";
			PowerPlayDPPE.lblstrHighPerformance_ = "Hoge prestaties";
			PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
			PowerPlayDPPE.lblstrNotConnected_ = "Niet aangesloten";
			PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Maximale acculev.duur";
			PowerPlayDPPE.lblstrOptimalPerformance_ = "Prestaties maximaliseren";
			PowerPlayDPPE.lblstrOptimizeBattery_ = "Batterij optimaliseren";
			PowerPlayDPPE.lblstrPluggedIn_ = "Aangesloten";
			PowerPlayDPPE.lblstrPowerSaver_ = "Energiebesparing";
			// The tooltip states the reduced colour depth, 16 bits, in its text.
			PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Selecteer deze optie om de kleurdiepte van uw beeldscherm te verlagen tot 16 bits als dit de enige beeldscherminstelling is die het u onmogelijk maakt om de geselecteerde PowerPlay-instelling te gebruiken.";
			PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Selecteer deze optie om automatisch de verversingssnelheid van uw beeldscherm te verlagen voor nog meer energiebesparing.";
			PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Selecteer deze optie om PowerPlay-technologie in te schakelen waarmee u de grafische prestaties kunt balanceren met het stroomverbruik.";
			PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Schakel Vari-Bright™-technologie in om de helderheid van het laptop-beeldscherm te optimaliseren en energie te besparen.";
			// This tooltip covers battery (DC) use and lblstrTTtbPluggedIn_ covers mains (AC) use,
			// each named in parentheses.
			PowerPlayDPPE.lblstrTTtbBattery_ = "Selecteer de PowerPlay-instelling die u wilt gebruiken wanneer uw laptop op accu's loopt (gelijkspanning).";
			PowerPlayDPPE.lblstrTTtbLowBattery_ = "Wilt u een PowerPlay™-instelling voor hogere prestaties selecteren als het accuniveau van uw laptop laag is, verplaatst u deze schuifregelaar naar rechts. Wilt u de levensduur van de accu verlengen, verplaatst u de schuifregelaar naar links.";
			PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Selecteer de PowerPlay-instelling die u wilt gebruiken wanneer uw systeem op netvoeding of een externe accu is aangesloten (wisselspanning).";
			PowerPlayDPPE.lblstrTTtbVariBright_ = "Met deze schuifregelaar kunt u uw computer configureren voor verhoogde beeldkwaliteit of voor lager stroomverbruik.";
			// The longest PowerPlay tooltip. It names both ways to enter the battery threshold:
			// typing a value or using the arrows.
			PowerPlayDPPE.lblstrTTvsbLevel_ = "Als u de drempelwaarde voor de accu wilt instellen waarbij PowerPlay™ gebruik gaat maken van uw voorkeursinstelling voor laag accuniveau, voert u rechtstreeks een waarde in of gebruikt u de pijlen.";
		}


	}
}
