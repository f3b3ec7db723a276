/*
 * Supplies the Norwegian texts for an error-report window. _Load fills static members inherited
 * from the Erecord base with a title, two texts for when the event list viewer cannot be found, a
 * display-properties label and nine numbered messages. These members hold Norwegian only after
 * _Load has run, and calling it again writes the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord
    {
        internal static void _Load()
        {
            Alt_SystemMessage_ = @"_Systemmeldinger (Hendelsesliste)…";
            DisplayProps_ = @"Egenskaper for skjerm i Windows";
            Erecord_Title_ = @"LANLETRA-feilmelding";
            EvntViewerErrText_ = @"Finner ikke hendelsesliste.";
            EvntViewerErrTitle_ = @"Finner ikke programmet";
            // The trailing number is all that ties a message to its case, so swapping two bodies
            // moves the advice to a different number.
            Message_1_ = @"Det har oppstått en konflikt med et brikkesett i systemet. Vi anbefaler at du kontrollerer at riktig brikkesett-driver er installert. (Du finner vanligvis brikkesettdrivere på webområdet til leverandøren av hovedkortet.)";
            // Messages 2 to 9 end by pointing to a link below the text, so each reads as
            // unfinished if shown without that link.
            Message_2_ = @"Det er ikke nok minne eller ressurser på skjermkortet. Vi anbefaler at du frigjør mer minne ved å redusere skjermoppløsningen, eller ved å avsluttet 3D/multimedia-programmer. (Du kan redusere oppløsningen til skjermen gjennom Egenskaper for skjerm i Windows.) Klikk på koblingen nedenfor for å starte egenskaper for skjerm i Windows:";
            Message_3_ = @"Det har oppstått en konflikt mellom gjeldende LANLETRA Catalyst-driver og skjermkortets BIOS. Vi anbefaler at du kontrollerer at riktig driver er installert. Du finner flere drivere ved å klikke på koblingen nedenfor:";
            Message_4_ = @"Det er ikke nok minne på skjermkortet. Vi anbefaler at du frigjør mer minne ved å redusere skjermoppløsningen eller avslutte programmer. (Du kan redusere oppløsningen til skjermen gjennom Egenskaper for skjerm i Windows.) Klikk på koblingen nedenfor for å starte egenskaper for skjerm i Windows:";
            // Message_5_ repeats Message_3_ word for word, but they are separate literals, so
            // editing one leaves the other unchanged.
            Message_5_ = @"Det har oppstått en konflikt mellom gjeldende LANLETRA Catalyst-driver og skjermkortets BIOS. Vi anbefaler at du kontrollerer at riktig driver er installert. Du finner flere drivere ved å klikke på koblingen nedenfor:";
            // In a verbatim string each doubled quote yields one quotation mark, so the shown text
            // quotes the document name once.
            Message_6_ = @"Det er mulig at skjermkortet ikke er installert på riktig måte. Gå gjennom dokumentasjonen ""installere skjermkortet"" i pakken. Dette dokumentet får du også ved å klikke på koblingen nedenfor:";
            Message_7_ = @"Det er oppdaget et problem med systemkonfigurasjonen. Vi anbefaler at du installerer riktig Catalyst-driver. Du finner flere drivere ved å klikke på koblingen nedenfor:";
            Message_8_ = @"Catalyst-driveren er for gammel. Vi anbefaler at du oppdaterer den til den nyeste driveren som er tilgjengelig. Du finner flere drivere ved å klikke på koblingen nedenfor:";
            Message_9_ = @"Det har oppstått et problem med den installerte versjonen av Microsoft DirectX. Installer DirectX på nytt. Klikk på koblingen nedenfor for mer informasjon:";
        }
    }
}
