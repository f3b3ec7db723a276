/*
 * Writes the Dutch text for the page that grants a user access to the platform power settings into
 * the User base type. This covers license acceptance, the administrator credential prompt, the
 * log-off prompt, and the message shown when the secondary logon service is not running.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class _User : User {
        internal static void _Load() {
            User.AcceptButtonText_ = "Accepteren";
            User.AccessButtonToolTip_ = "Klik hier om de gebruiksrechtovereenkomst te accepteren voor het gebruik van de platformenergie-instellingen.";
            User.CredentialDialogMessage_ = "Om door te gaan typt u gebruikersnaam en wachtwoord van een administratoraccount (systeembeheerdersaccount) en klikt u op OK.";
            User.FuelUseriKeyWord_ = "Platform,Energie,Licentie,Gebruiker,Machtigingen,Toegang,Prestaties,Fuel,Wi-Fi,Radio,Apparaat,Instelling,CPU,Energie,Profielen,Voorkeuzes,Voorwaarden,Fuel,Administrator";
            User.GroupBox1Header_ = "Naar platformenergie-instellingen gaan";
            // LogOffButtonText_ and LogOffMessageBoxTitle_ are separate members that hold the same
            // word, so changing one leaves the other as it is.
            User.LogOffButtonText_ = "Afmelden";
            User.LogOffMessageBoxText_ = "U moet u afmelden en weer aanmelden om de platformenergie-instellingen te kunnen openen. Wilt u zich nu afmelden?";
            User.LogOffMessageBoxTitle_ = "Afmelden";
            User.SecLogonServiceNotRunningMessage_ = "De secundaire aanmeldservice is niet gestart zodat uw gebruikersaccount niet kan worden toegevoegd aan de LANLETRA Fuel-gebruikersgroep. Vraag uw systeembeheerder om uw account aan de groep toe te voegen.";
            User.SecLogonServiceTitle_ = "Hulp van systeembeheerder vereist";
            // TextLabel1_ holds the same Dutch phrase as Common.FriendlyAdapterName_, but the two
            // are set independently by their own _Load methods.
            User.TextLabel1_ = "Platformenergie-instellingen";
        }
    }
}
