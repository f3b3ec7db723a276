/*
 * Provides Dutch labels, tooltips, time units and search keywords for the power-profile page by
 * assigning literals to the DPPE base type's static members. Every value is a fixed string, so
 * _Load gives the same result however often it runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class _DPPE : DPPE {
        internal static void _Load() {
            DPPE.ActiverPowerPlan_ = "Actief Energiebeheer:";
            // The tooltips come in AC and DC pairs: the AC text speaks of mains power and the DC
            // text of the battery. An edit to one of them usually needs the matching edit to its
            // partner.
            DPPE.ComputerSleepACToolTip_ = "Selecteer hoe lang uw computer inactief moet zijn (wanneer op netvoeding) voordat hij moet gaan slapen.";
            DPPE.ComputerSleepDCToolTip_ = "Selecteer hoe lang uw computer inactief moet zijn (wanneer op batterij) voordat hij moet gaan slapen.";
            DPPE.DimDisplayACToolTip_ = "Selecteer hoe lang uw computer inactief moet zijn (wanneer op netvoeding) voordat het beeldscherm moet worden gedimd.";
            DPPE.DimDisplayDCToolTip_ = "Selecteer hoe lang uw computer inactief moet zijn (wanneer op batterij) voordat het beeldscherm moet worden gedimd.";
            DPPE.DimDisplay_ = "Beeldscherm dimmen:";
            DPPE.DisplayBrightnessACToolTip_ = "Selecteer de helderheid van het beeldscherm wanneer uw computer op netstroom werkt.";
            DPPE.DisplayBrightnessDCToolTip_ = "Selecteer de helderheid van het beeldscherm wanneer uw computer op batterijen werkt.";
            DPPE.DisplayBrightness_ = "Helderheid beeldscherm:";
            DPPE.FuelDPPEKeyWord_ = "Energie,Profiel,Plan,Prestaties,Beeldscherm,Helderheid,Niet actief,Inactief,Slapen,Batterij,Netstroom,Wisselstroom,Gelijkstroom,Bron,Dimmen";
            DPPE.GroupBox1Header_ = "Energieprofielen";
            // Singular and plural time units are kept as separate members, two forms each for hour
            // and minute, so no plural rule is applied in this method.
            DPPE.Hour_ = "uur";
            DPPE.Hours_ = "uren";
            DPPE.Minute_ = "minuut";
            DPPE.Minutes_ = "minuten";
            DPPE.Never_ = "Nooit";
            DPPE.OnBattery_ = "Op batterij";
            // OnBattery_, PluggedIn_ and ActiverPowerPlan_ hold the same text as their namesakes
            // on CPUPStates. They are still separate members, so changing one here leaves the
            // other untouched.
            DPPE.PluggedIn_ = "Aangesloten";
            DPPE.PutComputerToSleep_ = "Computer in slaapstand:";
            DPPE.TurnOffDisplayACToolTip_ = "Selecteer hoe lang uw computer inactief moet zijn (wanneer op netvoeding) voordat het beeldscherm wordt uitgeschakeld.";
            DPPE.TurnOffDisplayDCToolTip_ = "Selecteer hoe lang uw computer inactief moet zijn (wanneer op batterij) voordat het beeldscherm wordt uitgeschakeld.";
            DPPE.TurnOffDisplay_ = "Beeldscherm uitschakelen:";
        }
    }
}
