/*
 * Assigns one long comma-separated German keyword string for workstation display settings to an
 * inherited static member when _Load runs. Several entries contain spaces, such as "mehrere
 * simultane", so only commas separate terms.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Workstation,FirePro,3D,Stereo,Video,Ausgabe,10 Bit,10 Bit,Pixel,Format,Laden,Ausgleich,GPU,Freigegeben,Zurück,Vorderseite,Dual,Bildschirm,Z,Quad,Puffer,Modus,Aktiv,Synchronisieren,Signal,Aktivieren,Brillen,Stereoskopisch,Tiefe,Rahmen,Präzision,Bildverarbeitung,Rendering,OpenGL,Leistung,Mehrfachkontext,mehrere simultane,Anwendungen,CrossFireX";
        }
    }
}
