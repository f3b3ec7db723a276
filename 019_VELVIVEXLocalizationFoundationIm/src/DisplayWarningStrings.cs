/*
 * Two loaders write Swedish interface and error texts into static string fields inherited from Eeu
 * and ECC. Each _Load is a flat run of assignments with no branching, no reads and no return
 * value. Because the fields are shared static state, whichever loader writes a field last decides
 * the text that every other reader sees, and nothing here stops a later language load from
 * replacing these values. Neither method depends on the other, so no call order between them is
 * needed. Several texts keep literal placeholders, %s or {0}, and many come in parallel variants
 * that differ only by a name inside the sentence.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  // ReSharper disable InconsistentNaming
  internal sealed class DisplayWarningStrings : Eeu
  {
    /// <summary>
    /// Copies the Swedish texts into the shared static fields of Eeu. Each
    /// assignment is independent of the others, so their order does not matter. A field that is not
    /// set here keeps its earlier value, and calling the method again overwrites with identical
    /// text.
    /// </summary>
    internal static void _Load()
    {
      // The first part ends in a colon followed by a space, and the second part on the next line
      // ends in a space after its question mark. Those trailing spaces are part of the stored
      // values, so if a preset name or another string is joined to either one, these spaces are
      // what keep the words apart.
      Eeu.SYBEFEN13WarningMessage1_ = "Du har valt att tillämpa följande förinställning: ";
      Eeu.SYBEFEN13WarningMessage2_ = "Vill du fortsätta? ";
      // This title belongs with the two SYBEFEN13 message parts above, and all three share that
      // prefix. Keep their wording consistent when any one of them is retranslated.
      Eeu.SYBEFEN13_Title_ = "Verkställ förinställning";
      Eeu.SYBEFEN14DisableDeviceMessage_ = "Du har inaktiverat en bildskärm som har stöd för ljuduppspelning. Vill du konfigurera inställningarna för standardenheterna för ljud och kommunikationer?";
      Eeu.SYBEFEN14DisableMessageTitle_ = "Ljuddisplay inaktiverad";
      Eeu.SYBEFEN14EnableDeviceMessage_ = "Du har aktiverat en bildskärm som har stöd för ljuduppspelning. Vill du konfigurera inställningarna för standardenheterna för ljud och kommunikationer?";
      Eeu.SYBEFEN14EnableMessageTitle_ = "Ljuddisplay aktiverad";
      // Each "\n\n" in the literal is two newline escapes, which put a blank line between the note
      // about the mode change and the advice to close running 3D programs. That second paragraph
      // is repeated word for word in SYBEFEN_10_2_Warning_ on the next line, so a change to it
      // belongs in both.
      Eeu.SYBEFEN_10_1_Warning_ = "Du håller på att ändra konfigurationen för XGP-modulen så att den inte längre tillåter ytterligare bildskärmar, utan nu ska accelerera prestandan för befintliga bildskärmar. \n\nAvsluta de 3D-program som för närvarande är igång eftersom programmets stabilitet kan påverkas när du växlar mellan olika LANLETRA XGP™-lägen.";
      Eeu.SYBEFEN_10_2_Warning_ = "Du håller på att växla från att accelerera prestanda för befintliga bildskärmar till att tillåta att ytterligare bildskärmar ansluts till XGP-modulen.  \n\nAvsluta de 3D-program som för närvarande är igång eftersom programmets stabilitet kan påverkas när du växlar mellan olika LANLETRA XGP™-lägen.";
      // This notification pairs by name with SYBEFEN_15_Title_ on the next line. The notification
      // is a complete sentence that points to another page, and the title is only a short heading.
      Eeu.SYBEFEN_15_Notification_ = "CPU Auto-Tune-testen har slutförts. Använd sidan CPU OverDrive för att visa tillgängliga prestandanivåer.";
      Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
      Eeu.SYBEFEN_1_Warning_ = "En ändring av bildskärmsinställningarna har upptäckts. CrossFireX™ kommer därför att inaktiveras. Kontrollera kabelanslutningarna innan du försöker aktivera CrossFireX™ igen.";
      // This text and SYBEFEN_3_Warning_DualGraphics_ on the next line differ only in the feature
      // name. They give the same two possible causes and the same two remedies, so a rewording
      // belongs in both.
      Eeu.SYBEFEN_3_Warning_ = "Det går inte att aktivera LANLETRA CrossFireX eftersom vissa 3D-program körs eller så går det inte att upprätta kommunikationskanaler till moderkortet. Se till att du stänger alla 3D-program eller använder en annan kortplats på moderkortet för ditt grafikkort, om det är möjligt.";
      Eeu.SYBEFEN_3_Warning_DualGraphics_ = "Det går inte att aktivera LANLETRA Radeon Dual Graphics eftersom vissa 3D-program körs eller så går det inte att upprätta kommunikationskanaler till moderkortet. Se till att du stänger alla 3D-program eller använder en annan kortplats på moderkortet för ditt grafikkort, om det är möjligt.";
      // The parenthesis lists the mode parts joined by "och/eller" ("and/or"). A translation
      // should keep all three parts, because the closing request to change the mode refers back to
      // them.
      Eeu.SYBEFEN_5_Warning_ = "Det begärda rotationsläget stöds inte av ditt nuvarande bildskärmsläge (upplösning och/eller uppdateringsfrekvens och/eller färgdjup). Ändra bildskärmsläge och försök igen.";
      Eeu.SYBEFEN_7_Warning_ = "Ingen LANLETRA-grafikdrivrutin är installerad eller också fungerar inte LANLETRA-drivrutinen som den skall. Installera rätt LANLETRA-drivrutin för LANLETRA-maskinvaran.";
      Eeu.SYBEFEN_9_1_Title_ = "Aktivera CrossFire™";
      // The 9_1 and 9_2 groups each pair a title with a warning of several paragraphs separated by
      // "\n\n". Both warnings end with the same closing question, so an edit to that question
      // should be made in both.
      Eeu.SYBEFEN_9_1_Warning_ = "Se till att en bildskärm är ansluten till det CrossFire™-kompatibla kortet. Om du aktiverar CrossFire™ inaktiveras bildskärmsenheter som är anslutna till det vanliga kortet automatiskt.\n\nDessutom tillämpas återställda inställningar som du har ändrat omedelbart.\n\nInnan du fortsätter, se till att spara allt ditt arbete och stänga alla öppna program.\n\nVill du fortsätta?";
      Eeu.SYBEFEN_9_2_Title_ = "Inaktivera CrossFire™";
      Eeu.SYBEFEN_9_2_Warning_ = "Om du inaktiverar CrossFire™ tillämpas även andra inställningar som du har ändrat.\n\nKom ihåg att spara allt ditt arbete och stänga alla öppna program.\n\nVill du fortsätta?";
      // Literals like this one carry non-ASCII characters such as the trademark sign and the
      // Swedish vowels. The source file must stay in an encoding the compiler reads correctly, or
      // these values change silently.
      Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
      Eeu.LANLETRADisplayProperties_ = "Egenskaper för LANLETRA-bildskärm";
      // Mode_0 and Mode_1 hold the two configuration choices for the module, numbered 0 and 1 in
      // their names. The same two choices are described at length in SYBEFEN_10_1 and SYBEFEN_10_2
      // above.
      Eeu.LANLETRA_Mode_0_ = "Konfigurera för att tillåta ytterligare XGP-skärmar";
      Eeu.LANLETRA_Mode_1_ = "Konfigurera för att accelerera befintliga bildskärmar";
      Eeu.Alt_MoreInfo_ = "_Mer information ...";
      Eeu.Alt_Reconfigure_ = "_Konfigurera om";
      Eeu.CannotArrangeDesktops_ = "Det går inte att arrangera skrivbord";
      Eeu.CannotChangePrimary_ = "Det går inte att ändra primärt skrivbord";
      Eeu.Change_ = "Ä_ndra";
      Eeu.CrossFireXWarning_ = "CrossFireX™ VARNING";
      Eeu.Dismissible_SwitchAuto_ = "Visa inte den här varningen igen. Växla automatiskt.";
      Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
      // Each message here comes in three variants ending in _CCCPro_, _CCC_ and _VE_ that differ
      // only in the product name inside the sentence. The Sybefen6, Sybefen8 and Toast groups
      // below follow the same pattern, so any rewording has to be made three times to keep the
      // variants aligned.
      Eeu.EEU49WarningMessage_CCCPro_ = "SplitView har stängts av eftersom en obligatorisk bildskärm har inaktiverats. Använd Catalyst Pro Control Center för att återställa SplitView-inställningar.";
      Eeu.EEU49WarningMessage_CCC_ = "SplitView har stängts av eftersom en obligatorisk bildskärm har inaktiverats. Använd Catalyst Control Center för att återställa SplitView-inställningar.";
      Eeu.EEU49WarningMessage_VE_ = "SplitView har stängts av eftersom en obligatorisk bildskärm har inaktiverats. Använd LANLETRA VISION Engine Control Center för att återställa SplitView-inställningar.";
      Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center stöds inte av drivrutinsversionen för det aktiva grafikkortet. Uppdatera LANLETRA-grafikdrivrutinen eller aktivera LANLETRA-adaptern via Bildskärmshanterare.";
      Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center stöds inte av drivrutinsversionen för det aktiva grafikkortet. Uppdatera LANLETRA-grafikdrivrutinen eller aktivera LANLETRA-adaptern via Bildskärmshanterare.";
      Eeu.EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center stöds inte av drivrutinsversionen för det aktiva grafikkortet. Uppdatera LANLETRA-grafikdrivrutinen eller aktivera LANLETRA-adaptern via Bildskärmshanterare.";
      Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Du har inte behörighet att ändra Catalyst Pro Control Center-inställningar. Kontakta administratören om du behöver hjälp.";
      Eeu.EEUSybefen8WarningMessage_CCC_ = "Du har inte behörighet att ändra Catalyst Control Center-inställningar. Kontakta administratören om du behöver hjälp.";
      Eeu.EEUSybefen8WarningMessage_VE_ = "Du har inte behörighet att ändra LANLETRA VISION Engine Control Center-inställningar. Kontakta administratören om du behöver hjälp.";
      // The toast variants are one-line notices. Their suffixes match those of the longer groups
      // above, so each suffix stands for the same product name across all four groups.
      Eeu.EEUToastMessage_CCCPro_ = "Catalyst™ Pro Control Center kräver din uppmärksamhet.";
      Eeu.EEUToastMessage_CCC_ = "Catalyst™ Control Center kräver din uppmärksamhet.";
      Eeu.EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center kräver din uppmärksamhet.";
      // The text itself tells the user to click Ja (Yes) to restart or Nej (No) to go on with
      // software rendering. The wording stays accurate only while the dialog showing it offers
      // buttons with those meanings.
      Eeu.EEU_10_Warning_ = "Bildskärmsdrivrutinen är klar med testen av ditt system. Innan de optimala inställningarna kan börja verka måste du starta om ditt system. Klicka på Ja för att starta om nu, eller Nej för att fortsätta att använda programvarurendering (sämre grafikprestanda).";
      Eeu.EEU_11_Warning_ = "Grafikbussfel. Bildskärmsdrivrutinen har upptäckt inkompabiliteter i ditt system och kan inte använda någon maskinvaruaccelererad grafikrendering. Kontakta din PC-tillverkare eller återförsäljare för vidare hjälp.";
      Eeu.EEU_12_Warning_ = "Bioläge kan inte användas med det aktuella färgdjupet. Öka färgdjupet till 16 bitar eller högre.";
      // The hardware model is written directly into this sentence. The "\n\n" escape separates the
      // explanation from the instruction to shut down and read the installation guide.
      Eeu.EEU_13_Warning_ = "Du har inte anslutit förlängningskabeln för ström till ditt RADEON 9700-kort. Därför fungerar den endast i VGA-läge.\n\nStäng av systemet och hänvisa till dokumentationen för installationsanvisningar.";
      Eeu.EEU_16_Warning_ = "En applikation (som t.ex. DVD Player) använder för tillfället videons överlagring (overlay). Avsluta programmet innan läget för utökat skrivbord tillämpas.";
      Eeu.EEU_18_Warning_ = "CrossFireX™ är aktiverat. Innan du kan aktivera ett utökat skrivbord eller tilldela den primära bildskärmen på nytt, måste du inaktivera CrossFireX™. Kontrollera status för CrossFireX™ igen.";
      Eeu.EEU_19_Warning_ = "Din grafikadapter är för varm. Klockfrekvensen sänks för att temperaturen inte ska överstiga gränsvärdet. Kontrollera att datorns fläktar fungerar och att luftflödet inte hindras.";
      // The single "\n\n" splits the restart notice from its question, so the text reads as a
      // statement, a blank line, and then a yes-or-no question.
      Eeu.EEU_1_Warning_ = "Du måste starta om datorn för att de nya inställningarna ska börja gälla.\n\nVill du starta om datorn nu?";
      Eeu.EEU_20_Title_ = "HDMI™-till-DVI-meddelande";
      Eeu.EEU_20_Warning_ = "En HDMI™-till-DVI-bildskärmsanslutning har identifierats. För att kunna höra ljud på din HDMI™-kompatibla TV eller bildskärm behöver du en separat ljudanslutning från datorn till TV:n eller annan ljudutrustning. Om du vill ha mer information klickar du på Hjälp.";
      Eeu.EEU_21_Warning_ = "CrossFireX™ är aktiverat. Du måste inaktivera CrossFireX™ innan du kan göra den här bildskärmen primär.";
      Eeu.EEU_24_1_Warning_ = "Ditt grafikkort kanske inte stöds korrekt av datorns strömförsörjning. Klockhastigheterna har minskats för att reducera energiförbrukningen. På grund av detta kan tillämpningens prestanda bli långsammare. Se till att rätt nätsladdar är anslutna till grafikkortet.";
      // This warning has three paragraphs split by "\n\n". Unlike EEU_24_1_Warning_ on the
      // previous line, it ends by offering to override the clock reduction with Yes, so the two
      // texts cannot be swapped without changing the choices they describe.
      Eeu.EEU_24_2_Warning_ = "Ditt LANLETRA Radeon™-grafikkort har upptäckt att de nödvändiga nätsladdarna kanske inte är anslutna och har reducerat klockhastigheterna för att undvika skador på din dator. På grund av detta kan tillämpningens prestanda bli långsammare.\n\nSe installationsanvisningarna för ditt grafikkort för att se vilka krav som gäller strömförsörjning samt anvisningarna om kabelföring. För mer information om rekommenderade energikällor, gå till lanletra.com.\n\nOm du vill åsidosätta klockhastighetsreduceringen, klicka på Ja nedan.";
      Eeu.EEU_25_Warning_ = "Utökat skrivbord kan kanske inte ställas in på den här bildskärmen. Förbehålls bara till CrossFireX™ och fysikstöd.";
      Eeu.EEU_26_Warning_ = "Din önskade LANLETRA PowerXpress™-inställning börjar gälla så fort din plattformskonfiguration tillåter det.";
      Eeu.EEU_26_Warning_Hybrid_ = "Din önskade inställning för Växlingsbar grafik börjar gälla så fort din plattforms konfiguration tillåter det.";
      Eeu.EEU_27_Warning_ = "Avsluta alla 3D-tillämpningar för att aktivera önskad LANLETRA PowerXpress™-inställning.";
      Eeu.EEU_27_Warning_Hybrid_ = "Avsluta alla 3D-tillämpningar för att aktivera önskad inställning av Växlingsbar grafik.";
      Eeu.EEU_28_Warning_ = "En aktiv bildskärm förhindrar aktiveringen av din LANLETRA PowerXpress™-inställning.";
      Eeu.EEU_28_Warning_Hybrid_ = "En aktiv bildskärm förhindrar aktiveringen av din inställning för Växlingsbar grafik.";
      Eeu.EEU_29_Title_ = "DisplayPort™-länkfel";
      Eeu.EEU_29_Warning_ = "Systemet har upptäckt ett länkfel och kan inte ställa in önskad upplösning och uppdateringsfrekvens på din DisplayPort™-bildskärm. Din bildskärm stöder kanske inte önskad upplösning eller det kan finnas problem med kabelanslutningen till din dators bildskärm.\n\nFör mer information, klicka på \"Hjälp\".";
      Eeu.EEU_2_Warning_ = "Det finns inte tillräckliga grafikresurser för att aktivera en sekundär bildskärm. Använd sidan Inställningar och minska bildskärmsstorleken och/eller färgdjupet för din primära bildskärm och försök igen.";
      Eeu.EEU_30_Title_ = "Automatiskt val av lägre uppdateringsfrekvens för DisplayPort™";
      Eeu.EEU_30_Warning_ = "Systemet kunde inte behålla önskad upplösning och uppdateringsfrekvens på din DisplayPort™-bildskärm. Detta kan bero på något problem med kabelanslutningen från bildskärmen till datorn. En lägre uppdateringsfrekvens har valts automatiskt.\n\nFör mer information, klicka på \"Hjälp\".";
      Eeu.EEU_31_Title_ = "DisplayPort™ lägre upplösning tillämpad";
      Eeu.EEU_31_Warning_ = "Systemet har upptäckt ett problem med anslutningen mellan din dator och DisplayPort™-bildskärmen som förhindrar dig från att använda de högsta upplösningarna och/eller uppdateringsfrekvenserna.\n\nFör mer information, klicka på \"Hjälp\".";
      // The EEU_32 set is stored as separate sentences: parts 2 to 8 and MoreInfo 1 to 3. Each
      // part stays a field of its own, and any text that needs several of them has to join the
      // parts itself.
      Eeu.EEU_32_2_Warning_ = "Före växlingen rekommenderar vi att du avslutar alla öppna program, inklusive de som finns i andra användares inloggningssessioner.";
      Eeu.EEU_32_3_Warning_ = "Under växlingen är det normalt att bildskärmen blir tom i flera sekunder.";
      Eeu.EEU_32_4_Warning_ = "Välj OK om du vill fortsätta med växlingen, eller Avbryt om du vill avsluta utan att växla.";
      // The countdown texts at this line and the next each contain one %s where the number of
      // seconds goes. The token stays literal here, and it is not a .NET composite format item, so
      // String.Format would leave it unchanged.
      Eeu.EEU_32_5_Warning_ = "Växlingen sker automatiskt om %s sekunder.";
      Eeu.EEU_32_6_Warning_ = "Växlingen avbryts automatiskt om %s sekunder.";
      Eeu.EEU_32_7_Warning_ = "Vill du ändra grafikprocessorn?";
      Eeu.EEU_32_8_Warning_ = "Det rekommenderas att du stänger alla öppna program. Systemet håller på att ändra grafikprocessorn för att optimera balansen mellan prestanda och batterilivslängd. När grafikprocessorn ändras är det normaIt för bildskärmen att bli tom under några sekunder.";
      Eeu.EEU_32_MoreInfo_1_ = "Din bärbara dator är försedd med funktionen för växlingsbar grafik, vilket innebär att du kan välja mellan en energisparande GPU (som maximerar datorns batteritid) och en GPU med höga prestanda (som maximerar 3D- och videovisning).";
      Eeu.EEU_32_MoreInfo_2_ = "Eftersom vissa 3D- och videoprogram inte är kompatibla med tekniken för växlingsbar grafik bör du först spara allt arbete, och stänga eventuella 3D- och videoprogram innan du utför växlingen.";
      Eeu.EEU_32_MoreInfo_3_ = "Observera att möjligheten att växla mellan GPU-enheter blockeras om en externt ansluten bildskärm är aktiv. Du måste inaktivera den externa bildskärmen innan du kan växla.";
      Eeu.EEU_33_Warning_ = "Växling av grafikprocessorer kan inte utföras just nu på grund av ett eller flera program som körs, eller på grund av nuvarande bildskärmskonfiguration.";
      Eeu.EEU_34_Warning_ = "Du kan inte växla grafikprocessor förrän du har stängt de program du nu har öppna och/eller ändrat aktuell bildskärmskonfiguration.";
      Eeu.EEU_35_Warning_ = "Ljuddelen av HDMI fungerar inte korrekt. Den LANLETRA DVI-HDMI-dongle (hårdvarulåset) som är ansluten är inte avsedd för detta grafikkort. Du aktiverar ljudet genom att ansluta en ljudkabel till \"audio-in\"-kontakten på bildskärmens baksida.";
      Eeu.EEU_36_Warning_ = "Innan du kopplar bort eller stänger av XGP-enheten ska du stänga alla öppna program som körs på den XGP-drivna bildskärmen, och därefter använda ikonen Säker borttagning av maskinvara i systemfältet för att ta bort enheten. I annat fall kan oväntade systemhändelser, till exempel dataförlust i program eller systemkrascher, inträffa.";
      Eeu.EEU_37_Warning_ = "Du kan inte växla grafikprocessor förrän du har stängt de program du nu har öppna.";
      Eeu.EEU_38_Warning_ = "Du kan inte växla grafikprocessor förrän du har ändrat nuvarande bildskärmskonfiguration.";
      Eeu.EEU_39_Warning_ = "Växling av grafikprocessorer kan inte utföras just nu på grund av ett eller flera program som körs.";
      Eeu.EEU_3_Warning_ = "Bildskärmarna räcker inte till för att aktivera denna drivrutin. Lägg till ytterligare en bildskärm och försök igen.";
      Eeu.EEU_40_Warning_ = "Växling av grafikprocessorer kan inte utföras just nu på grund av aktuell bildskärmskonfiguration.";
      Eeu.EEU_41_Warning_ = "Du kan inte växla grafikprocessor förrän du har stängt de program du nu har öppna och ändrat aktuell bildskärmskonfiguration.";
      Eeu.EEU_42_Warning_ = "Växling av grafikprocessorer kan inte utföras just nu på grund av ett eller flera program som körs, eller på grund av bildskärmskonfigurationen.";
      Eeu.EEU_43_1_Warning_ = "Du har just anslutit en LANLETRA XGP™-modul till systemet.\n\nDenna modul kan konfigureras så att ytterligare XGP-bildskärmar tillåts i systemet eller så att de befintliga bildskärmarnas prestanda accelereras.\n\nHur vill du konfigurera din LANLETRA XGP™-modul?";
      Eeu.EEU_43_2_Warning_ = "Avsluta de 3D-program som för närvarande är igång eftersom programmets stabilitet kan påverkas när du växlar mellan olika LANLETRA-lägen.";
      Eeu.EEU_43_Title_ = "LANLETRA XGP™-teknik";
      Eeu.EEU_44_1_Warning_ = "Ditt system håller på att växla CrossFireX™-läge.";
      Eeu.EEU_45_Warning_ = "Växling av CrossFireX™-läge kan inte utföras just nu på grund av ett eller flera program som körs.";
      Eeu.EEU_46_Warning_ = "Du kan inte växla CrossFireX™-läge förrän du har stängt de program som nu är öppna.";
      Eeu.EEU_47_Warning_ = "Det primära skrivbordet går inte att ändra när SplitView är aktiverat. Det primära skrivbordet har återställts.";
      Eeu.EEU_48_Warning_ = "Det går inte att ändra skrivbordsarrangemang i SplitView. Skrivbordsarrangemanget har återställts.";
      Eeu.EEU_49_Title_ = "SplitView har inaktiverats";
      Eeu.EEU_4_Warning_ = "Bandbreddsallokeringsfel! Minska upplösningen eller färgdjupet och försök igen.";
      // The EEU_53 and EEU_54 fields each pair a short title with a longer explanation. The titles
      // use the trademark sign as a literal character, like the other connection titles above.
      Eeu.EEU_53_Title_ = "Antal DisplayPort™-anslutningar har överskridits";
      Eeu.EEU_53_Warning_ = "Det maximala antal bildskärmar som går att stödja per DisplayPort-kontakt har överskridits. Innan du kan använda den bildskärm som du nyss kopplat in, koppla först bort en annan bildskärm eller flytta nuvarande bildskärm till en annan kontakt.";
      Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 stöds ej";
      Eeu.EEU_54_Warning_ = "En bildskärm som kan klara datahastigheter och multistreaming som uppges för DisplayPort v1.2 är för närvarande ansluten till en kontakt som inte stöder DisplayPort v1.2. Därför stöds endast funktionerna i DisplayPort v1.1a. Det är exempelvis endast den första bildskärmen i en kedjekoppling som är aktiverad.";
      Eeu.EEU_55_1_Warning_ = "Det rekommenderas att du stänger alla öppna program.  Systemet håller på att ändra metod för Växlingsbar grafik.  När du ändrar metod för Växlingsbar grafik är det normalt för bildskärmen att flimra eller bli tom under några sekunder.";
      Eeu.EEU_55_2_Warning_ = "Vill du ändra metod för Växlingsbar grafik?";
      Eeu.EEU_56_Warning_ = "Du håller på att ändra bildskärmsinställningarna för din LANLETRA XGP™-dockningsstation.\n\nSe till att du stänger programmen när du växlar mellan inställningarna.";
      Eeu.EEU_57_Warning_ = "Innan du kopplar från eller stänger av LANLETRA XGP™-dockningsstationen, försäkra dig om att du stänger program som körs på de accelererade bildskärmarna.\n\nVill du fortsätta?";
      Eeu.EEU_58_Warning_ = "En ny bildskärm har anslutits till LANLETRA XGP™-dockningsstationen. Innan du börjar använda bildskärmen, konfigurera om dockningsstationen för att tillåta ytterligare bildskärmar.";
      // Unlike the %s texts, this one uses a {0} composite format item inside angle brackets.
      // Passed through String.Format, that item receives the first argument, so any literal brace
      // later added to this text would have to be doubled.
      Eeu.EEU_59_Warning_ = "Ett nytt fel har identifierats för <{0}>.";
      Eeu.EEU_5_Warning_ = "Minnesallokeringen för drivrutinen MISSLYCKADES. Minska upplösningen eller färgdjupet för den primära drivrutinen och försök igen.";
      Eeu.EEU_60_Warning_ = "Felkorrigering har aktiverats för alla grafikprocessorer i din LANLETRA CrossFireX™ Pro-konfiguration.";
      // This text contains three %s tokens, each standing for the same resolution value. Code that
      // fills it has to replace every occurrence, because replacing only the first leaves two
      // literal tokens in the message.
      Eeu.EEU_9_Warning_ = "Det här meddelandet visas för att informera dig om att en lägre upplösningsinställning än %s har begärts. Upplösningsändringar kan begäras av användaren, ett program (t.ex. ett spel) eller av operativsystemet. En lägre upplösningsinställning än %s kan ge en \"suddig\" bild. LCD-skärmen för datorn fungerar bäst med upplösningen %s.";
      // The three PP3 texts share the POWERPLAY prefix. The first two end with the same closing
      // sentence, so a rewording of that sentence belongs in both.
      Eeu.EEU_PP3_1_Warning_ = "Din önskade POWERPLAY™-inställning kan inte aktiveras med aktuell bildskärmskonfiguration. Din önskade inställning blir aktiv när en ändring av bildskärmskonfiguration tillåter den inställningen.";
      Eeu.EEU_PP3_2_Warning_ = "På grund av en ändring av din bildskärmskonfiguration justeras din POWERPLAY™-inställning. Din önskade inställning blir aktiv när en ändring av bildskärmskonfiguration tillåter den inställningen.";
      Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ justerar automatiskt bildskärmens färgdjup.";
      Eeu.LassoWarning_ = "LANLETRA XGP™ har anslutits korrekt";
      // LinkPXLink holds only the word "här" ("here"). LinkPXText on the next line has one %s at
      // the spot where that word fits, so translations of the two must keep the finished sentence
      // grammatical.
      Eeu.LinkPXLink_ = "här";
      Eeu.LinkPXText_ = "Klicka på %s för att avgöra vilket läge som för närvarande är aktiverat.";
      // The text has a single %s after "använder nu" ("now using"). Whatever fills it is shown as
      // the new target of the switch.
      Eeu.PXSuccessfulSwitch_ = "Växling klar, använder nu %s";
      // The warning captions at this line, 143 and 144 are stored fully or partly in capitals. The
      // casing is part of the value, not something the shown code applies.
      Eeu.PerformanceWarning_ = "VARNING om prestanda";
      Eeu.Remember_Settings_ = "Kom ihåg dessa inställningar nästa gång.";
      Eeu.System_Settings_Change_ = "Ändra systeminställningar";
      Eeu.ThermalProtectionWarning_ = "VARNING om värmeskydd";
      Eeu.Warning_ = "VARNING";
      Eeu.XGPDockingStation_ = "LANLETRA XGP™-dockningsstation";
      // This is the last assignment and the fourth button label with an underscore inside it.
      // After this line returns, every field named above holds its Swedish text.
      Eeu.lblEEU_Configure_ = "Kon_figurera";

    }
  }
  // ReSharper restore InconsistentNaming
}
