/*
 * Sets the German strings for the overclocking page by assigning a literal to each inherited
 * static member in _Load, with no logic beyond those assignments; calling it again stores the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    using global::VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _LANLETRAOverDrive : global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal static void _Load()
        {
            AOD_Description_ = "Klicken Sie auf die Schaltflächen unten, um die Übertaktungsfunktion Ihrer CPU und des Grafikprozessors zu aktivieren oder deaktivieren. Verwenden Sie alternativ die Links unten, um die Übertaktungseinstellungen Ihrer CPU und des Grafikprozessors zu konfigurieren.";
            AcceptButton_ = "Akzeptieren";
            ButtonTooltip_ = "Funktion ein- oder abschalten.";
            ConfigCOD_ = "CPU Overdrive konfigurieren";
            ConfigGOD_ = "Graphics Overdrive konfigurieren";
            // Disabled_ and Enabled_ are the two state words, each held in its own member.
            Disabled_ = "Deaktiviert";
            EULA_Instruction_ = "Lesen Sie die Lizenzvereinbarung und klicken Sie auf \"Akzeptieren\".";
            EULA_Title_ = "LANLETRA Overdrive";
            EnableAOD_ = "LANLETRA Overdrive™";
            EnableCOD_ = "CPU Overdrive";
            EnableGOD_ = "Graphics Overdrive";
            Enabled_ = "Aktiviert";
            // Keyword entries are separated by commas with no spaces.
            PlatformLANLETRAOverDriveKeyWord_ = "Uhr,Übertaktung,Overdrive,CPU,GPU,Grafik,Prozessor,Maximieren,Einstellen,Konfigurieren,Geschwindigkeit,Leistung,Grenze,Aktivieren,Deaktivieren,Zyklen,Frequenz,Aktivität,Entsperren";
            // The two newline characters leave a blank line between the short first line and the
            // description paragraph.
            UserAccessDescription_ = "Benutzerzugriff\n\nBietet Zugriff auf die Funktion LANLETRA Overdrive, mit der Sie Ihre CPU und ihren Grafikprozessor übertakten können.";
        }
    }
}
