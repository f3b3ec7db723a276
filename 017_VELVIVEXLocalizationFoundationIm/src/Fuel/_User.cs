/*
 * Stores Italian strings in the static fields of the base User class for the page that grants
 * access to the platform power controls. It covers an accept button and its tooltip, an
 * administrator credential prompt, a log-off confirmation dialog, a message for when the secondary
 * logon service is not running, and headers. As in the other loaders here, the single static _Load
 * only assigns constants.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.Resources;

	internal sealed class _User : global::VELVIVEX.Localization.Foundation.Private.Fuel.User {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Accetta";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Fare clic per accettare l'accordo di licenza con l'utente finale per l'utilizzo dei controlli di energia piattaforma.";
			// The prompt tells the user to confirm with OK after entering an administrator account
			// name and password.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "Per continuare, specificare il nome utente e la password di un account amministratore e poi fare clic su OK.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Piattaforma,Energia,Licenza,Utente,Permessi,Accesso,Prestazioni,Fuel,Wi-Fi,Radio,Dispositivo,Controllo,CPU,Energia,Profili,Predefiniti,Termini,Fuel,Amministratore";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Accesso ai controlli di energia piattaforma";
			// LogOffButtonText_ and LogOffMessageBoxTitle_ hold the same word but are separate
			// fields, so either can be changed alone.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Disconnetti";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "Per accedere ai controlli di energia piattaforma è necessario disconnettersi e poi riconnettersi. Disconnettersi ora?";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Disconnetti";
			// This message describes the case where the account cannot be added to the user group
			// and points the user to an administrator. SecLogonServiceTitle_ carries the matching
			// dialog title.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Il servizio di accesso secondario non è in esecuzione, per cui l'account utente non può essere aggiungo al gruppo di utenti LANLETRA Fuel. Per aggiungere il proprio account al gruppo, contattare l'amministratore.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "È necessario l'intervento dell'amministratore";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Controlli di energia piattaforma";
		}
	}
}
