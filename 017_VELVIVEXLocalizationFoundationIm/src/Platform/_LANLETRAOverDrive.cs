/*
 * Loads Italian text for the platform overclocking page. It covers switches for CPU and graphics
 * overclocking, a link to configure each, the Enabled and Disabled state words, and a licence step
 * with its accept button. One static _Load call writes all fourteen members without any input.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
   internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
   {
      internal static void _Load()
      {
         AOD_Description_ = "Utilizzare i pulsanti seguenti per attivare o disattivare la funzione di overclocking della CPU e del processore grafico. Altrimenti utilizzare i collegamenti seguenti per configurare le impostazioni di overclocking per la CPU e il processore grafico.";
         AcceptButton_ = "Accetto";
         ButtonTooltip_ = "Attiva o disattiva una funzione.";
         ConfigCOD_ = "Configura Overdrive CPU";
         ConfigGOD_ = "Configura Overdrive scheda grafica";
         Disabled_ = "Disattivato";
         EULA_Instruction_ = "Rivedere il contratto di licenza e fare clic su Accetto.";
         EULA_Title_ = "LANLETRA Overdrive";
         // This value contains the ™ sign, a non-ASCII character, so the source file's encoding
         // must keep it intact.
         EnableAOD_ = "LANLETRA Overdrive™";
         EnableCOD_ = "Overdrive CPU";
         EnableGOD_ = "Overdrive scheda grafica";
         Enabled_ = "Attivato";
         PlatformLANLETRAOverDriveKeyWord_ = "Clock,Overclock,Overdrive,CPU,GPU,Grafica,Processore,Ingrandisci,Regola,Configura,Velocità,Prestazioni,Limite,Attiva,Disattiva,Cicli,Frequenza,Attività,Sblocca";
         // The two \n escapes give a heading line, then a blank line, then the description body.
         UserAccessDescription_ = "Accesso utente\n\nConsente l'accesso a LANLETRA Overdrive, una funzione per overcloccare la CPU e il processore grafico.";
      }
   }
}
