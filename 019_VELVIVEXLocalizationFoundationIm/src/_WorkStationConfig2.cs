/*
 * Sets the keyword member inherited from WorkStationConfig2 to one comma-separated Swedish string
 * covering workstation display output, stereo 3D, pixel format, buffering, synchronization and
 * rendering terms, in the order written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
	
	

	
		
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {    
	  internal static void _Load()
	  {

DisplayConfigWorkstationConfig2KeyWord_ = "Arbetsstation,FirePro,3D,Stereo,Video,Utdata,10-bitars,10-bitars,Bildpunkt,Format,Belastning,Utjämning,GPU,Delat,Bakåt,Framåt,Dubbel,Skärm,Z,Fyra,Buffert,Läge,Aktiv,Synkronisering,Signal,Aktivera,Glasögon,Stereoskopiskt,Djup,Bildruta,Precision,Bildhantering,Rendering,OpenGL,Prestanda,Flera miljöer,flera samtidiga Samtidiga,Program,CrossFireX";

	  }
    }
}
