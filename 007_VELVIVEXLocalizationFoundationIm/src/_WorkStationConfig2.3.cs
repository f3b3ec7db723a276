/*
 * Supplies one German comma-separated keyword string for the workstation display settings; _Load
 * assigns it to an inherited static member, and each term sits between commas with any inner
 * spaces kept.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            DisplayConfigWorkstationConfig2KeyWord_ = "Workstation,FirePro,3D,Stereo,Video,Ausgabe,10 Bit,10 Bit,Pixel,Format,Laden,Ausgleich,GPU,Freigegeben,Zurück,Vorderseite,Dual,Bildschirm,Z,Quad,Puffer,Modus,Aktiv,Synchronisieren,Signal,Aktivieren,Brillen,Stereoskopisch,Tiefe,Rahmen,Präzision,Bildverarbeitung,Rendering,OpenGL,Leistung,Mehrfachkontext,mehrere simultane,Anwendungen";
        }
    }
}
