/*
 * Fills in the Danish display text for the power-management screens by writing string literals
 * into static fields of its base class, in the same way as the clock-settings loader above. _Load
 * makes one assignment per field and reads or calls nothing, so order does not matter and a
 * repeated call writes the same text again. Because the fields are static, the values apply to
 * every reader in the process once the call has finished.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Runtime.CompilerServices;

   /// <summary>
   /// Sealed and internal, with the static loader below as its only member. The text lives in the
   /// base class's static fields, not in this type.
   /// </summary>
   internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
   {
      /// <summary>
      /// The new modifier hides any inherited static member named _Load, so only a call naming
      /// _PowerPlayDPPE reaches this body. There is no locking, so a reader on another thread can
      /// see a partly filled set of fields while the call is running.
      /// </summary>
      internal static new void _Load()
      {
         // Holds a comma-separated keyword list with no space after any comma, in the same form as
         // the keyword list in the clock-settings loader.
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Strøm,Ydelsen,Styr,Batteri,Vælg,Konservér,Gem,Grafik,Processor,Balance,Vari-Bright,Vari,Tilsluttet,Plan,Kilde,Lagrer,Lysstyrke,Mobil,Notebook,Gamma,Maksimér,Aktivér,Deaktivér,Tilsluttet,AC,DC,Opdater,frekvens,Reduktion,Farve,Dybde,";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Tillad automatisk reduktion af farvedybden";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Tillad reduktion af opdateringshastighed";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "Aktivér PowerPlay";
         // The trademark sign is stored as a literal character rather than an escape sequence, so
         // the source file's encoding has to keep it intact.
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Aktivér Vari-Bright™";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Aktiv strømstyringsplan:";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Justér indstillingerne for grafikprocessoren for at få højere ydeevne eller længere batterilevetid ved hjælp af PowerPlay.";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Batteriniveau:";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Batteri:";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Tilsluttet:";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Strømkilde:";
         // Holds the same text as lblstrOptimalBatteryLife_ further down, but the two are separate
         // fields, so editing one leaves the other unchanged.
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Optimering af levetid for batteri";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Maksimal kvalitet";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Afbalanceret";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Lang levetid for batteri";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Batteri";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Deaktivér PowerPlay™";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Deaktiveret";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Aktivér PowerPlay™";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Høj ydelse";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Ikke tilsluttet";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Optimering af levetid for batteri";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Maksimér ydelse";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "Optimer batteri";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Tilsluttet";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Strømsparer";
         // The 16-bit figure exists only in the wording. Nothing in this method sets or checks a
         // colour depth.
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Vælg denne indstilling, for at reducere din skærms farvedybde til 16 bit, hvis det er den eneste skærmindstilling, som forhindrer dig i at bruge den valgte PowerPlay-indstilling.";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Vælg denne indstilling til automatisk, at reducere din skærms opdateringshastighed for yderligere strømbesparelser.";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Vælg denne indstilling til at aktivere PowerPlay-teknologien, som lader dig afbalancere grafikydelsen med strømforbruget.";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Aktivér Vari-Bright™-teknologien for at optimere lysstyrken for dit notebook-panel og spare strøm.";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Vælg den PowerPlay-indstilling, som skal bruges når din notebook kører på batteri (jævnstrøm).";
         // The left and right slider directions are described only in words. This method stores
         // the sentence and ties it to no control, so moving the slider's ends would need this
         // text changed by hand.
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Hvis du ønsker en PowerPlay™-indstilling, der giver en højere ydeevne, når batteriniveauet på din notebook er lavt, skal du flytte skyderen mod højre. Hvis du vil forlænge batteriets levetid, skal du flytte skyderen mod venstre.";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Vælg den PowerPlay-indstilling, der skal bruges når dit system er tilkoblet eller kører på et eksternt batteri (jævnstrøm).";
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Brug denne skyder til at konfigurere din computer til forbedret billedkvalitet eller lavere strømforbrug.";
         // This is the final assignment. The method ends here with no return value, and the fields
         // it set keep their values until something writes to them again.
         VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Indtast en værdi direkte, eller brug pilene til at angive den grænseværdi, hvor PowerPlay™ skal starte med at bruge din foretrukne indstilling til lavt batteriniveau.";
      }
   }
}
