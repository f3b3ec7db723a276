/*
 * Sets the German strings for the OverDrive page, covering the CPU and graphics switches, their
 * configure links, a licence prompt with an accept button, and a search keyword list.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;


namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// German text loader for the OverDrive overclocking page. It fills fields inherited from
    /// LANLETRAOverDrive.
    /// </summary>
    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        /// <summary>
        /// Assigns each static member once with a constant and reads or checks nothing, so a
        /// repeated call leaves identical values.
        /// </summary>
        internal static void _Load()
        {
			AOD_Description_ = "Klicken Sie auf die Schaltflächen unten, um die Übertaktungsfunktion Ihrer CPU und des Grafikprozessors zu aktivieren oder deaktivieren. Verwenden Sie alternativ die Links unten, um die Übertaktungseinstellungen Ihrer CPU und des Grafikprozessors zu konfigurieren.";
            AcceptButton_ = "Akzeptieren";
            ButtonTooltip_ = "Funktion ein- oder abschalten.";
            ConfigCOD_ = "CPU OverDrive konfigurieren";
            ConfigGOD_ = "Graphics OverDrive konfigurieren";
            Disabled_ = "Deaktiviert";
            EULA_Instruction_ = "Lesen Sie die Lizenzvereinbarung und klicken Sie auf „Akzeptieren“.";
            EULA_Title_ = "LANLETRA OverDrive™ Technologie";
            EnableAOD_ = "LANLETRA OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "Aktiviert";
            // A comma-separated list without spaces; splitting on ',' yields one search term per
            // entry.
            PlatformLANLETRAOverDriveKeyWord_ = "Uhr,Übertaktung,OverDrive,CPU,GPU,Grafik,Prozessor,Maximieren,Einstellen,Konfigurieren,Geschwindigkeit,Leistung,Grenze,Aktivieren,Deaktivieren,Zyklen,Frequenz,Aktivität,Entsperren";
            // \n\n splits the heading line "Benutzerzugriff" from the paragraph that follows it.
            UserAccessDescription_ = "Benutzerzugriff\n\nBietet Zugriff auf die Funktion LANLETRA OverDrive™ Technologie, mit der Sie Ihre CPU und ihren Grafikprozessor übertakten können.";
        }
    }
}
