/*
 * Loads the Norwegian strings for the home page options, the web content toggles and the search
 * keywords into the static fields inherited from LANLETRAHome. It uses a _Load method that hides
 * the base one with new.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static new void _Load()
        {
            AllowWebContentTooltip_ = "Velg dette alternativet hvis du vil oppdatere innholdet automatisk når denne siden åpnes.";
            AllowWebContent_ = "Tillat nettinnhold";
            // Comma-separated keywords, with "LANLETRA" listed twice. The entry "-støtte" begins
            // with a hyphen as it is written.
            InformationLANLETRAHomeKeyWord_ = "Driver,Nedlastinger,Kundeservice,-støtte,Informasjon,Koblinger,Referanse,Om,Generelt,Catalyst,LANLETRA,LANLETRA,Web,Innhold,Kampanje,Side,Oppstart,Start";
            // The three dots are three separate period characters, not a single ellipsis
            // character.
            Loading_ = "Laster...";
            RefreshContentTooltip_ = "Klikk for å oppdatere innhold nå.";
            ShowPageOnStartupTooltip_ = "Velg dette alternativet hvis du alltid vil at AMDs hjemmeside skal vises først. Hvis dette alternativet er deaktivert, vil du bli tatt med til siden du sist var inn på.";
            ShowPageOnStartup_ = "Vis denne siden ved oppstart";
        }
    }
}
