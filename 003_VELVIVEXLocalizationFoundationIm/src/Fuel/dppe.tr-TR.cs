/*
 * Sets the static text of the DPPE base class for the power-profile page when _Load is called: row
 * labels, separate tooltips for plugged-in (AC) and battery (DC) use, time-unit words and a
 * keyword list. The values are static and shared, so a later _Load call overwrites them for all
 * readers.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _DPPE : DPPE
    {
        internal static new void _Load()
        {
            // This holds the same text that CPUPStates.ActiverPowerPlan_ gets; the two fields are
            // separate, so changing one does not change the other.
            DPPE.ActiverPowerPlan_ = "Aktiv strømstyringsplan:";
            DPPE.ComputerSleepACToolTip_ = "Vælg, hvor længe din computer (når den er tilsluttet) skal være inaktiv, før den går i dvalemodus.";
            DPPE.ComputerSleepDCToolTip_ = "Vælg, hvor længe din computer (når den kører på batteri) skal være inaktiv, før den går i dvalemodus.";
            DPPE.DimDisplayACToolTip_ = "Vælg, hvor længe din computer (når den er tilsluttet) skal være inaktiv, før din skærm dæmpes.";
            DPPE.DimDisplayDCToolTip_ = "Vælg, hvor længe din computer (når den kører på batteri) skal være inaktiv, før din skærm dæmpes.";
            DPPE.DimDisplay_ = "Nedton skærmbilledet:";
            DPPE.DisplayBrightnessACToolTip_ = "Vælg skærmens lysstyrke, når din computer tilsluttes.";
            DPPE.DisplayBrightnessDCToolTip_ = "Vælg skærmens lysstyrke, når din computer kører på batteri.";
            DPPE.DisplayBrightness_ = "Skærmens lysstyrke:";
            DPPE.FuelDPPEKeyWord_ = "Strøm,Profil,Plan,Ydelsen,Skærm,Lysstyrke,Ledig,Inaktiv,Dvale,Batteri,Tilsluttet,AC,DC,Kilde,Dæmp";
            DPPE.GroupBox1Header_ = "Strømprofiler";
            // Singular and plural words for hours and minutes sit in separate fields; choosing
            // between them by count is up to the reading code, e.g. 1 with Hour_ and 2 with
            // Hours_.
            DPPE.Hour_ = "time";
            DPPE.Hours_ = "timer";
            DPPE.Minute_ = "minut";
            DPPE.Minutes_ = "minutter";
            DPPE.Never_ = "Aldrig";
            DPPE.OnBattery_ = "På batteri";
            DPPE.PluggedIn_ = "Tilsluttet";
            DPPE.PutComputerToSleep_ = "Sæt computeren i dvalemodus:";
            DPPE.TurnOffDisplayACToolTip_ = "Vælg, hvor længe din computer (når den er tilsluttet) skal være inaktiv, før din skærm slukkes.";
            DPPE.TurnOffDisplayDCToolTip_ = "Vælg, hvor længe din computer (når den kører på batteri) skal være inaktiv, før din skærm slukkes.";
            // Unlike DimDisplay_ and PutComputerToSleep_, this label has no trailing colon.
            DPPE.TurnOffDisplay_ = "Sluk for skærmen";
        }

        public _DPPE()
            : base()
        {
        }
    }
}
