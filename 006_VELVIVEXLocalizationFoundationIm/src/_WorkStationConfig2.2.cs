/*
 * Sets one Dutch search-keyword string for the workstation configuration page by assigning an
 * inherited static member in `_Load`. Running `_Load` again just writes the same value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    //----------------------------------------------------------------------
	internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    //----------------------------------------------------------------------
    {
        //------------------------------------------------------------------
		internal static void _Load()
        //------------------------------------------------------------------
        {
			// Commas separate the entries, and some entries contain spaces. Both 10 bits and
			// 10-bits appear as separate entries, so a search for either spelling is matched.
			DisplayConfigWorkstationConfig2KeyWord_ = "Werkstation,FirePro,3D,Stereo,Video,Uitvoer,10 bits,10-bits,Pixel,Indeling,Belasting,Balanceren,GPU,Gedeeld,Terug,Voor,Dubbel,Scherm,Z,Viervoudig,Buffer,Modus,Actief,Synchroniseren,Signaal,Inschakelen,Bril,Stereoscopisch,Diepte,Frame,Precisie,Beeldvorming,Renderen,OpenGL,Prestaties,Meervoudige context,meervoudig simultaan,Toepassingen";
        }
    }
}
