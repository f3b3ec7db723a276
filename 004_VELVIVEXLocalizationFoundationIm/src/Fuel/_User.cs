/*
 * Loads the Polish texts for the screen that grants a user access to the platform power controls.
 * That flow covers accepting the license, entering administrator credentials, and logging off and
 * back on so the access applies. It also covers a message for when the user cannot be added to the
 * access group. _Load only assigns inherited static fields, in one pass.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class _User : global::VELVIVEX.Localization.Foundation.Private.Fuel.User
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Akceptuj";
            // The tooltip ties the accept button to the license agreement for the power-control
            // options.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Kliknij, aby zaakceptować umowę licencyjna użytkownika dotyczącą korzystania z opcji sterowania zasilaniem platformy.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "Aby kontynuować, wpisz nazwę użytkownika i hasło konta administratora, a następnie kliknij przycisk OK.";
            // The list mixes terms from the other power pages, such as Wi-Fi, Radio and CPU, with
            // access terms like Licencja, Uprawnienia and Administrator.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Platforma,Zasilanie,Licencja,Użytkownik,Uprawnienia,Dostęp,Wydajność,Fuel,Wi-Fi,Radio,Urządzenie,Sterowanie,CPU,Zasilanie,Profile,Ustawienia wstępne,Warunki,Fuel,Administrator";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Dostęp do opcji sterowania zasilaniem platformy";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Wyloguj";
            // This is phrased as a yes/no question. Its title, LogOffMessageBoxTitle_, holds the
            // same word as LogOffButtonText_.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "Aby uzyskać dostęp do opcji sterowania zasilaniem platformy, musisz się wylogować i zalogować ponownie. Czy chcesz się teraz wylogować?";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Wyloguj";
            // This is shown when the account cannot be added to the group because the secondary
            // logon service is not running. SecLogonServiceTitle_ supplies its title.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Nie można dodać konta użytkownika do grupy LANLETRA Fuel, ponieważ usługa Logowanie pomocnicze nie jest w tej chwili uruchomiona. Skontaktuj się z administratorem, aby dodać swoje konto do tej grupy.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Wymagana interwencja administratora";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Sterowanie zasilaniem platformy";
        }
    }
}
