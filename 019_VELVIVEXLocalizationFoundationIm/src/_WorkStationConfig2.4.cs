/*
 * Assigns one long comma-joined Swedish keyword list to the inherited static field when _Load
 * runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // Only commas separate entries, so "flera samtidiga Samtidiga" becomes a single
            // three-word entry, and "10-bitars" keeps its hyphen.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbetsstation,FirePro,3D,Stereo,Video,Utdata,10-bitars,Pixel,Format,Ladda,Balansering,GPU,Delat,Bakåt,Framåt,Dual,Skärm,Z,Quad,Buffert,Läge,Aktiv,Synkronisera,Signal,Aktivera,Glasögon,Stereoskopiskt,Djup,Ram,Precision,Bildhantering,Återgivning,OpenGL,Prestanda,Flera miljöer,flera samtidiga Samtidiga,Tillämpningar,CrossFireX";
        }
    }
}
