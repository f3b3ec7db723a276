/*
 * Supplies the Italian overclocking texts by writing literals into the static fields of
 * Foundation.Private.Platform.LANLETRAOverDrive. _Load hides the base method, runs only when
 * called through _LANLETRAOverDrive, and overwrites the shared fields each time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <inheritdoc />
    sealed class _LANLETRAOverDrive : Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal new static void _Load()
        {
            Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "Utilizzare i pulsanti seguenti per attivare o disattivare la funzione di overclocking della CPU e del processore grafico. Altrimenti utilizzare i collegamenti seguenti per configurare le impostazioni di overclocking per la CPU e il processore grafico.";
            // The EULA instruction below tells the user to click Accetto, so this button label and
            // that sentence must change together.
            Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "Accetto";
            Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "Attiva o disattiva una funzione.";
            Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "Configura CPU OverDrive";
            Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "Configura Graphics OverDrive";
            Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "Disattivato";
            Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "Rivedere il contratto di licenza e fare clic su Accetto.";
            // The gap between LANLETRA and OverDrive is a non-breaking space (U+00A0), so the
            // brand name stays on one line when wrapped. A plain space would allow a break there.
            Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "Tecnologia LANLETRA\u00A0OverDrive™";
            // The three feature names stay untranslated and reuse the wording of ConfigCOD_ and
            // ConfigGOD_, so each toggle and its configure link name the same feature.
            Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
            Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
            Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
            Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "Attivato";
            Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Clock,Overclock,OverDrive,CPU,GPU,Grafica,Processore,Ingrandisci,Regola,Configura,Velocità,Prestazioni,Limite,Attiva,Disattiva,Cicli,Frequenza,Attività,Sblocca";
            // The two newline escapes leave an empty line between the heading Accesso utente and
            // the description that follows it.
            Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "Accesso utente\n\nConsente l'accesso alla tecnologia LANLETRA OverDrive™, una funzione per overcloccare la CPU e il processore grafico.";
        }
    }
}
