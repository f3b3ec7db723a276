/*
 * Loads Swedish text for workstation configuration by writing a comma-separated list of search
 * keywords into a static field inherited from WorkStationConfig2 when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _WorkStationConfig2 : Localization.Foundation.Private.WorkStationConfig2
    {
        new static internal void _Load()
        {
            // The whole keyword list is one string, so any split or lookup relies on commas
            // between entries.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbetsstation,FirePro,3D,Stereo,Video,Utdata,10-bitars,10-bitars,Bildpunkt,Format,Belastning,Utjämning,GPU,Delat,Bakåt,Framåt,Dubbel,Skärm,Z,Fyra,Buffert,Läge,Aktiv,Synkronisering,Signal,Aktivera,Glasögon,Stereoskopiskt,Djup,Bildruta,Precision,Bildhantering,Rendering,OpenGL,Prestanda,Flera miljöer,flera samtidiga Samtidiga,Program";
        }
    }
}
