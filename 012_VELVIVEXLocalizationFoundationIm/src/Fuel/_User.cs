/*
 * Loads Norwegian text into the static fields of User for the screen where a user accepts the
 * license and gains access to platform power management. This includes the log-off prompt and the
 * messages shown when administrator help is needed. _Load writes each field once.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _User : User
	{
		
		internal static void _Load()
		{
			User.AcceptButtonText_ = "Godta";
			User.AccessButtonToolTip_ = "Klikk for å godta lisensavtalen for sluttbrukere for å bruke strømstyring for plattform.";
			User.CredentialDialogMessage_ = "For å fortsette skriver du inn brukernavn og passord til adminstratorkontoen og klikker deretter OK.";
			User.FuelUseriKeyWord_ = "Plattform,Strøm,Lisens,Bruker,Tillatelser,Tilgang,Ytelse,Fuel,Wi-Fi,Radio,Enhet,Kontroll,CPU,Strøm,Profiler,Forhåndsinnst.,Betingelser,Fuel,Administrator";
			User.GroupBox1Header_ = "Åpne strømstyring for plattform";
			User.LogOffButtonText_ = "Logg av";
			// Phrased as a yes/no question; the box's title is set separately in
			// LogOffMessageBoxTitle_.
			User.LogOffMessageBoxText_ = "Du må logge av og deretter på igjen for å få tilgang til strømstyring for plattform. Vil du logge av nå?";
			User.LogOffMessageBoxTitle_ = "Logg av";
			User.SecLogonServiceNotRunningMessage_ = "Den sekundære innloggingstjenesten er for øyeblikket ikke i gang og derfor kan ikke brukerkontoen din bli lagvt til på brukergruppen LANLETRA Fuel. Ta kontakt med administratoren for å få din konto lagt til gruppen.";
			User.SecLogonServiceTitle_ = "Assistanse fra administrator nødvendig";
			User.TextLabel1_ = "Strømstyring for plattform";
		}
	}
}
