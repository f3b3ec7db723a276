/*
 * Loads Italian text for the power-plan page. The static _Load writes twenty-two members, and each
 * timed or brightness setting gets an AC tooltip for plugged-in power and a DC tooltip for battery
 * power. Those two power sources use the same wording as PluggedIn_ and OnBattery_. A wording
 * change to one tooltip of a pair usually needs the same change in its twin.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _DPPE : VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
   {
      internal static void _Load()
      {
         ActiverPowerPlan_ = "Piano di energia attivo:";
         // Each AC/DC pair differs only in the bracketed phrase: "quando collegato" versus "quando
         // alimentato a batteria".
         ComputerSleepACToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando collegato) prima della sospensione.";
         ComputerSleepDCToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando alimentato a batteria) prima della sospensione.";
         DimDisplayACToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando collegato) prima che venga disattivato lo schermo.";
         DimDisplayDCToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando alimentato a batteria) prima che venga disattivato lo schermo.";
         DimDisplay_ = "Oscura lo schermo:";
         DisplayBrightnessACToolTip_ = "Selezionare la luminosità dello schermo quando il computer è collegato.";
         DisplayBrightnessDCToolTip_ = "Selezionare la luminosità dello schermo quando il computer è alimentato a batteria.";
         DisplayBrightness_ = "Luminosità schermo:";
         FuelDPPEKeyWord_ = "Energia,Profilo,Piano,Prestazioni,Schermo,Luminosità,In pausa,Inattivo,Sospensione,Batteria,Inserito,CA,CC,Sorgente,Oscura";
         GroupBox1Header_ = "Profili di energia";
         // Singular and plural units are separate members, for example "ora" for 1 and "ore" for
         // 2. Whoever formats a duration has to choose between them.
         Hour_ = "ora";
         Hours_ = "ore";
         Minute_ = "minuto";
         Minutes_ = "minuti";
         Never_ = "Mai";
         OnBattery_ = "A batteria";
         PluggedIn_ = "Collegato";
         PutComputerToSleep_ = "Attiva modalità sospensione:";
         TurnOffDisplayACToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando collegato) prima che venga spento lo schermo.";
         TurnOffDisplayDCToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando alimentato a batteria) prima che venga spento lo schermo.";
         TurnOffDisplay_ = "Spegne lo schermo:";
      }
   }
}
