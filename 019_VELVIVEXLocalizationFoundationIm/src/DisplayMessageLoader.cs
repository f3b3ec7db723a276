/*
 * Assigns Swedish display text to the static message fields that this class inherits from Eeu,
 * using one verbatim string literal per field, all inside a single static method. Nothing is
 * computed, read or returned. Code that reads these fields after _Load has run sees these values
 * until something assigns them again. Some strings carry placeholders or embedded line breaks that
 * the code showing them must fill in or lay out; the comments below note which form each one uses.
 * Many fields come in pairs whose texts differ only in one product name or one phrase.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

	/// <exclude/>
    internal sealed class DisplayMessageLoader : Eeu 
    {
        /// <summary>
        /// Fills the message fields inherited from Eeu with Swedish text. Each
        /// call overwrites every field listed here, so calling it again only resets them to the
        /// same values. Fields not assigned here keep whatever value they already hold. Each entry
        /// is a plain assignment with no checks, so a misspelt or missing field name shows up only
        /// as a build error, not at run time.
        /// </summary>
        internal static void _Load()
        {
            // The trailing colon and space are kept so that whatever follows this text when the
            // dialog puts it together reads as a separate word. SYBEFEN13WarningMessage2_ likewise
            // ends in a space.
            SYBEFEN13WarningMessage1_ = @"Du har valt att tillämpa följande förinställning: ";
            SYBEFEN13WarningMessage2_ = @"Vill du fortsätta? ";
            SYBEFEN13_Title_ = @"Verkställ förinställning";
            // The enable and disable variants share the same second sentence; only the verb in the
            // first sentence and the title differ. An edit to the shared sentence belongs in both
            // fields.
            SYBEFEN14DisableDeviceMessage_ = @"Du har inaktiverat en bildskärm som har stöd för ljuduppspelning. Inställningarna för standardenheterna för ljud och kommunikationer kan ha ändrats.";
            SYBEFEN14DisableMessageTitle_ = @"Ljuddisplay inaktiverad";
            SYBEFEN14EnableDeviceMessage_ = @"Du har aktiverat en bildskärm som har stöd för ljuduppspelning. Inställningarna för standardenheterna för ljud och kommunikationer kan ha ändrats.";
            SYBEFEN14EnableMessageTitle_ = @"Ljuddisplay aktiverad";
            // This verbatim literal spans several source lines, so the line break after the first
            // sentence and the blank line below it become newline characters in the value. Their
            // exact form, CR LF or LF, follows the source file's line endings, so re-saving the
            // file with different endings changes the stored text.
            SYBEFEN_10_1_Warning_ = @"Du håller på att ändra konfigurationen för XGP-modulen så att den inte längre tillåter ytterligare bildskärmar, utan nu ska accelerera prestandan för befintliga bildskärmar. 

Avsluta de 3D-program som för närvarande är igång eftersom programmets stabilitet kan påverkas när du växlar mellan olika LANLETRA XGP™-lägen.";
            // This mirrors the previous warning for the opposite switch. The first line ends in
            // two spaces before the break, and those spaces are part of the stored value.
            SYBEFEN_10_2_Warning_ = @"Du håller på att växla från att accelerera prestanda för befintliga bildskärmar till att tillåta att ytterligare bildskärmar ansluts till XGP-modulen.  

Avsluta de 3D-program som för närvarande är igång eftersom programmets stabilitet kan påverkas när du växlar mellan olika LANLETRA XGP™-lägen.";
            SYBEFEN_15_Notification_ = @"CPU Auto-Tune-testen har slutförts. Använd sidan CPU OverDrive för att visa tillgängliga prestandanivåer.";
            SYBEFEN_15_Title_ = @"CPU OverDrive";
            SYBEFEN_1_Warning_ = @"En ändring av bildskärmsinställningarna har upptäckts. CrossFireX™ kommer därför att inaktiveras. Kontrollera kabelanslutningarna innan du försöker aktivera CrossFireX™ igen.";
            SYBEFEN_3_Warning_ = @"Det går inte att aktivera LANLETRA CrossFireX eftersom vissa 3D-program körs eller så går det inte att upprätta kommunikationskanaler till moderkortet. Se till att du stänger alla 3D-program eller använder en annan kortplats på moderkortet för ditt grafikkort, om det är möjligt.";
            // The text matches the warning above except for the feature name. The _DualGraphics_
            // suffix marks the variant, and the two should be edited together.
            SYBEFEN_3_Warning_DualGraphics_ = @"Det går inte att aktivera LANLETRA Radeon Dual Graphics eftersom vissa 3D-program körs eller så går det inte att upprätta kommunikationskanaler till moderkortet. Se till att du stänger alla 3D-program eller använder en annan kortplats på moderkortet för ditt grafikkort, om det är möjligt.";
            SYBEFEN_5_Warning_ = @"Det begärda rotationsläget stöds inte av ditt nuvarande bildskärmsläge (upplösning och/eller uppdateringsfrekvens och/eller färgdjup). Ändra bildskärmsläge och försök igen.";
            SYBEFEN_7_Warning_ = @"Ingen LANLETRA-grafikdrivrutin är installerad eller också fungerar inte LANLETRA-drivrutinen som den skall. Installera rätt LANLETRA-drivrutin för LANLETRA-maskinvaran.";
            SYBEFEN_9_1_Title_ = @"Aktivera CrossFire™";
            // Paragraphs are separated by a blank line inside the literal, which gives two newline
            // sequences between paragraphs. The closing question has no line break after it.
            SYBEFEN_9_1_Warning_ = @"Se till att en bildskärm är ansluten till det CrossFire™-kompatibla kortet. Om du aktiverar CrossFire™ inaktiveras bildskärmsenheter som är anslutna till det vanliga kortet automatiskt.

Dessutom tillämpas återställda inställningar som du har ändrat omedelbart.

Innan du fortsätter, se till att spara allt ditt arbete och stänga alla öppna program.

Vill du fortsätta?";
            SYBEFEN_9_2_Title_ = @"Inaktivera CrossFire™";
            // This is a shorter counterpart to the enable warning. It ends with the same question,
            // set off as its own paragraph.
            SYBEFEN_9_2_Warning_ = @"Om du inaktiverar CrossFire™ tillämpas även andra inställningar som du har ändrat.

Kom ihåg att spara allt ditt arbete och stänga alla öppna program.

Vill du fortsätta?";
            LANLETRACrossFireX_ = @"LANLETRA CrossFireX™";
            LANLETRADisplayProperties_ = @"Egenskaper för LANLETRA-bildskärm";
            // The wording of these two mode labels echoes the two switch warnings near the top and
            // the question that ends EEU_43_1_Warning_, so a change to one should be checked
            // against the others.
            LANLETRA_Mode_0_ = @"Konfigurera för att tillåta ytterligare XGP-skärmar";
            LANLETRA_Mode_1_ = @"Konfigurera för att accelerera befintliga bildskärmar";
            // The underscore is stored as part of the value, in front of the letter it marks.
            // Whatever shows these labels must treat it as a marker, or it will appear on screen
            // as a literal character.
            Alt_MoreInfo_ = @"_Mer information ...";
            Alt_Reconfigure_ = @"_Konfigurera om";
            CannotArrangeDesktops_ = @"Det går inte att arrangera skrivbord";
            CannotChangePrimary_ = @"Det går inte att ändra primärt skrivbord";
            // Here the underscore sits after the first letter, so the marked letter is n rather
            // than the initial Ä.
            Change_ = @"Ä_ndra";
            CrossFireXWarning_ = @"CrossFireX™ VARNING";
            Dismissible_SwitchAuto_ = @"Visa inte den här varningen igen. Växla automatiskt.";
            DualGraphicsTitle_ = @"LANLETRA Radeon™ Dual Graphics";
            // Each _CCC_ and _CCCPro_ pair here has identical Swedish text apart from the
            // control-panel product name, so a wording change in one member should be copied to
            // the other.
            EEU49WarningMessage_CCCPro_ = @"SplitView har stängts av eftersom en obligatorisk bildskärm har inaktiverats. Använd LANLETRA FirePro Control Center för att återställa SplitView-inställningar.";
            EEU49WarningMessage_CCC_ = @"SplitView har stängts av eftersom en obligatorisk bildskärm har inaktiverats. Använd LANLETRA Catalyst Control Center för att återställa SplitView-inställningar.";
            // Only a _CCC_ title is assigned for this message number, although the warning below
            // comes in both _CCC_ and _CCCPro_ forms.
            EEUSybefen21Title_CCC_ = @"Panel med hög DPI har upptäckts";
            EEUSybefen21WarningMessage_CCCPro_ = @"LANLETRA FirePro Control Center har upptäckt att en eller flera paneler med hög DPI är anslutna till ditt system. Klicka på Verkställ för att aktivera Virtuell superupplösning som kommer att höja din upplösning och ge dig möjlighet att anpassa DPI-inställningar.";
            EEUSybefen21WarningMessage_CCC_ = @"LANLETRA Catalyst Control Center har upptäckt att en eller flera paneler med hög DPI är anslutna till ditt system. Klicka på Verkställ för att aktivera Virtuell superupplösning som kommer att höja din upplösning och ge dig möjlighet att anpassa DPI-inställningar.";
            // Each text in this pair names the same sync feature twice, so renaming it means
            // touching two places in each of the two fields.
            EEUSybefen22WarningMessage_CCCPro_ = @"Du har anslutet en bildskärm med stöd för LANLETRA FreeSync™-teknik (eller DP Adaptive-Sync). Använd LANLETRA FirePro Control Center för att aktivera LANLETRA FreeSync™-teknik (eller DP Adaptive-Sync).";
            EEUSybefen22WarningMessage_CCC_ = @"Du har anslutet en bildskärm med stöd för LANLETRA FreeSync™-teknik (eller DP Adaptive-Sync). Använd LANLETRA Catalyst Control Center för att aktivera LANLETRA FreeSync™-teknik (eller DP Adaptive-Sync).";
            EEUSybefen6WarningMessage_CCCPro_ = @"LANLETRA FirePro Control Center stöds inte av drivrutinsversionen för det aktiva grafikkortet. Uppdatera LANLETRA-grafikdrivrutinen eller aktivera LANLETRA-adaptern via Bildskärmshanteraren.";
            EEUSybefen6WarningMessage_CCC_ = @"LANLETRA Catalyst Control Center stöds inte av drivrutinsversionen för det aktiva grafikkortet. Uppdatera LANLETRA-grafikdrivrutinen eller aktivera LANLETRA-adaptern via Bildskärmshanteraren.";
            EEUSybefen8WarningMessage_CCCPro_ = @"Du har inte behörighet att ändra LANLETRA FirePro Control Center-inställningar. Kontakta administratören om du behöver hjälp.";
            EEUSybefen8WarningMessage_CCC_ = @"Du har inte behörighet att ändra LANLETRA Catalyst Control Center-inställningar. Kontakta administratören om du behöver hjälp.";
            EEUToastMessage_CCCPro_ = @"LANLETRA FirePro™ Control Center kräver din uppmärksamhet.";
            EEUToastMessage_CCC_ = @"LANLETRA Catalyst™ Control Center kräver din uppmärksamhet.";
            // The instruction names the Ja and Nej buttons by their Swedish labels, so it reads
            // correctly only if the dialog's buttons carry those same words.
            EEU_10_Warning_ = @"Bildskärmsdrivrutinen är klar med testen av ditt system. Innan de optimala inställningarna kan börja verka måste du starta om ditt system. Klicka på Ja för att starta om nu, eller Nej för att fortsätta att använda programvarurendering (sämre grafikprestanda).";
            EEU_11_Warning_ = @"Grafikbussfel. Bildskärmsdrivrutinen har upptäckt inkompabiliteter i ditt system och kan inte använda någon maskinvaruaccelererad grafikrendering. Kontakta din PC-tillverkare eller återförsäljare för vidare hjälp.";
            EEU_12_Warning_ = @"Bioläge kan inte användas med det aktuella färgdjupet. Öka färgdjupet till 16 bitar eller högre.";
            // This is another multi-line literal: a blank line separates the hardware notice from
            // the instruction to shut down. The card model named in it is plain text, not a
            // placeholder.
            EEU_13_Warning_ = @"Du har inte anslutit förlängningskabeln för ström till ditt RADEON 9700-kort. Därför fungerar den endast i VGA-läge.

Stäng av systemet och hänvisa till dokumentationen för installationsanvisningar.";
            EEU_16_Warning_ = @"En applikation (som t.ex. DVD Player) använder för tillfället videons överlagring (overlay). Avsluta programmet innan läget för utökat skrivbord tillämpas.";
            EEU_18_Warning_ = @"CrossFireX™ är aktiverat. Innan du kan aktivera ett utökat skrivbord eller tilldela den primära bildskärmen på nytt, måste du inaktivera CrossFireX™. Kontrollera status för CrossFireX™ igen.";
            EEU_19_Warning_ = @"Din grafikadapter är för varm. Klockfrekvensen sänks för att temperaturen inte ska överstiga gränsvärdet. Kontrollera att datorns fläktar fungerar och att luftflödet inte hindras.";
            // The restart question follows a blank line, in the same layout as the other
            // confirmation prompts in this method.
            EEU_1_Warning_ = @"Du måste starta om datorn för att de nya inställningarna ska börja gälla.

Vill du starta om datorn nu?";
            EEU_20_Title_ = @"HDMI™-till-DVI-meddelande";
            // The text tells the user to click Hjälp, as the DisplayPort messages further down do,
            // so it assumes a button with that label.
            EEU_20_Warning_ = @"En HDMI™-till-DVI-bildskärmsanslutning har identifierats. För att kunna höra ljud på din HDMI™-kompatibla TV eller bildskärm behöver du en separat ljudanslutning från datorn till TV:n eller annan ljudutrustning. Om du vill ha mer information klickar du på Hjälp.";
            EEU_21_Warning_ = @"CrossFireX™ är aktiverat. Du måste inaktivera CrossFireX™ innan du kan göra den här bildskärmen primär.";
            EEU_24_1_Warning_ = @"Ditt grafikkort kanske inte stöds korrekt av datorns strömförsörjning. Klockhastigheterna har minskats för att reducera energiförbrukningen. På grund av detta kan tillämpningens prestanda bli långsammare. Se till att rätt nätsladdar är anslutna till grafikkortet.";
            EEU_24_2_Warning_ = @"Ditt LANLETRA Radeon™-grafikkort har upptäckt att de nödvändiga nätsladdarna kanske inte är anslutna och har reducerat klockhastigheterna för att undvika skador på din dator. På grund av detta kan tillämpningens prestanda bli långsammare.

Se installationsanvisningarna för ditt grafikkort för att se vilka krav som gäller strömförsörjning samt anvisningarna om kabelföring. För mer information om rekommenderade energikällor, gå till lanletra.com.

Om du vill åsidosätta klockhastighetsreduceringen, klicka på Ja nedan.";
            EEU_25_Warning_ = @"Utökat skrivbord kan kanske inte ställas in på den här bildskärmen. Förbehålls bara till CrossFireX™ och fysikstöd.";
            // Messages 26, 27 and 28 each have a _Hybrid_ twin that swaps the branded feature name
            // for the generic Växlingsbar grafik wording. Each twin should stay in step with its
            // partner.
            EEU_26_Warning_ = @"Din önskade LANLETRA PowerXpress™-inställning börjar gälla så fort din plattformskonfiguration tillåter det.";
            EEU_26_Warning_Hybrid_ = @"Din önskade inställning för Växlingsbar grafik börjar gälla så fort din plattforms konfiguration tillåter det.";
            EEU_27_Warning_ = @"Avsluta alla 3D-tillämpningar för att aktivera önskad LANLETRA PowerXpress™-inställning.";
            EEU_27_Warning_Hybrid_ = @"Avsluta alla 3D-tillämpningar för att aktivera önskad inställning av Växlingsbar grafik.";
            EEU_28_Warning_ = @"En aktiv bildskärm förhindrar aktiveringen av din LANLETRA PowerXpress™-inställning.";
            EEU_28_Warning_Hybrid_ = @"En aktiv bildskärm förhindrar aktiveringen av din inställning för Växlingsbar grafik.";
            EEU_29_Title_ = @"DisplayPort™-länkfel";
            // In a verbatim string a doubled quote produces one quote character, so the stored
            // text ends with Hjälp inside ordinary quotation marks.
            EEU_29_Warning_ = @"Systemet har upptäckt ett länkfel och kan inte ställa in önskad upplösning och uppdateringsfrekvens på din DisplayPort™-bildskärm. Din bildskärm stöder kanske inte önskad upplösning eller det kan finnas problem med kabelanslutningen till din dators bildskärm.

För mer information, klicka på ""Hjälp"".";
            EEU_2_Warning_ = @"Det finns inte tillräckliga grafikresurser för att aktivera en sekundär bildskärm. Använd sidan Inställningar och minska bildskärmsstorleken och/eller färgdjupet för din primära bildskärm och försök igen.";
            EEU_30_Title_ = @"Automatiskt val av lägre uppdateringsfrekvens för DisplayPort™";
            EEU_30_Warning_ = @"Systemet kunde inte behålla önskad upplösning och uppdateringsfrekvens på din DisplayPort™-bildskärm. Detta kan bero på något problem med kabelanslutningen från bildskärmen till datorn. En lägre uppdateringsfrekvens har valts automatiskt.

För mer information, klicka på ""Hjälp"".";
            EEU_31_Title_ = @"DisplayPort™ lägre upplösning tillämpad";
            EEU_31_Warning_ = @"Systemet har upptäckt ett problem med anslutningen mellan din dator och DisplayPort™-bildskärmen som förhindrar dig från att använda de högsta upplösningarna och/eller uppdateringsfrekvenserna.

För mer information, klicka på ""Hjälp"".";
            // Each numbered EEU_32 part is a complete sentence with no leading or trailing space.
            // Any code that joins them has to add its own separators.
            EEU_32_2_Warning_ = @"Före växlingen rekommenderar vi att du avslutar alla öppna program, inklusive de som finns i andra användares inloggningssessioner.";
            EEU_32_3_Warning_ = @"Under växlingen är det normalt att bildskärmen blir tom i flera sekunder.";
            EEU_32_4_Warning_ = @"Välj OK om du vill fortsätta med växlingen, eller Avbryt om du vill avsluta utan att växla.";
            // %s is a printf-style marker that string.Format leaves untouched, so the seconds
            // value has to go in by replacing the marker, not by a {0} format call. For example,
            // 10 would give "Växlingen sker automatiskt om 10 sekunder." The cancel countdown
            // below uses the same marker.
            EEU_32_5_Warning_ = @"Växlingen sker automatiskt om %s sekunder.";
            EEU_32_6_Warning_ = @"Växlingen avbryts automatiskt om %s sekunder.";
            EEU_32_7_Warning_ = @"Vill du ändra grafikprocessorn?";
            EEU_32_8_Warning_ = @"Det rekommenderas att du stänger alla öppna program. Systemet håller på att ändra grafikprocessorn för att optimera balansen mellan prestanda och batterilivslängd. När grafikprocessorn ändras är det normaIt för bildskärmen att bli tom under några sekunder.";
            // MoreInfo parts 1 to 3 make up a three-paragraph explanation, and, like the EEU_32
            // warnings, they carry no newlines or spaces between them.
            EEU_32_MoreInfo_1_ = @"Din bärbara dator är försedd med funktionen för växlingsbar grafik, vilket innebär att du kan välja mellan en energisparande GPU (som maximerar datorns batteritid) och en GPU med höga prestanda (som maximerar 3D- och videovisning).";
            EEU_32_MoreInfo_2_ = @"Eftersom vissa 3D- och videoprogram inte är kompatibla med tekniken för växlingsbar grafik bör du först spara allt arbete, och stänga eventuella 3D- och videoprogram innan du utför växlingen.";
            EEU_32_MoreInfo_3_ = @"Observera att möjligheten att växla mellan GPU-enheter blockeras om en externt ansluten bildskärm är aktiv. Du måste inaktivera den externa bildskärmen innan du kan växla.";
            // Messages 33 to 42 cover two blocking causes, running programs and the display
            // configuration. Messages 37 and 39 name programs only, 38 and 40 name the display
            // configuration only, and 33, 34, 41 and 42 name both. Message 34 differs from 41 only
            // in och/eller versus och.
            EEU_33_Warning_ = @"Växling av grafikprocessorer kan inte utföras just nu på grund av ett eller flera program som körs, eller på grund av nuvarande bildskärmskonfiguration.";
            EEU_34_Warning_ = @"Du kan inte växla grafikprocessor förrän du har stängt de program du nu har öppna och/eller ändrat aktuell bildskärmskonfiguration.";
            EEU_35_Warning_ = @"Ljuddelen av HDMI fungerar inte korrekt. Den LANLETRA DVI-HDMI-dongle (hårdvarulåset) som är ansluten är inte avsedd för detta grafikkort. Du aktiverar ljudet genom att ansluta en ljudkabel till ""audio-in""-kontakten på bildskärmens baksida.";
            EEU_36_Warning_ = @"Innan du kopplar bort eller stänger av XGP-enheten ska du stänga alla öppna program som körs på den XGP-drivna bildskärmen, och därefter använda ikonen Säker borttagning av maskinvara i systemfältet för att ta bort enheten. I annat fall kan oväntade systemhändelser, till exempel dataförlust i program eller systemkrascher, inträffa.";
            EEU_37_Warning_ = @"Du kan inte växla grafikprocessor förrän du har stängt de program du nu har öppna.";
            EEU_38_Warning_ = @"Du kan inte växla grafikprocessor förrän du har ändrat nuvarande bildskärmskonfiguration.";
            EEU_39_Warning_ = @"Växling av grafikprocessorer kan inte utföras just nu på grund av ett eller flera program som körs.";
            EEU_3_Warning_ = @"Bildskärmarna räcker inte till för att aktivera denna drivrutin. Lägg till ytterligare en bildskärm och försök igen.";
            EEU_40_Warning_ = @"Växling av grafikprocessorer kan inte utföras just nu på grund av aktuell bildskärmskonfiguration.";
            EEU_41_Warning_ = @"Du kan inte växla grafikprocessor förrän du har stängt de program du nu har öppna och ändrat aktuell bildskärmskonfiguration.";
            EEU_42_Warning_ = @"Växling av grafikprocessorer kan inte utföras just nu på grund av ett eller flera program som körs, eller på grund av bildskärmskonfigurationen.";
            EEU_43_1_Warning_ = @"Du har just anslutit en LANLETRA XGP™-modul till systemet.

Denna modul kan konfigureras så att ytterligare XGP-bildskärmar tillåts i systemet eller så att de befintliga bildskärmarnas prestanda accelereras.

Hur vill du konfigurera din LANLETRA XGP™-modul?";
            // This repeats the advice that ends the two switch warnings at the top, but it speaks
            // of switching modes in general.
            EEU_43_2_Warning_ = @"Avsluta de 3D-program som för närvarande är igång eftersom programmets stabilitet kan påverkas när du växlar mellan olika LANLETRA-lägen.";
            EEU_43_Title_ = @"LANLETRA XGP™-teknik";
            EEU_44_1_Warning_ = @"Ditt system håller på att växla CrossFireX™-läge.";
            EEU_45_Warning_ = @"Växling av CrossFireX™-läge kan inte utföras just nu på grund av ett eller flera program som körs.";
            EEU_46_Warning_ = @"Du kan inte växla CrossFireX™-läge förrän du har stängt de program som nu är öppna.";
            EEU_47_Warning_ = @"Det primära skrivbordet går inte att ändra när SplitView är aktiverat. Det primära skrivbordet har återställts.";
            EEU_48_Warning_ = @"Det går inte att ändra skrivbordsarrangemang i SplitView. Skrivbordsarrangemanget har återställts.";
            EEU_49_Title_ = @"SplitView har inaktiverats";
            EEU_4_Warning_ = @"Bandbreddsallokeringsfel! Minska upplösningen eller färgdjupet och försök igen.";
            // Each _Title_ field holds the heading for the warning with the same number. Not every
            // warning has one: EEU_53 and EEU_54 do, while EEU_55 does not.
            EEU_53_Title_ = @"Antal DisplayPort™-anslutningar har överskridits";
            EEU_53_Warning_ = @"Det maximala antal bildskärmar som går att stödja per DisplayPort-kontakt har överskridits. Innan du kan använda den bildskärm som du nyss kopplat in, koppla först bort en annan bildskärm eller flytta nuvarande bildskärm till en annan kontakt.";
            EEU_54_Title_ = @"DisplayPort™ v1.2 stöds ej";
            EEU_54_Warning_ = @"En bildskärm som kan klara datahastigheter och multistreaming som uppges för DisplayPort v1.2 är för närvarande ansluten till en kontakt som inte stöder DisplayPort v1.2. Därför stöds endast funktionerna i DisplayPort v1.1a. Det är exempelvis endast den första bildskärmen i en kedjekoppling som är aktiverad.";
            // The sentences are separated by two spaces, which are part of the value and will show
            // wherever the text is drawn without collapsing whitespace.
            EEU_55_1_Warning_ = @"Det rekommenderas att du stänger alla öppna program.  Systemet håller på att ändra metod för Växlingsbar grafik.  När du ändrar metod för Växlingsbar grafik är det normalt för bildskärmen att flimra eller bli tom under några sekunder.";
            EEU_55_2_Warning_ = @"Vill du ändra metod för Växlingsbar grafik?";
            EEU_56_Warning_ = @"Du håller på att ändra bildskärmsinställningarna för din LANLETRA XGP™-dockningsstation.

Se till att du stänger programmen när du växlar mellan inställningarna.";
            EEU_57_Warning_ = @"Innan du kopplar från eller stänger av LANLETRA XGP™-dockningsstationen, försäkra dig om att du stänger program som körs på de accelererade bildskärmarna.

Vill du fortsätta?";
            EEU_58_Warning_ = @"En ny bildskärm har anslutits till LANLETRA XGP™-dockningsstationen. Innan du börjar använda bildskärmen, konfigurera om dockningsstationen för att tillåta ytterligare bildskärmar.";
            // {0} is a composite-format item, unlike the %s markers used elsewhere, so this text
            // suits string.Format. The angle brackets around it are literal and stay in the
            // output. A brace added anywhere else in this value would make string.Format throw
            // FormatException.
            EEU_59_Warning_ = @"Ett nytt fel har identifierats för <{0}>.";
            EEU_5_Warning_ = @"Minnesallokeringen för drivrutinen MISSLYCKADES. Minska upplösningen eller färgdjupet för den primära drivrutinen och försök igen.";
            EEU_60_Warning_ = @"Felkorrigering har aktiverats för alla grafikprocessorer i din LANLETRA CrossFireX™ Pro-konfiguration.";
            // %s appears three times. A single replace-all of the marker fills every spot with the
            // same value, giving, for example, "lägre upplösningsinställning än 1280x800" twice
            // and "upplösningen 1280x800" once. A positional printf-style fill would need that
            // value supplied three times.
            EEU_9_Warning_ = @"Det här meddelandet visas för att informera dig om att en lägre upplösningsinställning än %s har begärts. Upplösningsändringar kan begäras av användaren, ett program (t.ex. ett spel) eller av operativsystemet. En lägre upplösningsinställning än %s kan ge en ""suddig"" bild. LCD-skärmen för datorn fungerar bäst med upplösningen %s.";
            EEU_PP3_1_Warning_ = @"Din önskade POWERPLAY™-inställning kan inte aktiveras med aktuell bildskärmskonfiguration. Din önskade inställning blir aktiv när en ändring av bildskärmskonfiguration tillåter den inställningen.";
            EEU_PP3_2_Warning_ = @"På grund av en ändring av din bildskärmskonfiguration justeras din POWERPLAY™-inställning. Din önskade inställning blir aktiv när en ändring av bildskärmskonfiguration tillåter den inställningen.";
            EEU_PP3_3_Warning_ = @"POWERPLAY™ justerar automatiskt bildskärmens färgdjup.";
            LassoWarning_ = @"LANLETRA XGP™ har anslutits korrekt";
            // LinkPXLink_ and LinkPXText_ are assigned next to each other. The text holds a %s
            // marker of the same printf style as the countdown messages.
            LinkPXLink_ = @"här";
            LinkPXText_ = @"Klicka på %s för att avgöra vilket läge som för närvarande är aktiverat.";
            LocalDisplaySupportWarning_ = @"Du kan inte avlägsna stöd för aktiva bildskärmar. Koppla ur eller inaktivera bildskärmar anslutna till sekundära GPU:er innan du utför den här ändringen.";
            // The %s marker comes last, with no period after it, so the substituted text finishes
            // the sentence.
            PXSuccessfulSwitch_ = @"Växling klar, använder nu %s";
            PerformanceWarning_ = @"VARNING om prestanda";
            Remember_Settings_ = @"Kom ihåg dessa inställningar nästa gång.";
            System_Settings_Change_ = @"Ändra systeminställningar";
            ThermalProtectionWarning_ = @"VARNING om värmeskydd";
            Warning_ = @"VARNING";
            XGPDockingStation_ = @"LANLETRA XGP™-dockningsstation";
            // These labels use the underscore marker like Alt_MoreInfo_ and Change_ above. In
            // Kon_figurera it marks f, a letter in the middle of the word.
            lblEEU_Apply_ = @"_Verkställ";
            lblEEU_Configure_ = @"Kon_figurera";
        }
    }
}
