/*
 * Sets the Italian text for the overdrive feature page, its license dialog and its user-access
 * entry. One static _Load assigns a literal to each static member, none of which this class
 * declares.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// Provides translated values for the properties and resources in
    /// VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.
    /// </summary>
    /// <exclude/>
    internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {

    internal static void _Load ()
    {
        // Culture.Name: it

        AOD_Description_ = (
            "Utilizzare i pulsanti seguenti per attivare o disattivare la funzione di overclocking della CPU e del processore grafico. Altrimenti utilizzare i collegamenti seguenti per configurare le impostazioni di overclocking per la CPU e il processore grafico.");
        AcceptButton_ = "Accetto";
        ButtonTooltip_ = (
            "Attiva o disattiva una funzione.");
        ConfigCOD_ = "Configura Overdrive CPU";
        ConfigGOD_ = "Configura Graphics Overdrive";
        Disabled_ = "Disattivato";
        EULA_Instruction_ = (
            "Rivedere il contratto di licenza e fare clic su Accetto.");
        EULA_Title_ = "LANLETRA Overdrive";
        EnableAOD_ = "LANLETRA Overdrive™";
        EnableCOD_ = "Overdrive CPU";
        EnableGOD_ = "Graphics Overdrive";
        Enabled_ = "Attivato";
        // The search terms form one comma-separated string, with no spaces after the commas.
        PlatformLANLETRAOverDriveKeyWord_ = (
            "Clock,Overclock,Overdrive,CPU,GPU,Grafica,Processore,Ingrandisci,Regola,Configura,Velocità,Prestazioni,Limite,Attiva,Disattiva,Cicli,Frequenza,Attività,Sblocca");
        // The two escaped newlines leave a blank line between the heading Accesso utente and the
        // description, so heading and body are stored as one string.
        UserAccessDescription_ = (
            "Accesso utente\n\nConsente l'accesso a LANLETRA Overdrive, una funzione per overcloccare la CPU e il processore grafico.");

    }

    }
}
