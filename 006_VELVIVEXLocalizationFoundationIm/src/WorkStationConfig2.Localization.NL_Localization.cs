/*
 * Loads the single Dutch search-keyword list for the workstation display settings into the base
 * class's static field. Items are separated by commas only, some contain spaces or digits, and
 * both "10 bits" and "10-bits" appear, so either spelling is listed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Werkstation,FirePro,3D,Stereo,Video,Uitvoer,10 bits,10-bits,Pixel,Indeling,Belasting,Balanceren,GPU,Gedeeld,Terug,Voor,Dubbel,Scherm,Z,Viervoudig,Buffer,Modus,Actief,Synchroniseren,Signaal,Inschakelen,Bril,Stereoscopisch,Diepte,Frame,Precisie,Beeldvorming,Renderen,OpenGL,Prestaties,Meervoudige context,meervoudig simultaan,Toepassingen,CrossFireX";
        }
    }
}
