/*
 * Loads the Hungarian texts for the access page into the static members of Private.Fuel User.
 * These cover accepting the licence agreement, the administrator credential prompt, the log-off
 * prompt and a notice shown when the secondary logon service is not running. _Load only assigns
 * values; the strings themselves carry no logic, and each member keeps whatever it held until the
 * call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    internal sealed class _User : User
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Elfogad";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Kattintson a platform teljesítmény vezérlés használatára vonatkozó végfelhasználói licencmegállapodás elfogadásához.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "A folytatáshoz adja meg a rendszergazda fiók felhasználó nevét és jelszavát, majd kattintson az OK gombra.";
            // "Energiaellátás" and "Fuel" each appear twice in this list, so splitting on commas
            // yields two copies of each.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Platform,Energiaellátás,Licenc,Felhasználó,Engedély,Hozzáférés,Teljesítmény,Fuel,Wi-Fi,Rádió,Eszköz,Vezérlő,CPU,Energiaellátás,Profilok,Előbeállítások,Feltételek,Fuel,Rendszergazda";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Hozzáférés a Platform teljesítmény vezérlőkhöz";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Kijelentkezés";
            // Worded as a yes/no question about logging off now, so it suits a prompt that offers
            // both answers.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "A platform teljesítmény vezérlők hozzáféréséhez ki kell jelentkeznie, majd újra be kell jelentkeznie. Szeretne most kijelentkezni?";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Kijelentkezés";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "A Másodlagos bejelentkezés szolgáltatás jelenleg nem működik, ezért a felhasználói fiók nem adható hozzá az LANLETRA Fuel felhasználói csoporthoz. A fiók hozzáadásához a csoporthoz lépjen kapcsolatba a rendszergazdával.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Rendszergazdai segítség szükséges";
            // Same text as Common.FriendlyAdapterName_, held in a separate member.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Platform teljesítmény vezérlők";
        }
    }
}
