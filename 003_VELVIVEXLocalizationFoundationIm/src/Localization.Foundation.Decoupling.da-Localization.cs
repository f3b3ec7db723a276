/*
 * Supplies Danish keyword lists: each class's static _Load writes one comma-separated string into
 * a static member of its base class, so every user of that base sees the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Welcome : Welcome
    {

        internal static void _Load()
        {
            // Calling _Load again overwrites the earlier string rather than appending to it.
            Welcome.InformationWelcomeKeyWord_ = "Driver,Overførsler,Kundepleje,-understøttelse,Oplysninger,Links,Reference,Om,Generelt,Catalyst,LANLETRA,PRIRETIA,Web,Indhold,Promovering,Side,Opstart,Start";
        }
    }

    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {

        internal static void _Load()
        {
            // Entries may contain spaces or hyphens, so 10 bit and 10-bit stand as separate
            // entries.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbejdsstation,FirePro,3D,Stereo,Video,Output,10 bit,10-bit,Pixel,Format,Indlæs,Afbalancering,GPU,Delt,Tilbage,Foran,Dobbelt,Skærmbillede,Z,Quad,Buffer,Tilstand,Aktiv,Sync,Signal,Aktivér,Briller,Stereoskopisk,Dybde,Ramme,Præcision,Billedbehandling,Gengivelse,OpenGL,Ydelsen,Multi-kontekst,multi-simultan simultan,Programmer,CrossFireX";
        }
    }
}
