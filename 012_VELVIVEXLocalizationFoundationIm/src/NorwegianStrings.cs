/*
 * Fills the shared message table with Norwegian text. A single static method, _Load, writes one
 * string literal into each inherited static member it names and returns nothing. The class keeps
 * no state besides those inherited members, so any later write to the same members replaces these
 * values. Running _Load again writes the same strings and leaves the result unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Norwegian set of the shared display messages. It declares no fields of its own and only
    /// assigns the static members inherited from Eeu, so any message it leaves
    /// out keeps whatever value that table held before.
    /// </summary>
    internal sealed class NorwegianStrings : VELVIVEX.Localization.Foundation.Private.Eeu {

        /// <summary>
        /// Takes no input and has no branches. Each statement is an independent assignment, so
        /// reordering them does not change the outcome. Nothing guards against repeated calls; a
        /// second call rewrites identical values. The members are assigned unqualified inside a
        /// static method, so they are static and hold one value for the whole process rather than
        /// one per instance.
        /// </summary>
        internal static void _Load() {
            // The text ends with a colon and a space, so it reads as a lead-in to a value placed
            // after it; keep the trailing space when editing, or the value will run into the
            // colon.
            SYBEFEN13WarningMessage1_ = "Du har valgt å bruke følgende forhåndsinnstilling: ";
            // Also ends with a space. Read after the previous entry, it forms the closing question
            // of the same prompt, and SYBEFEN13_Title_ serves as that prompt's caption.
            SYBEFEN13WarningMessage2_ = "Vil du fortsette? ";
            SYBEFEN13_Title_ = "Bruk forhåndsinnstilling";
            // Disable and enable come as matched pairs: a message and a title for each direction.
            // The two bodies differ only in the verb, so a wording change in one usually belongs
            // in the other as well.
            SYBEFEN14DisableDeviceMessage_ = "Du har deaktivert en skjerm som støtter lydavspilling. Standard lyd- og kommunikasjonsinnstillinger på enheten kan eventuelt blitt endret.";
            SYBEFEN14DisableMessageTitle_ = "Lydskjerm er deaktivert";
            SYBEFEN14EnableDeviceMessage_ = "Du har aktivert en skjerm som støtter lydavspilling. Standard lyd- og kommunikasjonsinnstillinger på enheten kan eventuelt blitt endret.";
            SYBEFEN14EnableMessageTitle_ = "Lydskjerm er aktivert";
            // The \n\n escapes put a blank line between two paragraphs. Entries 10_1 and 10_2
            // describe the same switch in opposite directions, between the two setups labelled by
            // LANLETRA_Mode_0_ and LANLETRA_Mode_1_.
            SYBEFEN_10_1_Warning_ = "Du er i ferd med å konfigurere XGP-modulen på nytt fra å aktivere flere skjermer til å akselerere ytelsen på eksisterende skjermer. \n\nLukk alle 3D-programmene som for tiden kjøres fordi programstabiliteten kan påvirkes når det veksles mellom LANLETRA XGP™-modi.";
            SYBEFEN_10_2_Warning_ = "Du er i ferd med å bytte fra å akselerere ytelsen på eksisterende skjermer for å gjøre det mulig med flere skjermer til å være koblet til XGP-modulen.  \n\nLukk alle 3D-programmene som for tiden kjøres fordi programstabiliteten kan påvirkes når det veksles mellom LANLETRA XGP™-modi.";
            // A completion notice paired with the short caption on the next line, which names the
            // page the notice points the user to.
            SYBEFEN_15_Notification_ = "Test av CPU Auto-innstilling er nå fullført. Bruk siden CPU OverDrive for å vise tilgjengelige ytelsesnivåer.";
            SYBEFEN_15_Title_ = "CPU OverDrive";
            SYBEFEN_1_Warning_ = "En endring i din skjermoppsett har blitt oppdaget. Dette gjør at CrossFireX™ vil bli deaktivert. Kontroller at kabeltilkoblingene er festet skikkelig før du prøver å aktivere CrossFireX™ på nytt.";
            // The _DualGraphics_ variant below repeats this sentence word for word, with only the
            // feature name swapped, so edits to one should be mirrored in the other.
            SYBEFEN_3_Warning_ = "LANLETRA CrossFireX kan ikke aktiveres på grunn av at enkelte 3D-programmet er i gang, eller så kan det ikke etableres noen kommunikasjonskanal til hovedkortet. Sørg for at alle 3D-programmer er lukket, eller bruk et annet spor på hovedkortet til skjermkortet ditt, hvis dette er mulig.";
            SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics kan ikke aktiveres på grunn av at enkelte 3D-programmet er i gang, eller så kan det ikke etableres noen kommunikasjonskanal til hovedkortet. Sørg for at alle 3D-programmer er lukket, eller bruk et annet spor på hovedkortet til skjermkortet ditt, hvis dette er mulig.";
            // A self-contained sentence with no markers or escapes; the three display-mode
            // properties it lists are joined with "og/eller" inside the parentheses.
            SYBEFEN_5_Warning_ = "Den angitte Rotasjon-modusen støttes ikke av den gjeldende skjermmodusen (oppløsning og/eller oppdateringsfrekvens og/eller fargedybde). Endre den gjeldende skjermmodusen, og prøv på nytt.";
            SYBEFEN_7_Warning_ = "LANLETRA-grafikkdriver er ikke installert, eller LANLETRA-driveren fungerer ikke som den skal. Installer riktig LANLETRA-driver i henhold til LANLETRA-maskinvaren din.";
            // Titles and warnings for enabling (9_1) and disabling (9_2). Both warnings end with
            // "Vil du fortsette?", so they are phrased for a dialog that asks for an answer.
            SYBEFEN_9_1_Title_ = "Aktiverer CrossFire™";
            SYBEFEN_9_1_Warning_ = "Kontroller at en skjerm er koblet til det CrossFire™-kompatible kortet. Hvis du aktiverer CrossFire™, vil alle skjermenheter som er koblet til det vanlige kortet, automatisk bli deaktivert.\n\nI tillegg blir eventuelle innstillinger du har endret andre steder, men ikke tatt i bruk ennå, tatt i bruk umiddelbart.\n\nFør du fortsetter, sørg for å lagre arbeidet og lukk alle åpne programmer.\n\nVil du fortsette?";
            SYBEFEN_9_2_Title_ = "Deaktiverer CrossFire™";
            SYBEFEN_9_2_Warning_ = "Ved å deaktivere CrossFire™ vil alle innstillinger som er endret andre steder uten å være tatt i bruk, nå bli tatt i bruk.\n\nSørg for å lagre arbeidet og lukk alle åpne programmer. \n\nVil du fortsette?";
            // Plain captions and product labels. They contain no markers, so they can be shown as
            // they are.
            LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            LANLETRADisplayProperties_ = "LANLETRA-skjermegenskaper";
            // Two option labels that answer the question closing EEU_43_1_. Mode_0_ is the
            // multi-display setup and Mode_1_ the accelerating one, matching the directions
            // described in SYBEFEN_10_1_ and SYBEFEN_10_2_.
            LANLETRA_Mode_0_ = "Konfigurere for å muliggjøre flere XGP-visninger";
            LANLETRA_Mode_1_ = "Konfigurer for å akselerere eksisterende skjermer";
            // The underscore is part of the stored value. Here it comes before the first letter,
            // while in Change_ it falls mid-word. Nothing shown removes it, so a translator who
            // rewords the label has to decide where it belongs.
            Alt_MoreInfo_ = "_Mer informasjon ...";
            Alt_Reconfigure_ = "_Rekonfigurer";
            CannotArrangeDesktops_ = "Kan ikke ordne skrivebord";
            CannotChangePrimary_ = "Kan ikke endre primærskrivebord";
            Change_ = "En_dre";
            CrossFireXWarning_ = "CrossFireX™ ADVARSEL";
            // Checkbox-style text that combines two choices in one line: suppress the warning and
            // switch without asking from then on.
            Dismissible_SwitchAuto_ = "Ikke vis denne advarselen igjen. Bytt automatisk.";
            DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // The _CCCPro_ and _CCC_ entries form pairs that name two different control centres.
            // In the EEUSybefen21 and EEUSybefen22 pairs below, both halves hold the same text, so
            // any change must be made to each member separately.
            EEU49WarningMessage_CCCPro_ = "SplitView er slått av da en av de nødvendige skjermen har blitt deaktivert. Bruk LANLETRA FirePro Control Center til å gjenopprette SplitView-innstillingene.";
            EEU49WarningMessage_CCC_ = "SplitView er slått av da en av de nødvendige skjermen har blitt deaktivert. Bruk LANLETRA Catalyst Control Center til å gjenopprette SplitView-innstillingene.";
            // This caption is shared by both EEUSybefen21 warning variants that follow. It is not
            // split into _CCC_ and _CCCPro_ forms.
            EEUSybefen21Title_CCC_ = "Panel med høy DPI påvist";
            EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePR Control Center har oppdaget at et eller flere paneler med høy DPI er koblet til systemet. Klikk på Bruk for å aktivere virtuell super-oppløsning som vil øke oppløsningen og gjøre at DPI-innstillingene kan tilpasses.";
            EEUSybefen21WarningMessage_CCC_ = "LANLETRA FirePR Control Center har oppdaget at et eller flere paneler med høy DPI er koblet til systemet. Klikk på Bruk for å aktivere virtuell super-oppløsning som vil øke oppløsningen og gjøre at DPI-innstillingene kan tilpasses.";
            EEUSybefen22WarningMessage_CCCPro_ = "En skjerm som støtter LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync) er nå tilkoblet. Bruk LANLETRA FirePro Control Center for å aktivere LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync).";
            EEUSybefen22WarningMessage_CCC_ = "En skjerm som støtter LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync) er nå tilkoblet. Bruk LANLETRA FirePro Control Center for å aktivere LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync).";
            EEUSybefen6WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center støttes ikke av driverversjonen for det aktiverte grafikkortet. Oppdater LANLETRA-grafikkdriveren, eller aktiver LANLETRA-kortet ved hjelp av Skjermstyrer.";
            EEUSybefen6WarningMessage_CCC_ = "LANLETRA Catalyst Control Center støttes ikke av driverversjonen for det aktiverte grafikkortet. Oppdater LANLETRA-grafikkdriveren, eller aktiver LANLETRA-kortet ved hjelp av Skjermstyrer.";
            EEUSybefen8WarningMessage_CCCPro_ = "Du har ikke tillatelse til å endre LANLETRA FirePro Control Center-innstillinger. Ta kontakt med administrator for ytterligere hjelp.";
            EEUSybefen8WarningMessage_CCC_ = "Du har ikke tillatelse til å endre LANLETRA Catalyst Control Center-innstillinger. Ta kontakt med administrator for ytterligere hjelp.";
            // Short toast texts. Apart from these, the pair differs only in the control-centre
            // name.
            EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center ber om din oppmerksomhet.";
            EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center ber om din oppmerksomhet.";
            // The text names the answers "Ja" and "Nei" directly, so it has to stay in step with
            // the button labels of whatever dialog shows it.
            EEU_10_Warning_ = "Skjermdriveren har fullført testen av systemet ditt. Du må starte systemet på nytt før de optimale innstillingene kan tre i kraft. Klikk Ja for å starte på nytt nå, eller klikk Nei for å fortsette å bruke programvaregjengivelse (redusert grafikkytelse).";
            EEU_11_Warning_ = "Feil ved grafikkbuss. Skjermdriveren har oppdaget inkompatibiliteter med systemet ditt, og kan ikke bruke noen form for akselerert grafikkgjengivelse. Ta kontakt med PC-produsenten eller -forhandleren for ytterligere hjelp.";
            // The number 16 is written out in the text itself and is not a marker filled in from
            // outside.
            EEU_12_Warning_ = "Kinomodus kan ikke kjøres med den gjeldende fargedybden. Øk fargedybden til 16 biter eller høyere.";
            // A two-paragraph warning split by \n\n. The first paragraph states the limitation and
            // the second gives the steps to take.
            EEU_13_Warning_ = "Du har ikke koblet strømkabelen til RADEON 9700-kortet ditt. Det kan derfor brukes kun i VGA-modus.\n\nSlå av systemet, og se Komme i gang-håndboken for installasjonsmanualen.";
            EEU_16_Warning_ = "Et program (for eksempel en DVD-spiller) bruker vidoeoverlegget for øyeblikket. Lukk dette programmet før du bruker modus for utvidet skrivebord.";
            EEU_18_Warning_ = "CrossFireX™ er aktivert for øyeblikket. Du må deaktivere CrossFireX™ før du kan aktivere et utvidet skrivebord eller tilordne primærskjermen på nytt. Kontroller CrossFireX™-statusen på nytt.";
            EEU_19_Warning_ = "Grafikkortet er for varmt. Klokkefrekvensen vil nå bli redusert. Dette er for å senke temperaturen til et trygt nivå. Kontroller at systemviftene fungerer som de skal, og at luftstrømmen ikke blokkeres.";
            EEU_1_Warning_ = "Du må starte datamaskinen på nytt for at de nye innstillingene skal tre i kraft.\n\nVil du starte datamaskinen på nytt nå?";
            // The Title and Warning entries that share a number form one dialog. This warning
            // sends the user to a Help button that it does not itself supply.
            EEU_20_Title_ = "HDMI™-til-DVI-varsel";
            EEU_20_Warning_ = "En HDMI™-til-DVI-skjermtilkobling er oppdaget. Hvis du ønsker å høre lyd på HDMI™-baserte TV-apparater eller skjermer, må du bruke en separat lydkabel mellom lydutgangen på datamaskinen og lydinngangen på TV-apparatet/skjermen eller lydanlegget. Klikk Hjelp-knappen for ytterligere informasjon.";
            EEU_21_Warning_ = "CrossFireX™ er aktivert for øyeblikket. Du må deaktivere CrossFireX™ før du kan bruke denne skjermen som primær skjerm.";
            // The _1_ and _2_ variants describe the same reduced-clock situation with different
            // detail. Variant _2_ uses \" to put literal quote marks around the button name inside
            // the C# string.
            EEU_24_1_Warning_ = "Grafikkortet støttes kanskje ikke av datamaskinens strømforsyning. Klokkehastighetene har blitt redusert for å redusere strømforbruk. Dette kan føre til tregere programmer. Påse at passende strømforsyningskabler er koblet til grafikkortet.";
            EEU_24_2_Warning_ = "LANLETRA Radeon™-skjermkortet har oppdaget at nødvendige strømforsyningskabler ikke kan festes og har redusert klokkehastighetene for å unngå skade på datamaskinen. Dette kan føre til tregere programmer.\n\nSe installasjonsmanualen for grafikkkortet for krav til strømforsyning og instruksjoner for kabeltilkobling. Se graphics-support.example for å finne informasjon om anbefalte strømforsyninger.\n\nKlikk på \"Ja\" nedenfor for å overstyre reduksjon av klokkehastigheten.";
            EEU_25_Warning_ = "Utvidet skrivebord kan ikke settes ved hjelp av denne skjermen. Det er reservert kun for støtte for CrossFireX™ og fysikk.";
            // Three pairs, 26 through 28. Each _Hybrid_ form repeats the base sentence with a
            // generic switchable-graphics name in place of the branded feature name.
            EEU_26_Warning_ = "Dine foretrukne LANLETRA PowerXpress™-innstillinger vil bli aktivert så snart plattformkonfigurasjonen tillater det.";
            EEU_26_Warning_Hybrid_ = "Dine foretrukne Byttbar grafikk-innstillinger vil bli aktivert så snart plattformkonfigurasjonen tillater det.";
            EEU_27_Warning_ = "Gå ut av alle 3D-programmer for å aktivere dine foretrukne LANLETRA PowerXpress™-innstillinger.";
            EEU_27_Warning_Hybrid_ = "Gå ut av alle 3D-programmer for å aktivere dine foretrukne Byttbar grafikk-innstillinger.";
            EEU_28_Warning_ = "En aktiv skjerm forhindrer at dine LANLETRA PowerXpress™-innstillinger kan bli aktivert.";
            EEU_28_Warning_Hybrid_ = "En aktiv skjerm forhindrer at dine Byttbar grafikk-innstillinger kan bli aktivert.";
            // Errors 29, 30 and 31 each pair a title with a warning. Each warning ends with an
            // escaped, quoted "Hjelp" that refers to a Help button.
            EEU_29_Title_ = "Feil med DisplayPort™-kobling";
            EEU_29_Warning_ = "Systemet har oppdaget en lenkefeil og kan ikke sette opp anmodet oppløsning og oppdateringsfrekvens på DisplayPort™-skjermen. Skjermen vil kanskje ikke støtte den anmodede oppløsningen eller det kan være et problem med kablen som forbinder skjermen med datamaskinen.\n\nKlikk på \"Hjelp\" for å finne ytterligere informasjon.";
            EEU_2_Warning_ = "Det er ikke nok grafikkressurser til å aktivere en sekundærskjerm. Bruk innstillingssiden, reduser skjermstørrelsen og/eller fargedybden på primærskjermen, og prøv på nytt.";
            EEU_30_Title_ = "Automatisk valg av lavere oppdateringsfrekvens for DisplayPort™";
            EEU_30_Warning_ = "Systemet var ikke i stand til å opprettholde den anmodede oppløsningen og oppdateringsfrekvensen på DisplayPort™-skjermen. Dette kan skyldes et problem med kablen som forbinder skjermen med datamaskinen. En lavere oppdateringsfrekvens har blit valgt automatisk.\n\nKlikk på \"Hjelp\" for å finne ytterligere informasjon.";
            EEU_31_Title_ = "Lavere innstilling brukt for DisplayPort™";
            EEU_31_Warning_ = "Systemet har registrert et problem med forbindelsen mellom datamskinen og DisplayPort™-skjermen som vil hindre deg i å bruke den høyeste oppløsningen og/eller oppdateringsfrekvensen.\n\nKlikk på \"Hjelp\" for å finne ytterligere informasjon.";
            // Entries 2 to 8 of the EEU_32 group are separate sentences for one switching dialog
            // rather than one long text. This keeps the countdown lines, which need a number,
            // apart from the fixed advice.
            EEU_32_2_Warning_ = "Før skiftet anbefales at alle åpne programmer lukkes, inklusive de som er åpne for andre brukere som er pålogget datamaskinen,.";
            EEU_32_3_Warning_ = "Under byttet er det vanlig at skjermen er svart i flere sekunder.";
            EEU_32_4_Warning_ = "Velg OK for å fortsette skiftet, eller Avbryt for å avslutte uten skifte.";
            // The %s marks where the seconds count goes. With 10 put in its place, the text reads
            // "Skiftet vil skje automatisk om 10 sekunder."; entry 6 works the same way for
            // cancelling.
            EEU_32_5_Warning_ = "Skiftet vil skje automatisk om %s sekunder.";
            EEU_32_6_Warning_ = "Skiftet vil bli avbrutt automatisk om %s sekunder.";
            EEU_32_7_Warning_ = "Vil du bytte grafikkprosessor?";
            EEU_32_8_Warning_ = "Det anbefales at alle åpne applikasjoner lukkes. Systemet skal nå bytte grafikkprosessor for å optimalisere balansen mellom ytelse og batterikapasitet. Det er normalt at skjermen vil blinke eller bli svart i et par sekunder når grafikkprosessor byttes.";
            // Three "more information" paragraphs, held as separate members with no \n between
            // them, so any line breaks come from where they are shown.
            EEU_32_MoreInfo_1_ = "Din bærbare datamaskin er utstyrt med Byttbar grafikk-teknologi, som lar deg velge mellom en strømbesparende grafikkprosessor (for å maksimere batterilevetiden på datamaskinen) og en grafikkprosessor med høy ytelse (for å maksimere opplevelsen av 3D og video).";
            EEU_32_MoreInfo_2_ = "Ettersom noen 3D- og videoprogrammer muligens ikke er komatible med Byttbar grafikk Technology anbefales det at du lagrer arbeidet ditt og lukker ethvert 3D- og/eller videoprogram før bytting.";
            EEU_32_MoreInfo_3_ = "Merk at muligheten for å bytte GPUer vil blokkeres om noen eksternt tilkoblet skjerm er aktiv. Du må først deaktivere den eksterne skjermen før bytting.";
            // Entries 33 to 42 vary one message along three causes: open programs, the display
            // setup, or both. 37, 38 and 41 say the processor cannot change "unless" the cause is
            // removed, while 39, 40 and 42 say it cannot switch "now because" of it.
            EEU_33_Warning_ = "Skifte av grafikkprosessor kan ikke utføres nå, fordi det finnes ett eller flere programmer som kjører med gjeldende skjermkonfigurasjonen.";
            EEU_34_Warning_ = "Skifte av grafikkprosessor kan ikke skje før kjørende programmer er lukket og/eller gjeldende skjermkonfigurasjon er endret. ";
            EEU_35_Warning_ = "Lyd-delen av HDMI virker ikke som den skal. Den tilkoblede LANLETRA DVI-HDMI-nøkkelen er ikke laget for dette skjermkortet. For å få lyd, koble en lydkabel til \"audio-in\"-panelet som finnes bak på skjermen.";
            EEU_36_Warning_ = "Før du frakobler eller slår av strømmen på XGP-enheten, lukk alle åpne applikasjoner på XGP-skjermer, og bruk ikonet for Fjerne Maskinvare på verktøylinja for å fjerne enheten. Ellers kan uforventet systematferd, som f.eks.  tap av data eller systemkrasj, skje.";
            EEU_37_Warning_ = "Grafikkprosessoren kan ikke endres med mindre åpne applikasjoner lukkes.";
            EEU_38_Warning_ = "Grafikkprosessoren kan ikke endres med mindre gjeldende skjermkonfigurasjon er endret.";
            EEU_39_Warning_ = "Grafikkprosessoren kan ikke byttes nå fordi en eller flere applikasjoner er i bruk.";
            EEU_3_Warning_ = "Ikke nok skjermer til å aktivere denne driveren. Legg til en skjermenhet, og prøv på nytt.";
            EEU_40_Warning_ = "Grafikkprosessoren kan ikke byttes nå på grunn av gjeldene skjermkonfigurasjon.";
            EEU_41_Warning_ = "Grafikkprosessoren kan ikke endres med mindre gjeldende er lukket og din skjermkonfigurasjon er endret.";
            EEU_42_Warning_ = "Grafikkprosessoren kan ikke byttes nå fordi en eller flere applikasjoner er i bruk og på grunn av skjermkonfigurasjonen.";
            // Ends with a question whose answers are the two LANLETRA_Mode_ labels. EEU_43_Title_
            // supplies the caption and 43_2 supplies the follow-up advice.
            EEU_43_1_Warning_ = "Du har nettopp koblet en LANLETRA XGP™-modul til systemet.\n\nDenne modulen kan konfigureres for å gjøre det mulig med flere XGP-skjermer eller for å akselerere ytelsen på eksisterende skjermer.\n\nHvordan vil du konfigurere LANLETRA XGP™-modulen?";
            EEU_43_2_Warning_ = "Lukk alle 3D-applikasjonene som for tiden kjøres fordi programstabiliteten kan påvirkes når det veksles mellom LANLETRA-modi.";
            EEU_43_Title_ = "LANLETRA XGP™-teknologi";
            // Messages for switching the multi-card mode. 45 and 46 follow the same "now because"
            // and "unless" pattern as the graphics-processor group above.
            EEU_44_1_Warning_ = "Systemet ditt er i ferd med å bytte til CrossFireX™-modus.";
            EEU_45_Warning_ = "CrossFireX™-modus kan ikke byttes nå fordi en eller flere applikasjoner er i bruk.";
            EEU_46_Warning_ = "CrossFireX™-modus kan ikke byttes med mindre åpne applikasjoner lukkes.";
            // Both SplitView texts report that the user's change was undone, not just refused.
            EEU_47_Warning_ = "Det primære skrivebordet kan ikke endres så lenge SplitView er aktivert. Det primære skrivebordet har blitt tilbakestilt.";
            EEU_48_Warning_ = "Skrivebordsarrangeringen kan ikke endres i SplitView. Skrivebordsarrangeringen har blitt tilbakestilt.";
            // Caption for the EEU49 warning texts, which were assigned earlier as a _CCC_ and
            // _CCCPro_ pair.
            EEU_49_Title_ = "SplitView har blitt deaktivert";
            EEU_4_Warning_ = "Feil under tildeling av båndbredde! Reduser oppløsning eller fargedybde, og prøv på nytt.";
            // Errors 53 and 54 are each a title and warning pair about connector limits.
            EEU_53_Title_ = "DisplayPort™-tilkoblinger overskredet";
            EEU_53_Warning_ = "Det maksimale antallet skjermer som støttes per DisplayPort-kontakt, er oversteget. For å kunne bruke den skjermen du nettopp koblet til må du først koble fra en annen skjerm eller koble den nye skjermen til en annen kontakt.";
            EEU_54_Title_ = "DisplayPort™ v1.2 støttes ikke";
            EEU_54_Warning_ = "En skjerm som er kompatibel med datahastigheter som er kompatible med DisplayPort v1.2 og flere strømmer er i øyeblikket koblet til en kontakt som ikke støtter DisplayPort v1.2. Derfor støttes bare funksjoner som er kompatible med DisplayPort v1.1a. For eksempel vil bare den første skjermen i en kjede være aktivert.";
            // The method-change notice and its yes-or-no question are split into _1_ and _2_ in
            // the same way as the EEU_32 group.
            EEU_55_1_Warning_ = "Det anbefales at alle åpne applikasjoner lukkes. Systemet er i ferd med å endre metode for Byttbar grafikk. Det er normalt at skjermen vil blinke eller bli svart i noen sekunder når metode for Byttbar grafikk endres.";
            EEU_55_2_Warning_ = "Vil du endre metode for Byttbar grafikk?";
            EEU_56_Warning_ = "Du holder nå på å endre skjerminnstillingene til din LANLETRA XGP™ dokkingstasjon.\n\nSørg for at alle applikasjonene er lukket når du bytter mellom innstillingene.";
            EEU_57_Warning_ = "Før du kobler fra eller slår av din LANLETRA XGP™ dokkingstasjon må du sørge for at du har lukket alle programmer som kjører på de akselererte skjermene.\n\nVil du fortsette?";
            EEU_58_Warning_ = "En ny skjerm har blitt koblet til LANLETRA XGP™-dokkingstasjonen. Hvis du vil bruke denne skjermen, må du rekonfigurere dokkingstasjonen slik at den tillater flere skjermer.";
            // Uses the {0} composite-format marker inside literal angle brackets, not %s. The two
            // marker styles need different filling, and a translation has to keep the braces
            // exactly.
            EEU_59_Warning_ = "Det er detektert en ny feil for <{0}>.";
            EEU_5_Warning_ = "FEIL under tildeling av driverminne. Reduser oppløsning eller fargedybde for den primære driveren, og prøv på nytt.";
            EEU_60_Warning_ = "Feilkorrigering er aktivert for alle grafikkprosessorer i din LANLETRA CrossFireX™ Pro-konfigurasjon.";
            // Carries three %s markers, so whatever fills it must supply three values in order.
            // The first two follow "lavere enn" as the threshold resolution, and the last follows
            // "oppløsningsinnstilling på" as the best one.
            EEU_9_Warning_ = "Denne meldingen informerer deg om at en videooppløsning som er lavere enn %s, er angitt. Oppløsningsendringer kan angis av brukeren, et program (f.eks. et spill) eller operativsystemet. Oppløsningsinnstillinger som er lavere enn %s, kan føre til at skjermen ser \"uklar\" ut. LCD-skjermen til datamaskinen vises best med en oppløsningsinnstilling på %s.";
            // The PP3 group. 1 and 2 end with the same sentence about the setting taking effect
            // later, while 3 is a one-line notice.
            EEU_PP3_1_Warning_ = "Den ønskede POWERPLAY™-innstillingen kan ikke aktiveres i den gjeldende skjermkonfigurasjonen. Den ønskede innstillingen vil tre i kraft når en skjermkonfigurasjonsendring tillater innstillingen.";
            EEU_PP3_2_Warning_ = "POWERPLAY™-innstillingen justeres på grunn av en endring i skjermkonfigurasjonen. Den ønskede innstillingen vil tre i kraft når en skjermkonfigurasjonsendring tillater innstillingen.";
            EEU_PP3_3_Warning_ = "POWERPLAY™ justerer fargedybden automatisk.";
            LassoWarning_ = "LANLETRA XGP™ koblet til";
            // The two entries form a pair: LinkPXLink_ holds the word "her" that would fill the %s
            // in LinkPXText_, giving "Klikk på her ...", with the link text kept separate from the
            // sentence around it.
            LinkPXLink_ = "her";
            LinkPXText_ = "Klikk på %s for å se hvilket modus som for øyeblikket er aktivert.";
            LocalDisplaySupportWarning_ = "Du kan ikke fjerne støtte til aktive skjermer. Skjermer som er koblet til sekundære grafikkprosessorer må kobles fra eller deaktiveres før du gjør denne endringen.";
            // The %s stands for the processor now in use, added after the completed-switch
            // wording.
            PXSuccessfulSwitch_ = "Bytting fullført. Nå brukes %s";
            // The uppercase "ADVARSEL" matches Warning_ and CrossFireXWarning_, so these captions
            // keep the same emphasis.
            PerformanceWarning_ = "Ytelses-ADVARSEL";
            // Option text with no marker, read as a statement next to a checkbox.
            Remember_Settings_ = "Husk disse innstillingene neste gang.";
            System_Settings_Change_ = "Endring av systeminnstillinger";
            ThermalProtectionWarning_ = "Advarsel for termisk beskyttelse";
            // A generic caption with no number, shared across warnings rather than tied to one
            // entry.
            Warning_ = "ADVARSEL";
            XGPDockingStation_ = "LANLETRA XGP™ dokkingstasjon";
            // Button labels with the underscore placed before the letter, like the Alt_ entries.
            // Moving it changes which letter it marks.
            lblEEU_Apply_ = "_Bruk";
            lblEEU_Configure_ = "Kon_figurer";
        }
    }
}
