/*
 * Sets the German text for the CPU and graphics overclocking page. One static _Load assigns its
 * descriptions, on/off captions, licence prompts and keyword list to static fields inherited from
 * the base class, and it must run before those fields are shown.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    sealed internal class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal static new  void _Load ()
        {
            AOD_Description_ = "Klicken Sie auf die Schaltflächen unten, um die Übertaktungsfunktion Ihrer CPU und des Grafikprozessors zu aktivieren oder deaktivieren. Verwenden Sie alternativ die Links unten, um die Übertaktungseinstellungen Ihrer CPU und des Grafikprozessors zu konfigurieren.";
            AcceptButton_ = "Akzeptieren";
            ButtonTooltip_ = "Funktion ein- oder abschalten.";
            ConfigCOD_ = "CPU OverDrive konfigurieren";
            ConfigGOD_ = "Graphics OverDrive konfigurieren";
            Disabled_ = "Deaktiviert";
            EULA_Instruction_ = "Lesen Sie die Lizenzvereinbarung und klicken Sie auf \"Akzeptieren\".";
            EULA_Title_ = "LANLETRA OverDrive™ Technologie";
            EnableAOD_ = "LANLETRA OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "Aktiviert";
            // The search keywords are 19 comma-separated entries with no spaces and no repeats.
            PlatformLANLETRAOverDriveKeyWord_ = "Uhr,Übertaktung,OverDrive,CPU,GPU,Grafik,Prozessor,Maximieren,Einstellen,Konfigurieren,Geschwindigkeit,Leistung,Grenze,Aktivieren,Deaktivieren,Zyklen,Frequenz,Aktivität,Entsperren";
            // The \n\n splits a short heading from its body text, so a control showing this value
            // must allow multiple lines.
            UserAccessDescription_ = "Benutzerzugriff\n\nBietet Zugriff auf die Funktion LANLETRA OverDrive™ Technologie, mit der Sie Ihre CPU und ihren Grafikprozessor übertakten können.";
        }
        public _LANLETRAOverDrive () {}
    }
}
