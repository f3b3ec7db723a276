/*
 * Supplies the Norwegian texts for a graphics power-management page. One static loader writes a
 * literal string into each static text field of the base class. The strings cover checkbox
 * captions, power-source and battery labels, power-plan names, tooltips and a search keyword list.
 * Those base-class static fields are the only state involved, and they keep these values until
 * something assigns them again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Holds nothing but the loader. No instance of this sealed class is needed for the texts to be
  /// set.
  /// </summary>
  internal sealed class _PowerPlayDPPE : PowerPlayDPPE
  {
    /// <summary>
    /// Every assignment is independent and unconditional, so repeating the call rewrites identical
    /// values and reordering the lines changes nothing. A field not listed here is left as it was.
    /// </summary>
    internal static void _Load()
    {
		// Comma-separated search terms. Some entries, such as Bærbar datamaskin, contain a space,
		// so splitting on whitespace instead of commas would break them into separate words.
		PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Strøm,Ytelse,Adminstrere,Batteri,Velg,Konservering,Lagre,Bilde,Prosessorer,Balanse,Vari-bright,Vari,Plugget,Rute,Kilde,Sparing,Lysstyrke,Mobil,Bærbar datamaskin,Gamma,Maksimere,Aktiver,Deaktivere,Plugget,AC,DC,Oppdater,Frekvens,Reduksjon,Farge,Dybde,";
		PowerPlayDPPE.cbAllowColorDepthReduction_ = "Tillat automatisk reduksjon av fargedybde";
		PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Tillat reduksjon av oppdateringsfrekvens";
		PowerPlayDPPE.cbEnablePowerPlay_ = "Aktiver PowerPlay";
		PowerPlayDPPE.cbEnableVariBright_ = "Aktiver Vari-Bright™";
		// The lbl captions end in a colon, in the style of labels placed before a value. The
		// colon-free lblstr fields below read as standalone names for plans, sources and states.
		PowerPlayDPPE.lblActivePowerPlan_ = "Aktiv strømstyringsplan:";
		PowerPlayDPPE.lblAdjustSettings_ = "Bruk PowerPlay til å justere innstillingen på grafikkprosessoren for bedre ytelse eller forlenget levetid på batteriet.";
		PowerPlayDPPE.lblBatteryLevel_ = "Batterinivå:";
		PowerPlayDPPE.lblBattery_ = "Batteri:";
		PowerPlayDPPE.lblPluggedIn_ = "Tilkoblet:";
		PowerPlayDPPE.lblPowerSource_ = "Strømkilde:";
		PowerPlayDPPE.lblVariBrightBattery_ = "Maksimer batterilevetid";
		PowerPlayDPPE.lblVariBrightQuality_ = "Maksimer kvalitet";
		PowerPlayDPPE.lblstrBalanced_ = "Balansert";
		PowerPlayDPPE.lblstrBatteryLife_ = "Høy batterikapasitet";
		PowerPlayDPPE.lblstrBattery_ = "Batteri";
		// The enable and disable captions include the trademark symbol as a literal character,
		// while the checkbox caption on the enable field above does not.
		PowerPlayDPPE.lblstrDisablePowerPlay_ = "Deaktiver PowerPlay™";
		PowerPlayDPPE.lblstrDisabled_ = "Deaktivert";
		PowerPlayDPPE.lblstrEnablePowerPlay_ = "Aktiver PowerPlay™";
		PowerPlayDPPE.lblstrHighPerformance_ = "Høy Ytelse";
		PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
		PowerPlayDPPE.lblstrNotConnected_ = "Ikke koblet til";
		PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Maksimer batterilevetid";
		PowerPlayDPPE.lblstrOptimalPerformance_ = "Maksimer ytelse";
		PowerPlayDPPE.lblstrOptimizeBattery_ = "Optimalisere batteriet";
		PowerPlayDPPE.lblstrPluggedIn_ = "Tilkoblet";
		PowerPlayDPPE.lblstrPowerSaver_ = "Strømsparer";
		// Tooltip sentences follow, one for each checkbox or slider named in the field suffix. The
		// battery, low-battery and plugged-in slider tips separate the settings for battery power
		// from those for mains power.
		PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Velg dette alternativet hvis du vil redusere fargedybden på skjermen din til 16 biters hvis det er den eneste skjerminnstillingen som forhindrer at du kan bruke den valgte PowerPlay-innstillingen.";
		PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Velg dette alternativet hvis du ønsker å senke oppdateringsfrekvensen på skjermen din for ytterligere strømsparing.";
		PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Velg dette alternativet hvis du vil aktivere PowerPlay-teknologien, som lar deg balansere grafikkytelsen med strømforbruket.";
		PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Aktiver Vari-Bright™ -teknologi for å optimalisere lysstyrken på skjermen på den bærbare datamaskinen, og for å spare strøm.";
		PowerPlayDPPE.lblstrTTtbBattery_ = "Velg PowerPlay-innstillingen som skal benyttes når den bærbare datamaskinen din drives fra batteriet (DC).";
		PowerPlayDPPE.lblstrTTtbLowBattery_ = "Skyv denne glidebryteren til høyre for å velge en PowerPlay™-innstilling for høyere ytelse når det er lite strøm igjen i batteriet i den bærbare datamaskinen. Skyv bryteren til venstre for å forlenge tiden før batteriet utlades.";
		PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Velg PowerPlay-innstillingen som skal benyttes når den bærbare datamaskinen din er koblet til strømnettet, eller drives fra et ekstern batteri (AC).";
		PowerPlayDPPE.lblstrTTtbVariBright_ = "Bruk denne glidebryteren til å velge om datamaskinen skal ha økt bildekvalitet eller lavere strømforbruk.";
		PowerPlayDPPE.lblstrTTvsbLevel_ = "Angi en verdi direkte eller bruk pilene for å angi batterigrensen for når du vil at PowerPlay™ skal begynne å bruke de ønskede innstillingene når det er lite strøm igjen.";
    }
  }
}
