/*
 * Supplies Swedish search keywords for the workstation display settings as one comma-separated
 * string in a static field of WorkStationConfig2.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load() 
        {
            // Each piece ends in a comma, so joining them keeps terms apart; entries such as Flera
            // miljöer contain spaces, so only commas separate terms.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ =
                "Arbetsstation,FirePro,3D,Stereo,Video,Utdata,10-bitars,10-bitars,Bildpunkt,Format,Belastning,Utjämning,GPU,Delat," +
                "Bakåt,Framåt,Dubbel,Skärm,Z,Fyra,Buffert,Läge,Aktiv,Synkronisering,Signal,Aktivera,Glasögon,Stereoskopiskt,Djup," +
                "Bildruta,Precision,Bildhantering,Rendering,OpenGL,Prestanda,Flera miljöer,flera samtidiga Samtidiga,Program,CrossFireX";
        }
    }
}
