/*
 * Provides the static text of the User base class for the access step when _Load is called: the
 * accept button and its tooltip, the administrator credential prompt, the log-off question and
 * title, and the message shown when the secondary logon service is not running.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _User : User
    {
        internal static new void _Load()
        {
            User.AcceptButtonText_ = "Godkend";
            User.AccessButtonToolTip_ = "Klik for at acceptere slutbruger-licensaftalen til at bruge platformsstrømstyringer.";
            User.CredentialDialogMessage_ = "For at fortsætte skal du indtaste navn og adgangskode til en administratorkonto og derefter klikke på OK.";
            // Comma-separated terms in a single string, with no whitespace around the commas.
            User.FuelUseriKeyWord_ = "Platform,Strøm,Licens,Bruger,Tilladelser,Adgang,Ydelsen,Drivkraft,Wi-Fi,Radio,Enhed,Kontrol,CPU,Strøm,Profiler,Forindstillinger,Ordforklaring,Drivkraft,Administrator";
            User.GroupBox1Header_ = "Adgang til platformstrømstyringer";
            User.LogOffButtonText_ = "Log af";
            // This is worded as a yes/no question, so the message box that shows it needs answer
            // buttons matching that question.
            User.LogOffMessageBoxText_ = "Du skal logge af og på igen for at komme ind i platformstrømstyringer. Vil du logge af nu?";
            User.LogOffMessageBoxTitle_ = "Log af";
            User.SecLogonServiceNotRunningMessage_ = "Sekundært logonservice kører ikke nu, derfor kan din brugerkonto ikke tilføjes til LANLETRA Fuel-brugergruppen. Kontakt din administrator for at tilføje din konto til gruppen.";
            User.SecLogonServiceTitle_ = "Administratorassistance nødvendig";
            User.TextLabel1_ = "Platformstrømstyringer";
        }

        public _User()
            : base()
        {
        }
    }
}
