/*
 * Supplies Czech text for a PowerPlay power-management panel by writing it into the static fields
 * of the PowerPlayDPPE base type. The text covers battery and mains power sources, power plans,
 * Vari-Bright display brightness, and refresh-rate or colour-depth reduction. Its one static _Load
 * method is a straight run of assignments with no conditions. Each field it names is set every
 * time it runs and is left untouched otherwise.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	#region PowerPlayDPPE class

	internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
	{
		/// <summary>
		/// As with the other loaders in this namespace, the assignments are independent. Until this
		/// runs, the base-type fields hold whatever value they were given there.
		/// </summary>
		internal static void _Load()
		{
			// The keywords are one comma-separated string. Entries may contain spaces or
			// abbreviation dots, as in "Střídavý pr." and "Přenosný počítač", so within this
			// string only the comma separates entries.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = @"PowerPlay,Napájení,Výkon,Spravovat,Baterie,Zvolit,Šetřit,Uložit,Grafické karty,Procesor,Vyvážení,Vari-Bright,Vari,Připojeno,Plán,Zdroj,Úspora,Jas,Mobilní,Přenosný počítač,Gama,Maximalizovat,Povolit,Deaktivovat,Připojeno,Střídavý pr.,Stejnosm. pr.,Aktualizovat,Kmitočet,Redukce,Barva,Hloubka,";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = @"Povolit automatické snížení barevné hloubky";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = @"Povolit snížení obnovovacího kmitočtu";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = @"Povolit funkci PowerPlay";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = @"Povolit technologii Vari-Bright™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = @"Aktivní plán napájení:";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Funkce PowerPlay slouží k\u00A0úpravě nastavení grafického procesoru za účelem zvýšení výkonu nebo prodloužení životnosti baterie.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = @"Stav baterie:";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = @"Baterie:";
			// This label ends with a colon, while the similarly named lblstrPluggedIn_ further
			// down holds "Připojeno k". They are distinct fields with distinct text.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = @"Připojeno:";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = @"Zdroj napájení:";
			// The same Czech text is also assigned to lblstrOptimalBatteryLife_ below. The two are
			// separate fields, so editing one leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = @"Maximální životnost baterie";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = @"Maximální kvalita";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = @"Vyvážený";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = @"Dlouhá životnost baterie";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = @"Baterie";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = @"Deaktivovat funkci PowerPlay™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = @"Vypnuto";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = @"Povolit funkci PowerPlay™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = @"Vysoký výkon";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = @"PowerPlay™";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = @"Není připojeno";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = @"Maximální životnost baterie";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = @"Maximální výkon";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = @"Optimalizovat baterii";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = @"Připojeno k";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = @"Spořič energie";
			// The bit depth is stored as fixed text, "16 bitů", joined by a no-break space.
			// Nothing in this method builds it from a number.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Výběrem této volby snížíte barevnou hloubku displeje na 16\u00A0bitů, pokud se jedná o\u00A0jediné nastavení displeje, které brání v\u00A0používání vybraného nastavení funkce PowerPlay.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Výběrem této možnosti automaticky snížíte obnovovací kmitočet displeje s\u00A0cílem zajistit dodatečnou úsporu energie.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Výběrem této možnosti povolíte technologii PowerPlay s\u00A0cílem optimalizovat poměr mezi výkonem grafické karty a\u00A0spotřebou energie.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = @"Povolením technologie Vari-Bright™ můžete šetřit energii optimalizací jasu displeje notebooku.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Vyberte nastavení funkce PowerPlay, které bude použito v\u00A0případě, kdy je notebook napájen z\u00A0baterie (stejnosměrné napětí).";
			// The tooltip directions say right for higher performance and left for longer battery
			// life. They are plain text and are not tied to any value set here.
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Chcete-li v\u00A0případě téměř vybité baterie nastavit funkci PowerPlay™ na vyšší výkon, posuňte posuvník doprava. Chcete-li životnost baterie prodloužit, posuňte posuvník doleva.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Vyberte nastavení funkce PowerPlay, které bude použito v\u00A0případě, kdy je notebook připojen do sítě nebo napájen z\u00A0externí baterie (střídavé napětí).";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Pomocí posuvníku můžete v\u00A0počítači nastavit vyšší kvalitu obrazu nebo nižší spotřebu energie.";
			VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = @"Chcete-li nastavit limit stavu baterie, při kterém začne funkce PowerPlay™ používat preferované nastavení pro téměř vybitou baterii, zadejte hodnotu ručně nebo použijte šipky.";
		}
	}

	#endregion
}
