/*
 * Writes the static HydraGrid texts of the Hydragrid base class when _Load is called: menu and
 * banner names, load and unload labels, group titles, hotkey names, tooltips, an info paragraph
 * and a keyword list. The Alt_ fields hold a second form of four labels that include an
 * underscore.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Hydragrid : Hydragrid
    {
        internal static new void _Load()
        {
            // Each Alt_ value keeps an underscore in front of one letter as part of the stored
            // text; whether it appears on screen depends on the control that displays it.
            Hydragrid.Alt_lblstrEditGrid_ = "Redigér _HydraGrid";
            Hydragrid.Alt_lblstrShowGridIcon_ = "Vis ikon på _systembakke";
            Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Vis, når det tilknyttede vindue _flyttes";
            Hydragrid.Alt_lblstrShowGrid_ = "Vis Hydra_Grid";
            Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Gitter,layout,Celle,Vindue,Styring,placering,Dialogboks,Skrivebord,Område,Virtuel,Eyefinity,Påsæt,Aktivér,Deaktivér,Egenskaber,Vis,Skjul,Ikon,Linje,Del,Center,Flyt,Slet,Tilføj,Genvej,Tastatur";
            Hydragrid.lblstrBannerText_ = "HydraGrid";
            // The trailing space is kept so a name can follow directly, as with the matching
            // DeskMan string.
            Hydragrid.lblstrCannotFind_ = "Kan ikke indlæses ";
            Hydragrid.lblstrControlGroupBox_ = "HydraGrid-kontrolelement";
            Hydragrid.lblstrDisableHydraGrid_ = "Fjern HydraGrid";
            Hydragrid.lblstrEnableGrid_ = "Aktivér HydraGrid";
            Hydragrid.lblstrEnableHydraGrid_ = "Indlæs HydraGrid";
            Hydragrid.lblstrHKEditHydraGrid_ = "Rediger HydraGrid";
            Hydragrid.lblstrHKShowGrid_ = "Vis gitter";
            Hydragrid.lblstrHKShowIcon_ = "Vis/skjul HydraGrid-ikonet";
            // The \" escapes put literal double quotes around the menu command name inside the
            // sentence.
            Hydragrid.lblstrInfo_ = "For at tilknytte et program til et gitter, skal man først aktivere HydraGrid og herefter højreklikke på programvinduets titellinje og vælge \"Tilknyt til gitter\".";
            Hydragrid.lblstrMenuName_ = "HydraGrid";
            Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid-egenskaber";
            Hydragrid.lblstrTTEditGrid_ = "Tryk på denne knap for at redigere HydraGrid.";
            Hydragrid.lblstrTTLoadUnloadGrid_ = "Marker dette afkrydsningsfelt for at aktivere eller deaktivere HydraGrid.";
            Hydragrid.lblstrTTPictureButton_ = "Klik på dette billede for at få vist HydraGrid.";
            Hydragrid.lblstrTTShowGridIcon_ = "Vis HydraGrid-ikonet på systembakken.";
            Hydragrid.lblstrTTShowGrid_ = "Tryk på denne knap for at få vist det aktuelle HydraGrid på alle skærme.";
            Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Vis HydraGrid, når du trækker et vindue, der er tilknyttet til gitteret.";
        }

        public _Hydragrid()
            : base()
        {
        }
    }
}
