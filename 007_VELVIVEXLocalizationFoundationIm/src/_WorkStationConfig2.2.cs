using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal class for localization of the WorkStation Configuration 2 views.
    /// </summary>
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        /// <summary>
        /// Initializes variables within the Private library to the proper locale strings.
        /// </summary>
        internal static void _Load()
        {
// "10 Bit" appears twice and "mehrere simultane" keeps its space, so splitting on commas gives a
// multi-word entry. Single words such as "Zurück" and "Vorderseite" stand alone as search terms
// rather than full phrases.
DisplayConfigWorkstationConfig2KeyWord_ = @"Workstation,FirePro,3D,Stereo,Video,Ausgabe,10 Bit,10 Bit,Pixel,Format,Laden,Ausgleich,GPU,Freigegeben,Zurück,Vorderseite,Dual,Bildschirm,Z,Quad,Puffer,Modus,Aktiv,Synchronisieren,Signal,Aktivieren,Brillen,Stereoskopisch,Tiefe,Rahmen,Präzision,Bildverarbeitung,Rendering,OpenGL,Leistung,Mehrfachkontext,mehrere simultane,Anwendungen,CrossFireX";
        }
    }
}
