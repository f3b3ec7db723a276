/*
 * Loads the Polish texts for the device on/off settings page into the inherited static fields
 * through a single _Load pass.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class _Fets : global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Włącza lub wyłącza urządzenie.";
            // The off and on states use the same "WYŁ." and "WŁ." texts as the Wi-Fi loader, so
            // both pages show the same state wording.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "WYŁ.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "WŁ.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Zasilanie,Wydajność,Wyłącz,Włącz,Wył.,Wł.,Sprzęt,Urządzenie,Zapisz,Komponent";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Ustawienia urządzenia";
        }
    }
}
