/*
 * Supplies Swedish display text for the power-saving, battery and screen-brightness settings. The
 * static _Load method assigns each string to a static member that it names without qualification,
 * so these members come from the base type chain. The method has no reads or branches, so the
 * order of the assignments has no effect, and a repeated call writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// The class adds no members; its only content is _Load.
   /// </summary>
   internal sealed class _PowerPlayDPPE : PowerPlayDPPE
   {
      internal static void _Load()
      {
         // A verbatim, comma-separated list of search words. Some entries contain a space, such as
         // Bärbar dator, so a space can appear inside a single entry.
         PowerPlayDPPEKeyWord_ = @"PowerPlay,Energi,Prestanda,Hantera,Batteri,Välj,Spara,Spara,Grafik,Processor,Balans,Vari-Bright,Vari,Inkopplat,Plan,Källa,Sparar,Ljusstyrka,Mobil,Bärbar dator,Gamma,Maximera,Aktivera,Inaktivera,Inkopplat,Växelström,Likström,Uppdatera,Frekvens,Reduktion,Färg,Djup,";
         cbAllowColorDepthReduction_ = "Aktivera automatisk färgdjupsreduktion";
         cbAllowRefreshRateReduction_ = "Tillåt minskad uppdateringsfrekvens";
         cbEnablePowerPlay_ = "Aktivera PowerPlay";
         cbEnableVariBright_ = "Aktivera Vari-Bright™";
         lblActivePowerPlan_ = "Aktivt energischema:";
         lblAdjustSettings_ = "Använd PowerPlay för att justera dina grafikprocessorinställningar för högre prestanda eller längre batteritid.";
         lblBatteryLevel_ = "Batterinivå:";
         lblBattery_ = "Batteri:";
         lblPluggedIn_ = "Inkopplad:";
         lblPowerSource_ = "Strömkälla:";
         // This holds the same text as lblstrOptimalBatteryLife_; the two members are assigned
         // separately.
         lblVariBrightBattery_ = "Maximera batteritid";
         lblVariBrightQuality_ = "Maximera kvalitet";
         lblstrBalanced_ = "Balanserad";
         lblstrBatteryLife_ = "Lång batteritid";
         lblstrBattery_ = "Batteri";
         // Both toggle texts include the ™ sign, while cbEnablePowerPlay_ does not.
         lblstrDisablePowerPlay_ = "Inaktivera PowerPlay™";
         lblstrDisabled_ = "Inaktiverad";
  	      lblstrEnablePowerPlay_ = "Aktivera PowerPlay™";
         lblstrHighPerformance_ = "Höga prestanda";
         lblstrMenuName_ = "PowerPlay™";
         lblstrNotConnected_ = "Ej ansluten";
         lblstrOptimalBatteryLife_ = "Maximera batteritid";
	      lblstrOptimalPerformance_ = "Maximera prestanda";
         lblstrOptimizeBattery_ = "Optimera batteri";
         lblstrPluggedIn_ = "Inkopplad";
         lblstrPowerSaver_ = "Energisparande";
	      // The check-box help texts describe what checking the option turns on; this one names
	      // 16-bit as the reduced colour depth.
	      lblstrTTcbAllowColorDepthReduction_ = "Markera detta alternativ för att reducera färgdjupet för din bildskärm till 16-bitars om det är den enda bildskärmsinställningen som förhindrar dig från att använda den valda PowerPlay-inställningen.";
	      lblstrTTcbAllowRefreshRateReduction_ = "Markera detta alternativ för att automatiskt sänka uppdateringsfrekvensen för din bildskärm för ytterligare energibesparingar.";
	      lblstrTTcbEnablePowerPlay_ = "Markera detta alternativ för att aktivera PowerPlay-teknik, vilket ger dig möjlighet att balansera grafikprestanda med energiförbrukning.";
	      lblstrTTcbEnableVariBright_ = "Aktivera Vari-Bright™-teknik för att optimera ljusstyrka för bildskärmen i den bärbara datorn och spara energi.";
	      // This pairs with the plugged-in text: this one covers running on battery (likström),
	      // the other covers mains power (växelström).
	      lblstrTTtbBattery_ = "Välj den PowerPlay-inställning som ska användas när din bärbara dator körs på batteri (likström).";
	      lblstrTTtbLowBattery_ = "Om du vill välja en PowerPlay™-inställning med högre prestanda när batteriet i den bärbara datorn är på en låg nivå flyttar du det här skjutreglaget åt höger. Om du vill utöka batteriets livslängd flyttar du det åt vänster.";
	      lblstrTTtbPluggedIn_ = "Välj den PowerPlay-inställning som ska användas när ditt system är inkopplat eller körs på externt batteri (växelström).";
	      lblstrTTtbVariBright_ = "Använd detta skjutreglage för att konfigurera datorn för ökad bildkvalitet eller lägre energiförbrukning.";
	      // This help text says the battery threshold can be typed directly or changed with the
	      // arrows.
	      lblstrTTvsbLevel_ = "Om du vill ställa in batteritröskelvärdet där PowerPlay™ ska börja använda din önskade inställning för låg batterinivå anger du ett värde direkt eller använder pilarna.";
      }
   }
}
