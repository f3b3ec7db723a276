/*
 * Loads Czech strings for the page that gives a user access to platform power control, storing
 * them in static members of User when _Load is called. The strings include the accept button and
 * its tooltip, an administrator credential prompt, a log-off question with its dialog title, and a
 * message for when the secondary logon service is not running.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using VELVIVEX.Localization.Foundation.Private.Fuel;

	internal sealed class _User : User {
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Přijmout";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Kliknutím přijmete Licenční ujednání s koncovým uživatelem pro použití ovládání napájení platformy.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "Pokud si přejete pokračovat, zadejte uživatelské jméno a heslo správce účtu a poté klepněte na tlačítko OK.";
			// The keyword list is one comma-separated string. It mixes Czech words with terms kept
			// untranslated, such as Fuel and Wi-Fi.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Platforma,Napájení,Licenční ujednání,Uživatel,Oprávnění,Přístup,Výkon,Fuel,Wi-Fi,Přijímač,Zařízení,Ovládání,Procesor,Napájení,Profily,Předvolby,Podmínky,Fuel,Správce";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Přístup k ovládání napájení platformy";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Odhlásit se";
			// The message is phrased as a yes/no question, so its wording suits a dialog that
			// offers those two answers. LogOffButtonText_ and LogOffMessageBoxTitle_ share the
			// same text but are separate members.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "Pro přístup k ovládání napájení platformy se musíte odhlásit a znovu přihlásit. Chcete se nyní odhlásit?";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Odhlásit se";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Služba Sekundární přihlášení je v současné době mimo provoz. Váš uživatelský účet proto nelze přidat do uživatelské skupiny LANLETRA Fuel. S\u00A0žádostí o přidání vašeho účtu ke skupině se obraťte na svého správce.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Je vyžadována pomoc správce";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Ovládání napájení platformy";
		}
    }
}
