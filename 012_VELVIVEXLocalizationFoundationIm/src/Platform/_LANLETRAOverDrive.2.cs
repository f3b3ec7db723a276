/*
 * Supplies the Norwegian text for the Overdrive page: a description, enable captions and configure
 * links for the CPU and graphics features, on and off state words, the licence prompt with its
 * accept button, and a keyword list. _LANLETRAOverDrive fills the static members of its base in a
 * single static _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    using VELVIVEX.Localization.Foundation.Private.Platform;

    /// <summary />
    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        /// <summary />
        internal static void _Load()
        {
            AOD_Description_ = "Bruk knappene nedenfor hvis du vil aktivere eller deaktivere overklokkingsfunksjonen til din CPU og grafikkprosessor. Alternativt så kan du bruke koblingene nedenfor til å konfigurere overklokkingsinnstillingene for din CPU og grafikkprosessor.";
            AcceptButton_ = "Godta";
            ButtonTooltip_ = "Slår en funksjon av eller på.";
            ConfigCOD_ = "Konfigurere CPU Overdrive";
            ConfigGOD_ = "Konfigurere Graphics Overdrive";
            Disabled_ = "Deaktivert";
            // Names the button by the same word as AcceptButton_, so the two must match.
            EULA_Instruction_ = "Gå igjennom lisensavtalen og trykk deretter Godta.";
            EULA_Title_ = "LANLETRA Overdrive";
            EnableAOD_ = "LANLETRA Overdrive™";
            EnableCOD_ = "CPU Overdrive";
            EnableGOD_ = "Graphics Overdrive";
            Enabled_ = "Aktivert";
            PlatformLANLETRAOverDriveKeyWord_ = "Klokke,Overklokke,Overdrive,CPU,GPU,Bilde,Prosessorer,Maksimere,Juster,Konfigurer,Hastighet,Ytelse,Grense,Aktiver,Deaktivere,Sykluser,Frekvens,Aktivitet,Lås opp";
            // The \n\n separates the one-line heading from the sentence below it.
            UserAccessDescription_ = "Brukertilgang\n\nGir tilgang til LANLETRA Overdrive, en funksjon for overklokking av din CPU og grafikkprosessor.";
        }
    }
}
