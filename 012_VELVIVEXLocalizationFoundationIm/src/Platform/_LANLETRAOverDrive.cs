/*
 * Assigns the Norwegian strings for the OverDrive overclocking page, its license prompt and its
 * access description to the static fields inherited from LANLETRAOverDrive. _Load hides the base
 * method with new and does nothing beyond these assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    using VELVIVEX.Localization.Foundation.Private.Platform;

    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        internal static new void _Load()
        {
            AOD_Description_ = "Bruk knappene nedenfor hvis du vil aktivere eller deaktivere overklokkingsfunksjonen til din CPU og grafikkprosessor. Alternativt så kan du bruke koblingene nedenfor til å konfigurere overklokkingsinnstillingene for din CPU og grafikkprosessor.";
            AcceptButton_ = "Godta";
            ButtonTooltip_ = "Slår en funksjon av eller på.";
            ConfigCOD_ = "Konfigurere CPU OverDrive";
            ConfigGOD_ = "Konfigurer Graphics OverDrive";
            Disabled_ = "Deaktivert";
            EULA_Instruction_ = "Les gjennom lisensavtalen og klikk Godta.";
            EULA_Title_ = "LANLETRA OverDrive™ teknologi";
            EnableAOD_ = "LANLETRA OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "Aktivert";
            PlatformLANLETRAOverDriveKeyWord_ = "Klokke,Overklokke,OverDrive,CPU,GPU,Bilde,Prosessorer,Maksimere,Juster,Konfigurer,Hastighet,Ytelse,Grense,Aktiver,Deaktivere,Sykluser,Frekvens,Aktivitet,Lås opp";
            // The \n\n escapes separate the heading Brukertilgang from its description, so the
            // value becomes two paragraphs wherever line breaks are kept.
            UserAccessDescription_ = "Brukertilgang\n\nGir tilgang til LANLETRA OverDrive™ teknologien, en funksjon for overklokking av din CPU og grafikkprosessor.";
        }
    }
}
