/*
 * Fills a shared table of Norwegian user-interface text: one static method copies fixed message
 * strings, dialog titles and button labels into static members declared on the base type Eeu, so
 * code that reads those members afterwards gets this language. Nothing is computed, read or
 * checked. Each statement is an independent assignment, so their order does not matter, and
 * running the method twice writes the same values again. Members the method does not name are left
 * as they were. The strings use three kinds of embedded markup that callers must handle
 * themselves: printf-style %s slots, a .NET-style {0} slot, and \n\n paragraph breaks.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::VELVIVEX.Localization.Foundation.Private;
	
	
	/// <summary>
	/// Derives from Eeu but declares no fields of its own. Its only member is the static _Load, so
	/// the class holds no state and is used by calling _Load on the type, with no instance.
	/// </summary>
	internal sealed class _Eeu : global::VELVIVEX.Localization.Foundation.Private.Eeu
	{
		
		/// <summary>
		/// Every statement names the fully qualified base type, so each write lands on a static
		/// member of Eeu and is seen by all code that reads Eeu. Anything that reads these members
		/// before this method runs gets Eeu's earlier values, not this text, so it must run before
		/// any of these messages is shown in Norwegian. If another loader assigns the same members,
		/// whichever runs last decides the text.
		/// </summary>
		internal static void _Load()
		{
			// This text ends with a trailing space, and SYBEFEN13WarningMessage2_ ends with one too.
			// They look meant to be followed directly by other text, so keep the trailing spaces
			// when editing.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Du har valgt å bruke følgende forhåndsinnstilling: ";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Vil du fortsette? ";
			// Heading for the two-part SYBEFEN13 message. Its wording, about applying a preset,
			// matches the question those two parts ask, so change it together with them.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Bruk forhåndsinnstilling";
			// SYBEFEN14 comes as two message and title pairs, Disable and Enable. The two messages
			// differ only in deaktivert versus aktivert, and the two titles differ in the same
			// word, so edit both pairs together to keep the dialogs parallel.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "Du har deaktivert en skjerm som støtter lydavspilling. Vil du konfigurere innstillinger for standard lyd- og kommunikasjonsenhet?";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Lydskjerm er deaktivert";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "Du har aktivert en skjerm som støtter lydavspilling. Vil du konfigurere innstillinger for standard lyd- og kommunikasjonsenhet?";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Lydskjerm er aktivert";
			// SYBEFEN_10_1 and SYBEFEN_10_2 describe a switch in opposite directions between the
			// two configurations that LANLETRA_Mode_0_ and LANLETRA_Mode_1_ name further down.
			// Both end with the same closing paragraph after the \n\n break, so keep that sentence
			// identical in both when editing.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "Du er i ferd med å konfigurere XGP-modulen på nytt fra å aktivere flere skjermer til å akselerere ytelsen på eksisterende skjermer. \n\nLukk alle 3D-programmene som for tiden kjøres fordi programstabiliteten kan påvirkes når det veksles mellom LANLETRA XGP™-modi.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "Du er i ferd med å bytte fra å akselerere ytelsen på eksisterende skjermer for å gjøre det mulig med flere skjermer til å være koblet til XGP-modulen.  \n\nLukk alle 3D-programmene som for tiden kjøres fordi programstabiliteten kan påvirkes når det veksles mellom LANLETRA XGP™-modi.";
			// SYBEFEN_15_Notification_ and SYBEFEN_15_Title_ form one notification. The page named
			// inside the message is the same text used as the title, so a rename has to change
			// both.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "Test av CPU Auto-innstilling er nå fullført. Bruk siden CPU OverDrive for å vise tilgjengelige ytelsesnivåer.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "En endring i din skjermoppsett har blitt oppdaget. Dette gjør at CrossFireX™ vil bli deaktivert. Kontroller at kabeltilkoblingene er festet skikkelig før du prøver å aktivere CrossFireX™ på nytt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX kan ikke aktiveres på grunn av at enkelte 3D-programmet er i gang, eller så kan det ikke etableres noen kommunikasjonskanal til hovedkortet. Sørg for at alle 3D-programmer er lukket, eller bruk et annet spor på hovedkortet til skjermkortet ditt, hvis dette er mulig.";
			// This matches SYBEFEN_3_Warning_ word for word except for the product name. Keep the two
			// in step when either one changes.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics kan ikke aktiveres på grunn av at enkelte 3D-programmet er i gang, eller så kan det ikke etableres noen kommunikasjonskanal til hovedkortet. Sørg for at alle 3D-programmer er lukket, eller bruk et annet spor på hovedkortet til skjermkortet ditt, hvis dette er mulig.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "Den angitte Rotasjon-modusen støttes ikke av den gjeldende skjermmodusen (oppløsning og/eller oppdateringsfrekvens og/eller fargedybde). Endre den gjeldende skjermmodusen, og prøv på nytt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "LANLETRA-grafikkdriver er ikke installert, eller LANLETRA-driveren fungerer ikke som den skal. Installer riktig LANLETRA-driver i henhold til LANLETRA-maskinvaren din.";
			// SYBEFEN_9_1 and SYBEFEN_9_2 are title and warning pairs for turning the feature on
			// and off. Both warnings end with the same question, Vil du fortsette?, after a \n\n
			// break, so the prompt that shows them needs a yes/no answer.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Aktiverer CrossFire™";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Kontroller at en skjerm er koblet til det CrossFire™-kompatible kortet. Hvis du aktiverer CrossFire™, vil alle skjermenheter som er koblet til det vanlige kortet, automatisk bli deaktivert.\n\nI tillegg blir eventuelle innstillinger du har endret andre steder, men ikke tatt i bruk ennå, tatt i bruk umiddelbart.\n\nFør du fortsetter, sørg for å lagre arbeidet og lukk alle åpne programmer.\n\nVil du fortsette?";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Deaktiverer CrossFire™";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Ved å deaktivere CrossFire™ vil alle innstillinger som er endret andre steder uten å være tatt i bruk, nå bli tatt i bruk.\n\nSørg for å lagre arbeidet og lukk alle åpne programmer. \n\nVil du fortsette?";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "LANLETRA skjermegenskaper";
			// LANLETRA_Mode_0_ and LANLETRA_Mode_1_ are the two choices put forward in
			// EEU_43_1_Warning_: more displays or faster existing displays. Keep their terms in
			// step with that question and with SYBEFEN_10_1 and SYBEFEN_10_2.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Konfigurere for å muliggjøre flere XGP-visninger";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Konfigurere for å akselerere eksisterende visninger";
			// Alt_MoreInfo_, Alt_Reconfigure_, Change_ and lblEEU_Configure_ each keep one
			// underscore inside the visible text, in front of M, R, d and f respectively. The
			// underscore is stored as part of the string, so a translation that drops or moves it
			// changes what the interface receives.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Mer informasjon ...";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "_Rekonfigurer";
			// CannotArrangeDesktops_ and CannotChangePrimary_ are short headings. The fuller
			// explanations for the same two situations are EEU_48_Warning_ and EEU_47_Warning_.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Kan ikke ordne skrivebord";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Kan ikke endre Primært skrivebord";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "En_dre";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "CrossFireX™ ADVARSEL";
			// One label states two things at once: do not show this warning again, and switch
			// automatically. A translation has to keep both halves.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Ikke vis denne advarselen flere ganger. Skift automatisk.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			// The _CCCPro, _CCC and _VE variants of this message differ only in the control-center
			// name. Edit all three together so they do not drift apart. The same holds for the
			// EEUSybefen6 and EEUSybefen8 groups below.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView er slått av da en av de nødvendige skjermen har blitt deaktivert. Bruk Catalyst Pro Control Center til å gjenopprette SplitView-innstillingene.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView er slått av da en av de nødvendige skjermen har blitt deaktivert. Bruk Catalyst Control Center til å gjenopprette SplitView-innstillingene.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ = "SplitView er slått av da en av de nødvendige skjermen har blitt deaktivert. Bruk LANLETRA VISION Engine Control Center til å gjenopprette SplitView-innstillingene.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center støttes ikke av driverversjonen for det aktiverte grafikkortet. Oppdater LANLETRA-grafikkdriveren, eller aktiver LANLETRA-kortet ved hjelp av Skjermstyrer.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center støttes ikke av driverversjonen for det aktiverte grafikkortet. Oppdater LANLETRA-grafikkdriveren, eller aktiver LANLETRA-kortet ved hjelp av Skjermstyrer.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center støttes ikke av driverversjonen for det aktiverte skjermkortet. Oppdater LANLETRA-grafikkdriveren, eller aktiver LANLETRA-kortet ved hjelp av Skjermstyrer.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Du har ikke tillatelse til å endre Catalyst Pro Control Center-innstillinger. Ta kontakt med administrator for ytterligere hjelp.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "Du har ikke tillatelse til å endre Catalyst Control Center-innstillinger. Ta kontakt med administrator for ytterligere hjelp.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ = "Du har ikke rettighetene til å kunne endre innstillingene på LANLETRA VISION Engine Control Center. Ta kontakt med administrator for ytterligere hjelp.";
			// EEU_10_Warning_ tells the user to click Ja or Nei, and EEU_1_Warning_ ends in a
			// yes/no question. The button names quoted in the text must match the captions the
			// dialog actually shows.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "Skjermdriveren har fullført testen av systemet ditt. Du må starte systemet på nytt før de optimale innstillingene kan tre i kraft. Klikk Ja for å starte på nytt nå, eller klikk Nei for å fortsette å bruke programvaregjengivelse (redusert grafikkytelse).";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Feil ved grafikkbuss. Skjermdriveren har oppdaget inkompatibiliteter med systemet ditt, og kan ikke bruke noen form for akselerert grafikkgjengivelse. Ta kontakt med PC-produsenten eller -forhandleren for ytterligere hjelp.";
			// The 16-bit threshold is plain text with no slot, so if the check that shows this
			// warning uses another limit, the number has to be edited here by hand.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Kinomodus kan ikke kjøres med den gjeldende fargedybden. Øk fargedybden til 16 biter eller høyere.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "Du har ikke koblet strømkabelen til RADEON 9700-kortet ditt. Det kan derfor brukes kun i VGA-modus.\n\nSlå av systemet, og se Komme i gang-håndboken for installasjonsmanualen.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "Et program (for eksempel en DVD-spiller) bruker vidoeoverlegget for øyeblikket. Lukk dette programmet før du bruker modus for utvidet skrivebord.";
			// EEU_18_Warning_ and EEU_21_Warning_ share their wording up to "før du kan" and
			// differ only in the action that is blocked. Keep the shared part consistent between
			// them.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "CrossFireX™ er aktivert for øyeblikket. Du må deaktivere CrossFireX™ før du kan aktivere et utvidet skrivebord eller tilordne den primære skjermen på nytt. Kontroller CrossFireX™-statusen på nytt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Grafikkortet er for varmt. Klokkefrekvensen vil nå bli redusert. Dette er for å senke temperaturen til et trygt nivå. Kontroller at systemviftene fungerer som de skal, og at luftstrømmen ikke blokkeres.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "Du må starte datamaskinen på nytt for at de nye innstillingene skal tre i kraft.\n\nVil du starte datamaskinen på nytt nå?";
			// EEU_20_Title_ and EEU_20_Warning_ are a pair. The warning points the user to a Hjelp
			// button, so the dialog needs a button whose caption matches that word.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "HDMI™-til-DVI-varsel";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "En HDMI™-til-DVI-skjermtilkobling er oppdaget. Hvis du ønsker å høre lyd på HDMI™-baserte TV-apparater eller skjermer, må du bruke en separat lydkabel mellom lydutgangen på datamaskinen og lydinngangen på TV-apparatet/skjermen eller lydanlegget. Klikk Hjelp-knappen for ytterligere informasjon.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "CrossFireX™ er aktivert for øyeblikket. Du må deaktivere CrossFireX™ før du kan bruke denne skjermen som primær skjerm.";
			// EEU_24_1 and EEU_24_2 both report lowered clock speeds. The second has three
			// paragraphs split by \n\n and ends by offering \"Ja\" to override, so it belongs in a
			// yes/no prompt. The first asks no question. The \" escapes become literal quotation
			// marks in the text.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Grafikkortet støttes kanskje ikke av datamaskinens strømforsyning. Klokkehastighetene har blitt redusert for å redusere strømforbruk. Dette kan føre til tregere programmer. Påse at passende strømforsyningskabler er koblet til grafikkortet.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "LANLETRA Radeon™-skjermkortet har oppdaget at nødvendige strømforsyningskabler ikke kan festes og har redusert klokkehastighetene for å unngå skade på datamaskinen. Dette kan føre til tregere programmer.\n\nSe installasjonsmanualen for grafikkkortet for krav til strømforsyning og instruksjoner for kabeltilkobling. Se support.example for å finne informasjon om anbefalte strømforsyninger.\n\nKlikk på \"Ja\" nedenfor for å overstyre reduksjon av klokkehastigheten.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Utvidet skrivebord kan ikke settes ved hjelp av denne skjermen. Det er reservert kun for støtte for CrossFireX™ og fysikk.";
			// EEU_26, EEU_27 and EEU_28 each have a _Hybrid_ twin that swaps one settings name for
			// "Byttbar grafikk". The rest of each sentence is identical, so edit each pair
			// together.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Dine foretrukne LANLETRA PowerXpress™-innstillinger vil bli aktivert så snart plattformkonfigurasjonen tillater det.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Dine foretrukne Byttbar grafikk-innstillinger vil bli aktivert så snart plattformkonfigurasjonen tillater det.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Gå ut av alle 3D-programmer for å aktivere dine foretrukne LANLETRA PowerXpress™-innstillinger.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Gå ut av alle 3D-programmer for å aktivere dine foretrukne Byttbar grafikk-innstillinger.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "En aktiv skjerm forhindrer at dine LANLETRA PowerXpress™-innstillinger kan bli aktivert.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "En aktiv skjerm forhindrer at dine Byttbar grafikk-innstillinger kan bli aktivert.";
			// EEU_29, EEU_30 and EEU_31 each come as a title plus a warning. All three warnings
			// end with the same \n\n paragraph that sends the user to Hjelp, so keep that closing
			// paragraph identical across them.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "Feil ved DisplayPort™-lenke";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "Systemet har oppdaget en lenkefeil og kan ikke sette opp anmodet oppløsning og oppdateringsfrekvens på DisplayPort™-skjermen. Skjermen vil kanskje ikke støtte den anmodede oppløsningen eller det kan være et problem med kablen som forbinder skjermen med datamaskinen.\n\nKlikk på \"Hjelp\" for å finne ytterligere informasjon.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "Det finnes ikke nok grafikkressurser til å aktivere en sekundær skjerm. Reduser skjermstørrelsen og/eller fargedybden for den primære skjermen ved hjelp av siden Innstillinger, og prøv deretter på nytt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Automatisk valg av lavere oppdateringsfrekvens for DisplayPort™";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "Systemet var ikke i stand til å opprettholde den anmodede oppløsningen og oppdateringsfrekvensen på DisplayPort™-skjermen. Dette kan skyldes et problem med kablen som forbinder skjermen med datamaskinen. En lavere oppdateringsfrekvens har blit valgt automatisk.\n\nKlikk på \"Hjelp\" for å finne ytterligere informasjon.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Lavere innstilling valgt for DisplayPort™";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "Systemet har registrert et problem med forbindelsen mellom datamskinen og DisplayPort™-skjermen som vil hindre deg i å bruke den høyeste oppløsningen og/eller oppdateringsfrekvensen.\n\nKlikk på \"Hjelp\" for å finne ytterligere informasjon.";
			// EEU_32_2 through EEU_32_8 are stored as separate sentences, not as one message. Any
			// combining happens in the caller, so each one has to read correctly on its own.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Før skiftet anbefales at alle åpne programmer lukkes, inklusive de som er åpne for andre brukere som er pålogget datamaskinen,.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Under byttet er det vanlig at skjermen er svart i flere sekunder.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Velg OK for å fortsette skiftet, eller Avbryt for å avslutte uten skifte.";
			// EEU_32_5_Warning_ and EEU_32_6_Warning_ hold a printf-style %s for a number of
			// seconds. .NET composite formatting (string.Format) leaves %s untouched, so the
			// caller must replace it itself. Replacing it with 10 gives "Skiftet vil skje
			// automatisk om 10 sekunder." Keep exactly one %s in each translation.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "Skiftet vil skje automatisk om %s sekunder.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "Skiftet vil bli avbrutt automatisk om %s sekunder.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Vil du bytte grafikkprosessor?";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "Det anbefales at alle åpne applikasjoner lukkes. Systemet skal nå bytte grafikkprosessor for å optimalisere balansen mellom ytelse og batterikapasitet. Det er normalt at skjermen vil blinke eller bli svart i et par sekunder når grafikkprosessor byttes.";
			// EEU_32_MoreInfo_1_ to _3_ are three self-contained help paragraphs with no slots or
			// line breaks. The spaces inside their parentheses are stored exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Din notebook er utstyrt med Byttbar grafikk Technology som lar deg bytte mellom en strømsparende GPU ( for å maksimere levetiden for din notebook sitt batteri ) og en høyytelses-GPU ( for å maksimere din opplevelse med 3D og video ).";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "Ettersom noen 3D- og videoprogrammer muligens ikke er komatible med Byttbar grafikk Technology anbefales det at du lagrer arbeidet ditt og lukker ethvert 3D- og/eller videoprogram før bytting.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Merk at muligheten for å bytte GPUer vil blokkeres om noen eksternt tilkoblet skjerm er aktiv. Du må først deaktivere den eksterne skjermen før bytting.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Skifte av grafikkprosessor kan ikke utføres nå, fordi det finnes ett eller flere programmer som kjører med gjeldende skjermkonfigurasjonen.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Skifte av grafikkprosessor kan ikke skje før kjørende programmer er lukket og/eller gjeldende skjermkonfigurasjon er endret. ";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "Lyd-delen av HDMI virker ikke som den skal. Den tilkoblede LANLETRA DVI-HDMI-nøkkelen er ikke laget for dette skjermkortet. For å få lyd, koble en lydkabel til \"audio-in\"-panelet som finnes bak på skjermen.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Før du frakobler eller slår av strømmen på XGP-enheten, lukk alle åpne applikasjoner på XGP-skjermer, og bruk ikonet for Fjerne Maskinvare på verktøylinja for å fjerne enheten. Ellers kan uforventet systematferd, som f.eks.  tap av data eller systemkrasj, skje.";
			// EEU_33 and EEU_34 give the same refusal at two levels of detail. EEU_37 to EEU_42
			// split it by cause: 37 and 39 for open programs, 38 and 40 for the display
			// configuration, and 41 and 42 for both.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Grafikkprosessoren kan ikke endres med mindre åpne applikasjoner lukkes.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Grafikkprosessoren kan ikke endres med mindre gjeldende skjermkonfigurasjon er endret.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Grafikkprosessoren kan ikke byttes nå fordi en eller flere applikasjoner er i bruk.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "Ikke nok skjermer til å aktivere denne driveren. Legg til en skjermenhet, og prøv på nytt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Grafikkprosessoren kan ikke byttes nå på grunn av gjeldene skjermkonfigurasjon.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Grafikkprosessoren kan ikke endres med mindre gjeldende er lukket og din skjermkonfigurasjon er endret.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Grafikkprosessoren kan ikke byttes nå fordi en eller flere applikasjoner er i bruk og på grunn av skjermkonfigurasjonen.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "Du har nettopp koblet en LANLETRA XGP™-modul til systemet.\n\nDenne modulen kan konfigureres for å gjøre det mulig med flere XGP-skjermer eller for å akselerere ytelsen på eksisterende skjermer.\n\nHvordan vil du konfigurere LANLETRA XGP™-modulen?";
			// Close to the closing advice in SYBEFEN_10_1 and SYBEFEN_10_2 but worded slightly
			// differently. It is a separate string, so editing one of them does not change the
			// others.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Lukk alle 3D-applikasjonene som for tiden kjøres fordi programstabiliteten kan påvirkes når det veksles mellom LANLETRA-modi.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "LANLETRA XGP™-teknologi";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Systemet ditt er i ferd med å bytte til CrossFireX™-modus.";
			// EEU_45 and EEU_46 repeat the wording of EEU_39 and EEU_37, but for a change of mode
			// instead of a change of processor. Keep the matching pairs aligned.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "CrossFireX™-modus kan ikke byttes nå fordi en eller flere applikasjoner er i bruk.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "CrossFireX™-modus kan ikke byttes med mindre åpne applikasjoner lukkes.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "Det primære skrivebordet kan ikke endres så lenge SplitView er aktivert. Det primære skrivebordet har blitt tilbakestilt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "Skrivebordsarrangeringen kan ikke endres i SplitView. Skrivebordsarrangeringen har blitt tilbakestilt.";
			// EEU_49_Title_ is a single heading that fits all three EEU49WarningMessage variants
			// above.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "SplitView har blitt deaktivert";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Feil under tildeling av båndbredde! Reduser oppløsning eller fargedybde, og prøv på nytt.";
			// EEU_53 and EEU_54 are title and warning pairs. The version numbers in the EEU_54
			// strings are literal text, not slots.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "DisplayPort™-tilkoblinger overskredet";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Det maksimale antallet skjermer som støttes per DisplayPort-kontakt, er oversteget. For å kunne bruke den skjermen du nettopp koblet til må du først koble fra en annen skjerm eller koble den nye skjermen til en annen kontakt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 støttes ikke";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "En skjerm som er kompatibel med datahastigheter som er kompatible med DisplayPort v1.2 og flere strømmer er i øyeblikket koblet til en kontakt som ikke støtter DisplayPort v1.2. Derfor støttes bare funksjoner som er kompatible med DisplayPort v1.1a. For eksempel vil bare den første skjermen i en kjede være aktivert.";
			// EEU_55_1 and EEU_55_2 follow the statement-then-question shape of EEU_32_8 and
			// EEU_32_7, but for a change of switching method rather than of processor.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "Det anbefales at alle åpne applikasjoner lukkes.  Systemet er klart til å skifte til Byttbar grafikk-metode.  Det er normalt at skjermen vil blinke eller bli svart i et par sekunder når det skiftes til Byttbar grafikk-metode.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Vil du bytte til Byttbar grafikk-metode?";
			// EEU_56 to EEU_58 write the docking-station name, which XGPDockingStation_ also
			// stores on its own, directly into the text instead of taking it through a slot.
			// Renaming it means editing each string.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "Du holder nå på å endre skjerminnstillingene til din LANLETRA XGP™ dokkingstasjon.\n\nSørg for at alle applikasjonene er lukket når du bytter mellom innstillingene.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Før du kobler fra eller slår av din LANLETRA XGP™ dokkingstasjon må du sørge for at du har lukket alle programmer som kjører på de akselererte skjermene.\n\nVil du fortsette?";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "En ny skjerm har blitt koblet til LANLETRA XGP™ dokkingstasjonen. Hvis du vil bruke denne skjermen må du rekonfigurere dokkingstasjonen slik at den kan ta imot flere skjermer.";
			// The only message here that uses a .NET composite-format slot, {0}, instead of %s.
			// string.Format(text, "A") gives "Det er detektert en ny feil for <A>." If it is
			// formatted that way, any literal brace added in translation must be doubled as {{ or
			// }}, or string.Format throws FormatException.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "Det er detektert en ny feil for <{0}>.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "FEIL under tildeling av driverminne. Reduser oppløsning eller fargedybde for den primære driveren, og prøv på nytt.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Feilkorrigering er aktivert for alle grafikkprosessorer i din LANLETRA CrossFireX™ Pro-konfigurasjon.";
			// Three %s slots. A caller that replaces only the first occurrence leaves two literal
			// %s in the text. A translation that changes the number of slots breaks any caller
			// that fills a fixed number.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Denne meldingen informerer deg om at en videooppløsning som er lavere enn %s, er angitt. Oppløsningsendringer kan angis av brukeren, et program (f.eks. et spill) eller operativsystemet. Oppløsningsinnstillinger som er lavere enn %s, kan føre til at skjermen ser \"uklar\" ut. LCD-skjermen til datamaskinen vises best med en oppløsningsinnstilling på %s.";
			// EEU_PP3_1 and EEU_PP3_2 end with the same sentence about the wanted setting taking
			// effect later. Keep that ending identical. EEU_PP3_3 is a single standalone sentence.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Den ønskede POWERPLAY™-innstillingen kan ikke aktiveres i den gjeldende skjermkonfigurasjonen. Den ønskede innstillingen vil tre i kraft når en skjermkonfigurasjonsendring tillater innstillingen.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "POWERPLAY™-innstillingen justeres på grunn av en endring i skjermkonfigurasjonen. Den ønskede innstillingen vil tre i kraft når en skjermkonfigurasjonsendring tillater innstillingen.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ justerer fargedybden automatisk.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "LANLETRA XGP™ koblet til";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "her";
			// LinkPXText_ reads "Klikk på %s ...", so its slot needs a short word that completes
			// "click on". LinkPXLink_ holds such a word. If the two are shown together, a change
			// to one means checking the other.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Klikk på %s for å se hvilket modus som for øyeblikket er aktivert.";
			// The single %s comes last and no full stop follows it, so the filled-in value ends
			// the sentence.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Bytte fullført ved bruk av %s";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "Ytelses-ADVARSEL";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Husk disse innstillingene neste gang.";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Endring av systeminnstillinger";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "Advarsel for termisk beskyttelse";
			// Warning_ and part of PerformanceWarning_ are written in capitals inside the strings
			// themselves. Nothing in this method changes their case.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "ADVARSEL";
			global::VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "LANLETRA XGP™ dokkingstasjon";
			// The final assignment. Like the labels at Alt_MoreInfo_, it keeps an underscore
			// inside the word, in front of f. The method returns once this member is set.
			global::VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Kon_figurer";
		}
	}
}
