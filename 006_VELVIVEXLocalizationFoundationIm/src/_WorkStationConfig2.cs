/*
 * Sets the workstation display-configuration keyword text to a Dutch comma-separated term list
 * through the static _Load method.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Defines the WorkStationConfig2 properties BLLs need to localize.
    /// </summary>
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // Each comma-separated term is its own entry; 10 bits and 10-bits are both listed, so
            // each spelling is kept separately.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Werkstation,FirePro,3D,Stereo,Video,Uitvoer,10 bits,10-bits,Pixel,Indeling,Belasting,Balanceren,GPU,Gedeeld,Terug,Voor,Dubbel,Scherm,Z,Viervoudig,Buffer,Modus,Actief,Synchroniseren,Signaal,Inschakelen,Bril,Stereoscopisch,Diepte,Frame,Precisie,Beeldvorming,Renderen,OpenGL,Prestaties,Meervoudige context,meervoudig simultaan,Toepassingen,CrossFireX";
        }
    }
}
