/*
 * Loads the Polish texts for the power-plan page. Each setting (dimming, display off, brightness
 * and sleep) has a label and two tooltips, one for mains power (AC) and one for battery (DC).
 * _Load assigns each inherited static field once, in sequence. The hour and minute words and
 * "nigdy" supply the pieces that a timeout value is shown with.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class _DPPE : global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
    {
        internal static void _Load()
        {
            // This holds the same text that the _CPUPStates loader assigns to its field of this
            // name.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Aktywny plan zasilania:";
            // Tooltips come in AC/DC pairs. Their wording differs only in the closing phrase,
            // "przy zasilaniu sieciowym" versus "przy zasilaniu z akumulatora".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Wybierz czas nieaktywności, po jakim ma następować wstrzymywanie komputera przy zasilaniu sieciowym.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Wybierz czas nieaktywności, po jakim ma następować wstrzymywanie komputera przy zasilaniu z akumulatora.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Wybierz czas nieaktywności, po jakim ma następować wygaszanie ekranu przy zasilaniu sieciowym.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Wybierz czas nieaktywności, po jakim ma następować wygaszanie ekranu przy zasilaniu z akumulatora.";
            // Setting labels end in a colon with no trailing space, unlike the Minimum/Maximum
            // labels in _CPUPStates.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Przyciemnij ekran:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Wybierz jasność ekranu przy zasilaniu sieciowym.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Wybierz jasność ekranu przy zasilaniu z akumulatora.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Jasność ekranu:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Zasilanie,Profil,Plan,Wydajność,Ekran,Jasność,Bezczynność,Nieaktywny,Wstrzymanie,Akumulator,Zasilanie sieciowe,AC,DC,Źródło,Wygaszenie";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Profile zasilania";
            // Hour_ and Hours_ both get the abbreviation "godz.", so the singular and plural read
            // the same. For minutes, the singular is the full word "minuta" and the plural is the
            // abbreviation "min.".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "godz.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "godz.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minuta";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "min.";
            // "nigdy" is lowercase, like the unit words it is chosen alongside in a timeout
            // selection.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "nigdy";
            // These match the battery and mains labels loaded by _CPUPStates.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "Akumulator";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Zasilanie zewnętrzne";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Uśpij komputer:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Wybierz czas nieaktywności, po jakim ma być wyłączany ekran przy zasilaniu sieciowym.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Wybierz czas nieaktywności, po jakim ma być wyłączany ekran przy zasilaniu z akumulatora.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Wyłącz ekran:";
        }
    }
}
