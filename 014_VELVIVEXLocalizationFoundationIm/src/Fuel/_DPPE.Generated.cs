/*
 * Loads the Hungarian texts for power plan settings into the static members of Private.Fuel DPPE.
 * These cover display dimming, display off, sleep and brightness, plus time units and the power
 * source captions. Each setting has one short label ending in a colon and a pair of tooltips: the
 * AC one speaks of mains power and the DC one of battery. _Load reads nothing and returns nothing;
 * it only overwrites the shared members that readers of DPPE see.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    internal sealed class _DPPE : DPPE
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Aktív áramellátás ütemezés:";
            // Each AC/DC tooltip pair differs only in the power source phrase in parentheses, so
            // when one is reworded, its partner needs the same change to stay parallel.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Adja meg az időt, ameddig a számítógép (ha a hálózati feszültségről üzemel) inaktív, mielőtt alvó állapotba kapcsol.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Adja meg az időt, ameddig a számítógép (ha akkumulátorról üzemel) inaktív, mielőtt alvó állapotba kapcsol.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Adja meg az időt, ameddig a számítógép (ha a hálózati feszültségről üzemel) inaktív, mielőtt elhalványítja a képernyőt.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Adja meg az időt, ameddig a számítógép (ha akkumulátorról üzemel) inaktív, mielőtt elhalványítja a képernyőt.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Kijelző elsötétítése:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Adja meg a képernyő fényerejét, amikor a számítógép hálózati feszültségről üzemel.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Adja meg a képernyő fényerejét, amikor a számítógép akkumulátorról üzemel.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Kijelző fényereje:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Energiaellátás,Profil,Tápellátás,Teljesítmény,Megjelenítő,Fényerő,Várakozó,Inaktív,Alvó,Akkumulátor,Hálózati,Váltóáram,Egyenáram,Forrás,Elhalványul";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Energiagazdálkodási profilok";
            // Hour_ and Hours_ hold the same word, as do Minute_ and Minutes_, because Hungarian
            // keeps the noun singular after a number. A caller that picks singular or plural by
            // count gets "1 óra" and "2 óra" either way.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "óra";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "óra";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "perc";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "perc";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Soha";
            // Same texts as CPUPStates.OnBattery_ and PluggedIn_, kept in separate members.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "Akkumulátorról";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Csatlakoztatva";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Számítógép kapcsolása alvó állapotra:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Adja meg az időt, ameddig a számítógép (ha a hálózati feszültségről üzemel) inaktív, mielőtt a kijelző kikapcsol.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Adja meg az időt, ameddig a számítógép (ha akkumulátorról üzemel) inaktív, mielőtt a kijelző kikapcsol.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Kijelző kikapcsolása:";
        }
    }
}
