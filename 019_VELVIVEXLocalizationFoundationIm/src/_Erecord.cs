/*
 * Writes Swedish text into the static fields of Erecord for the driver error dialog. These are its
 * title, a link to the Windows event viewer, the error shown when that viewer can't be found, and
 * nine numbered problem messages. Running it again rewrites the same values, and nothing is read
 * or checked.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// Hides the inherited _Load with new, so it runs only when called through this derived
        /// type.
        /// </summary>
        internal static new void _Load()
        {
            Erecord.Alt_SystemMessage_ = "_Systemmeddelanden (Loggboken)…";
            // This is the same name used in Message_2_ and Message_4_, so a change here should be
            // mirrored there.
            Erecord.DisplayProps_ = "Egenskaper för bildskärm i Windows";
            Erecord.Erecord_Title_ = "LANLETRA-felmeddelande";
            Erecord.EvntViewerErrText_ = "Kan inte hitta Loggboken.";
            Erecord.EvntViewerErrTitle_ = "Hittade inte program";
            // Every message after this first one ends by referring to a link shown below it, so
            // the text relies on a link being placed after it.
            Erecord.Message_1_ = "Det är problem med en kretsuppsättning i systemet. Kontrollera att rätt drivrutin för kretsuppsättningen är installerad. (Du kan vanligtvis hämta drivrutiner för kretsuppsättningar på moderkortstillverkarens webbplats.)";
            Erecord.Message_2_ = "Det finns inget ledigt minne eller lediga resurser för grafikkortet. Frigör minne genom att minska bildskärmsupplösningen eller stänga 3D-/multimedieprogram som är öppna. (Du kan minska bildskärmsupplösningen via Egenskaper för bildskärm i Windows.) Klicka på nedanstående länk för att starta Egenskaper för bildskärm i Windows:";
            Erecord.Message_3_ = "Det finns en konflikt mellan LANLETRA Catalyst-drivrutinen och grafikkortets BIOS. Kontrollera att rätt drivrutin är installerad. Drivrutiner kan hämtas från länken nedan:";
            Erecord.Message_4_ = "Det finns inget ledigt minne för grafikkortet. Frigör minne genom att minska bildskärmsupplösningen eller stänga program som är öppna. (Du kan minska bildskärmsupplösningen via Egenskaper för bildskärm i Windows.) Klicka på nedanstående länk för att starta Egenskaper för bildskärm i Windows:";
            // Same text as Message_3_, but held in a separate field, so editing one leaves the
            // other unchanged.
            Erecord.Message_5_ = "Det finns en konflikt mellan LANLETRA Catalyst-drivrutinen och grafikkortets BIOS. Kontrollera att rätt drivrutin är installerad. Drivrutiner kan hämtas från länken nedan:";
            Erecord.Message_6_ = "Grafikkortet verkar inte vara korrekt installerat. Läs dokumentationen om installation av grafikkort i paketet. Du kan också hämta det här dokumentet från länken nedan:";
            Erecord.Message_7_ = "Ett problem med systemkonfigurationen har identifierats. Du bör installera rätt drivrutin för Catalyst. Drivrutiner kan hämtas från länken nedan:";
            Erecord.Message_8_ = "Catalyst-drivrutinen är föråldrad. Du bör uppdatera till den senaste drivrutinen. Drivrutiner kan hämtas från länken nedan:";
            Erecord.Message_9_ = "Det finns ett problem med Microsoft DirectX-installationen. Installera om DirectX. Klicka på länken nedan om du vill ha mer information:";
        }
    }
}
