/*
 * Loads the access and sign-in texts for the platform power controls into static fields of the
 * User base class. These cover licence acceptance, the administrator credential prompt, the
 * log-off confirmation and a message for when the Secondary Logon service is not running.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _User: VELVIVEX.Localization.Foundation.Private.Fuel.User
	{
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Godkänn";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Klicka för att acceptera licensavtalet för slutanvändare för att använda plattformens strömkontroller.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "Fortsätt genom att skriva användarnamn och lösenord för ett administratörskonto (Admin) och klicka sedan på OK.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Plattform,Energi,Licens,Användare,Behörigheter,Åtkomst,Prestanda,Fuel,Wi-Fi,Radio,Enhet,Kontroll,CPU,Energi,Profiler,Förval,Termer,Fuel,Administratör";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Nå plattformens energikontroller";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Logga ut";
			// Ends in a question, so its dialog needs answer buttons that fit.
			// LogOffMessageBoxTitle_ and LogOffButtonText_ hold the same words as each other.
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "Du måste logga ut och logga in igen för att kunna nå plattformens energikontroller. Vill du logga ut nu?";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Logga ut";
			// Paired with SecLogonServiceTitle_ below as the message and heading for the same
			// case.
			VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Tjänsten Secondary Logon körs inte för närvarande och därför kan ditt användarkonto inte läggas till i användargruppen för LANLETRA Fuel. Kontakta din administratör för att lägga till ditt konto i gruppen.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Administratörshjälp krävs";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Plattformens energikontroller";
		}
		public _User() {}
	}
}
