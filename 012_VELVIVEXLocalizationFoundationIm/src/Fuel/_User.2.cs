/*
 * Fills the static fields of Private.Fuel.User with Norwegian text for the page that grants access
 * to platform power management. It covers the accept and log-off captions, an administrator
 * credentials prompt, a log-off question, and a message shown when the secondary logon service is
 * not running. _Load only assigns constants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	internal sealed class _User : VELVIVEX.Localization.Foundation.Private.Fuel.User {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Godta";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Klikk for å godta sluttbruker-lisensavtalen for å bruke plattformens strømstyring.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "For å fortsette skriver du inn brukernavn og passord til adminstratorkontoen og k" +
				"likker deretter OK.";
			// "Strøm" and "Fuel" each appear twice in this comma-separated list.
			VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Plattform,Strøm,Lisens,Bruker,Tillatelser,Tilgang,Ytelse,Fuel,Wi-Fi,Radio,Enhet," +
				"Kontroll,CPU,Strøm,Profiler,Forhåndsinnst.,Betingelser,Fuel,Administrator";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Få tilgang til plattformens strømstyring";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Logg av";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "Du må logge av og på igjen for å få tilgang til strømstyringsplattformens kontrol" +
				"ler. Vil du logge av nå?";
			// LogOffMessageBoxTitle_ holds the same words as LogOffButtonText_ but is a separate
			// field, so changing one leaves the other as it is.
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Logg av";
			// The pieces are joined mid-word ("ik" + "ke", "admi" + "nistratoren"). The text asks
			// the user to have an administrator add the account to the group it names.
			VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Den sekundære innloggingstjenesten er for øyeblikket ikke i gang og derfor kan ik" +
				"ke brukerkontoen din bli lagvt til på brukergruppen LANLETRA Fuel. Ta kontakt med admi" +
				"nistratoren for å få din konto lagt til gruppen.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Assistanse fra administrator nødvendig";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Plattformens strømstyring";
		}
	}
}
