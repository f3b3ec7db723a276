/*
 * Provides Italian text for the access step of the power controls. It covers accepting the
 * licence, an administrator credential prompt, a log-off prompt, and a notice for when the
 * secondary logon service is stopped. The static _Load writes all eleven members at once and reads
 * nothing.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _User : VELVIVEX.Localization.Foundation.Private.Fuel.User
   {
      internal static void _Load()
      {
         AcceptButtonText_ = "Accetta";
         AccessButtonToolTip_ = "Fare clic per accettare l'accordo di licenza con l'utente finale per l'utilizzo dei controlli di energia piattaforma.";
         CredentialDialogMessage_ = "Per continuare, specificare il nome utente e la password di un account amministratore e poi fare clic su OK.";
         FuelUseriKeyWord_ = "Piattaforma,Energia,Licenza,Utente,Permessi,Accesso,Prestazioni,Fuel,Wi-Fi,Radio,Dispositivo,Controllo,CPU,Energia,Profili,Predefiniti,Termini,Fuel,Amministratore";
         GroupBox1Header_ = "Accesso ai controlli di energia piattaforma";
         LogOffButtonText_ = "Disconnetti";
         // This question goes with LogOffMessageBoxTitle_ and LogOffButtonText_, which both hold
         // "Disconnetti".
         LogOffMessageBoxText_ = "Per accedere ai controlli di energia piattaforma è necessario disconnettersi e poi riconnettersi. Disconnettersi ora?";
         LogOffMessageBoxTitle_ = "Disconnetti";
         // Tells the user that, without that service, the account cannot be added to the user
         // group, and points them to an administrator. SecLogonServiceTitle_ is its heading.
         SecLogonServiceNotRunningMessage_ = "Il servizio di accesso secondario non è in esecuzione, per cui l'account utente non può essere aggiungo al gruppo di utenti LANLETRA Fuel. Per aggiungere il proprio account al gruppo, contattare l'amministratore.";
         SecLogonServiceTitle_ = "È necessario l'intervento dell'amministratore";
         TextLabel1_ = "Controlli di energia piattaforma";
      }
   }
}
