/*
 * Fills a set of static text members on the base Private.Eeu type with Danish user-interface
 * strings: titles, warnings, confirmation prompts, captions and notices. The single method, _Load,
 * assigns a literal to each member through the base type name; it reads nothing, computes nothing
 * and returns nothing, so the values written here take effect once _Load has run. Some texts are
 * split into numbered pieces, and some come in variants told apart by a suffix such as _Hybrid,
 * _DualGraphics, _CCC, _CCCPro or _VE. Some carry %s or {0} placeholders that the code reading
 * them has to fill in.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and internal, and its only member is static, so nothing here creates an
    /// instance of it. Deriving from Private.Eeu lets it assign the base's protected static members
    /// as well as its public or internal ones. Every assignment names the base type explicitly, so
    /// renaming or removing a member there makes this file fail to compile instead of failing at
    /// run time.
    /// </summary>
    internal sealed class _Eeu : VELVIVEX.Localization.Foundation.Private.Eeu
    {
        /// <summary>
        /// Runs straight-line assignments with no branching and no reads, and no line depends on
        /// another, so reordering them changes nothing. Calling _Load again repeats the same
        /// assignments with the same literals.
        /// </summary>
        internal static void _Load()
        {
            // Both preset texts keep a trailing space inside the quotes, and that space is part of
            // the value. Anything appended directly lands after one space: Message1 followed by a
            // name P gives "...forindstilling: P". The source file has to stay in an encoding that
            // holds æ, ø, å and ™, because those characters are compiled straight into the values.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = @"Du har valgt at anvende den følgende forindstilling: ";
            // The space before the question mark and the space after it are both stored in the
            // value, so trimming either one changes what is shown.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = @"Ønsker du at fortsætte ? ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = @"Anvend forindstilling";
            // The disable and enable texts differ only in their first verb and share the same
            // question. A change to that question means editing both lines, and each text has its
            // own title member.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = @"Du har deaktiveret en skærm, som understøtter lydafspilning. Ønsker du at konfigurere indstillingerne til standard lyd- og kommunikationsenheder?";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = @"Lydskærm deaktiveret";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = @"Du har aktiveret en skærm, som understøtter lydafspilning. Ønsker du at konfigurere indstillingerne til standard lyd- og kommunikationsenheder?";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = @"Lydskærm aktiveret";
            // Line breaks inside a verbatim string are part of the value. This text holds two
            // newlines, which leave one blank line between its paragraphs. Their exact characters
            // follow the source file's line endings, so converting the file between CR LF and LF
            // changes the stored strings.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = @"Du er ved at rekonfigurere dit XGP-modul fra at tillade yderligere skærme til at accelerere ydelsen for de eksisterende skærme. 

Luk alle 3D-programmer, der kører, da programstabiliteten kan blive påvirket når du skifter imellem LANLETRA XGP™-modi.";
            // Two spaces sit before the first line break and are kept in the value. As in the
            // previous text, one blank line separates the closing advice, and that closing
            // paragraph is worded identically in both texts.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = @"Du er ved at skifte fra at accellerere ydelsen for de eksisterende skærme til at tillade skærmtilslutning til XGP-modulet.  

Luk alle 3D-programmer, der kører, da programstabiliteten kan blive påvirket når du skifter imellem LANLETRA XGP™-modi.";
            // The space before the comma after OverDrive is part of the value and shows up exactly
            // as written.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = @"Testen for automatisk justering af CPU er nu fuldført. Brug siden CPU OverDrive , til at vise tilgængelige ydelsesniveauer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = @"CPU OverDrive";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = @"Der er registreret en ændring i din skærm-setup. Dette medfører, at CrossFireX™ bliver deaktiveret. Kontroller, at kabelforbindelserne er i orden, inden du prøver at genaktivere CrossFireX™.";
            // This text and the _DualGraphics variant below are the same sentence apart from the
            // feature name. Each is a complete string with no placeholder, so a shared wording
            // change has to be made in both.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = @"LANLETRA CrossFireX kan ikke aktiveres, fordi visse 3D-programmer kører, eller fordi der kan ikke oprettes nogen kommunikationskanaler til bundkortet. Sørg for at lukke alle 3D-programmerne, eller bruge en anden port på bundkortet til dine grafikkort hvis det er muligt.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = @"LANLETRA Radeon Dual Graphics kan ikke aktiveres, fordi visse 3D-programmer kører, eller fordi der kan ikke oprettes nogen kommunikationskanaler til bundkortet. Sørg for at lukke alle 3D-programmerne, eller bruge en anden port på bundkortet til dine grafikkort hvis det er muligt.";
            // A single sentence with no placeholder. It names all three mode parts (resolution,
            // refresh rate, colour depth) joined by "og/eller", so the reader is not told which
            // one caused the failure.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = @"Den anmodede rotationstilstand understøttes ikke af den aktuelle skærmtilstand (opløsning og/eller opdateringshastighed og/eller farvedybde). Skift den aktuelle skærmtilstand, og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = @"Der er ikke installeret en LANLETRA-grafikdriver, eller LANLETRA-driveren fungerer ikke korrekt. Installér den LANLETRA-driver, der svarer til din LANLETRA-hardware.";
            // The title and the warning for one confirmation are stored as separate members,
            // marked by the _Title_ and _Warning_ suffixes. The same pairing recurs for _9_2,
            // EEU_20, EEU_29, EEU_30, EEU_31, EEU_53 and EEU_54.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = @"Aktivering af CrossFire™";
            // Seven source lines make one value. Its three blank lines split it into four
            // paragraphs, the last being a question, and every line break is stored as written.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = @"Kontroller, at der er sat en skærm til dit CrossFire™-kort. Ved at aktivere CrossFire™, vil de skærmenheder, der er sluttet til det almindelige kort, automatisk blive deaktiveret.

Desuden vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt straks.

Kontroller, inden du fortsætter, at du har gemt dit arbejde og lukket alle åbne programmer.

Ønsker du at fortsætte?";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = @"Deaktivering af CrossFire™";
            // Laid out like the enabling warning but shorter: three paragraphs separated by blank
            // lines, ending with the same question.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = @"Hvis du deaktiverer CrossFire™, vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt.

Kontroller venligst, at du har gemt dit arbejde og lukket alle åbne programmer.

Ønsker du at fortsætte?";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = @"LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = @"LANLETRA-Egenskaber for skærm";
            // The two mode labels form a pair of choices. Their 0 and 1 suffixes appear only in
            // the member names, and nothing in this method links them to any other value.
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = @"Konfigurer til at tillade yderligere XGP-skærme";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = @"Konfigurer til at øge hastigheden på nuværende skærme";
            // The underscore inside this caption, and inside Change_ and lblEEU_Configure_, is
            // stored as part of the text. It sits in front of a different letter in each caption.
            // A retranslation that keeps an underscore in front of some letter preserves whatever
            // the displaying code does with it.
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = @"_Flere oplysninger ...";
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = @"_Rekonfigurér";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = @"Kan ikke arrangere skriveborde";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = @"Kan ikke ændre Primært skrivebord";
            VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = @"S_kift";
            VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = @"CrossFireX™-ADVARSEL";
            VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = @"Vis ikke denne advarsel igen. Skift automatisk.";
            VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = @"LANLETRA Radeon™ Dual Graphics";
            // The three SplitView texts share one opening sentence and differ in the product name.
            // The last clause also names the feature three different ways across the variants, so
            // each line's wording has to be checked on its own.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = @"SplitView er blevet slukket, fordi en nødvendig skærm er blevet deaktiveret. Brug Catalyst Pro Control Center for at gendanne indstillingerne for Delt visning.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = @"SplitView er blevet slukket, fordi en nødvendig skærm er blevet deaktiveret. Brug Catalyst Control Center for at gendanne indstillingerne for SplitView.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ = @"SplitView er blevet slukket, fordi en nødvendig skærm er blevet deaktiveret. Brug LANLETRA VISION Engine Control Center for at gendanne indstillingerne for DeltVisning.";
            // The Sybefen6 texts follow the same three-way split by product name as the EEU49 texts.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = @"Catalyst Pro Control Center understøttes ikke af driverversionen til din aktiverede grafikadapter. Du skal opdatere din LANLETRA-grafikdriver eller aktivere dit LANLETRA-kort ved hjælp af Håndtering af skærmbilleder.";
            // Unlike the CCCPro and VE variants on either side, this text says "grafikkort" rather
            // than "grafikadapter". The three are therefore not identical apart from the product
            // name.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = @"Catalyst Control Center understøttes ikke af driverversionen til dit aktiverede grafikkort. Du skal opdatere din LANLETRA-grafikdriver eller aktivere dit LANLETRA-kort ved hjælp af Håndtering af skærmbilleder.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ = @"LANLETRA VISION Engine Control Center understøttes ikke af driverversionen til din aktiverede grafikadapter. Du skal opdatere din LANLETRA-grafikdriver eller aktivere dit LANLETRA-kort ved hjælp af Håndtering af skærmbilleder.";
            // The Sybefen8 texts follow the same three-way split by product name.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = @"Du har ikke tilladelse til at ændre indstillingerne i Catalyst Pro Control Center. Kontakt din administrator for at få yderligere hjælp.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = @"Du har ikke tilladelse til at ændre indstillingerne i Catalyst Control Center. Kontakt din administrator for at få yderligere hjælp.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ = @"Du har ikke tilladelse til at ændre indstillingerne i LANLETRA VISION Engine Control Center. Kontakt din administrator for at få yderligere hjælp.";
            // The text names the Ja and Nej answers and what each does, so it reads correctly only
            // in a dialog that offers those two choices.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = @"Skærmdriveren er færdig med at teste dit system. Systemet skal genstartes, for at de optimale indstillinger kan træde i kraft. Klik på Ja for at genstarte nu, eller på Nej for fortsat at benytte softwaregengivelse (formindsket grafisk ydeevne).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = @"Fejl i grafikbus. Skærmdriveren har opdaget inkompatibiliteter med dit system og kan ikke anvende accelereret grafikgengivelse. Kontakt din pc-producent eller forhandler for at få yderligere assistance. }";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = @"Teatertilstand kan ikke køre med den nuværende farvedybde. Forøg venligst farvedybden til 16-bit eller højere.";
            // Two paragraphs separated by one blank line, with the line break stored in the value.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = @"Du har ikke tilsluttet forlængerledning til dit RADEON 9700-kort. Derfor arbejder kortet kun i VGA-tilstand.

Luk systemet, og se dokumentationen til dit videokort, hvor du finder en installationsvejledning.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = @"Et program (såsom DVD Player) anvender i øjeblikket video-overlay. Luk dette program, før tilstanden Udvidet skrivebord anvendes.";
            // EEU_18 and EEU_21 open with the same sentence. EEU_21 covers only making this
            // display primary, while EEU_18 also covers enabling an extended desktop and ends with
            // a request to check the status again.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = @"CrossFireX™ er aktiveret i øjeblikket. Før du kan aktivere et udvidet skrivebord eller omtildele den primære skærm, skal du deaktivere CrossFireX™. Kontroller CrossFireX™-statussen igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = @"Dit grafikkort kører over en sikker temperatur. Clockfrekvensen reduceres nu for at sænke temperaturen til et sikkert niveau. Kontrollér, at systemets ventilatorer fungerer korrekt, og at luftindsugningen er uhindret.";
            // Two parts separated by one blank line, ending with a yes/no question about
            // restarting.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = @"Du skal genstarte computeren, for at de nye indstillinger kan træde i kraft.

Vil du genstarte computeren nu?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = @"HDMI™-til-DVI-meddelelse";
            // The last sentence points to a Help button, as do the EEU_29, EEU_30 and EEU_31
            // warnings.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = @"Der er registreret en HDMI™-til-DVI-skærmforbindelse. Hvis du vil høre lyd på dit HDMI™-baserede TV eller skærm, skal du have en separat lydforbindelse mellem din computers lydudgange og dit TV eller lydudstyr. Yderligere oplysninger fås ved at klikke på knappen Hjælp.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = @"CrossFireX™ er aktiveret i øjeblikket. Før du kan indstille denne skærm som den primære, skal du deaktivere CrossFireX™.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = @"Dit grafikkort understøttes måske ikke korrekt af computerens strømforsyning. Clockfrekvenserne er blevet reduceret for at nedsætte strømforbruget. Det kan medføre langsommere programydelse end forventet. Kontrollér venligst, at de tilsvarende strømforsyningskabler er tilsluttet grafikkortet.";
            // Three paragraphs separated by blank lines. The last tells the user that Ja overrides
            // the clock reduction, so the text works as a yes/no prompt.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = @"Dit LANLETRA Radeon™-grafikkort har opdaget, at de nødvendige strømforsyningskabler måske ikke er tilsluttet, og har reduceret clockhastighederne for at forhindre beskadigelse af din computer. Det kan medføre langsommere programydelse end forventet.

For information vedrørende strømforsyningskrav og kabelføringsinstruktioner bedes du henvende dig til installationsvejledningerne for dit grafikkort. Besøg venligst graphics-vendor.example for oplysninger om anbefalede strømforsyninger.

Klik på Ja nedenfor for at tilsidesætte clockfrekvensreduktionen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = @"Udvidet skrivebord kan ikke indstilles ved brug af denne skærm. Den er reserveret udelukkende til CrossFireX™ og fysikunderstøttelse.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = @"Din foretrukne LANLETRA PowerXpress™-indstilling træder i kraft, så snart din platformskonfiguration tillader den.";
            // The _Hybrid variants of EEU_26, EEU_27 and EEU_28 replace the brand name in the base
            // text with a generic phrase for switchable graphics. Apart from that, each pair says
            // the same thing.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = @"Din foretrukne indstilling for Grafik med understøttelse af skift træder i kraft, så snart din platformkonfiguration tillader den.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = @"Afslut alle 3D-programmer for at aktivere din foretrukne LANLETRA PowerXpress™-indstilling.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = @"Afslut alle 3D-programmer for at aktivere din foretrukne indstilling for grafikteknologi med understøttelse af skift.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = @"En aktiv skærm forhindrer aktiveringen af din LANLETRA PowerXpress™-indstilling.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = @"En aktiv skærm forhindrer aktiveringen af din indstilling for grafikteknologi med understøttelse af skift.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = @"DisplayPort™-forbindelsesfejl";
            // Inside a verbatim string a doubled quote stands for one quote character, so the
            // stored text ends with Hjælp in quotation marks. The same applies to EEU_30, EEU_31
            // and EEU_35.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = @"Systemet har registreret en forbindelsesfejl og kan ikke indstille den anmodede opløsning og opdateringshastighed på din DisplayPort™-skærm. Din skærm understøtter måske ikke den anmodede opløsning, eller der er et problem med kablet, der forbinder skærmen og din computer.

Yderligere oplysninger fås ved at klikke på ""Hjælp"".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = @"Der er ikke tilstrækkelige grafiske ressourcer til at aktivere en sekundær skærm. Benyt siden Indstillinger til at formindske skærmstørrelsen og/eller farvedybden på din primære skærm, og forsøg igen.";
            // This title is noticeably longer than the other titles here. Any layout that shows it
            // next to the shorter ones has to allow for that width.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = @"Autovalg af lavere opdateringshastighed for DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = @"Systemet kunne ikke opretholde den anmodede opløsning og opdateringshastighed på din DisplayPort™-skærm. Det kan skyldes et problem med kablet, der forbinder skærmen og din computer. En lavere opdateringshastighed er blevet valgt automatisk.

Yderligere oplysninger fås ved at klikke på ""Hjælp"".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = @"Lavere indstilling for DisplayPort™ anvendt";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = @"Systemet har registreret et problem med forbindelsen mellem din computer og DisplayPort™-skærmen, der vil forhindre dig i at bruge de højeste opløsninger og/eller opdateringshastigheder.

Yderligere oplysninger fås ved at klikke på ""Hjælp"".";
            // The EEU_32 pieces numbered 2 to 8 are separate sentences, each stored as a complete
            // member value. This method neither joins them nor fixes the order in which they are
            // shown.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = @"Før dette sker, anbefales det, at alle åbne programmer lukkes, herunder dem i andre logonsessioner.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = @"Under skiftet er det normalt, at skærmen går i sort i flere sekunder.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = @"Vælg OK for at fortsætte med at skifte, eller vælg Annuller for at afslutte uden at skifte.";
            // %s is a printf-style marker, not a .NET composite-format slot, so String.Format
            // leaves it unchanged and filling it takes a text replacement. Replacing %s with 10
            // gives "Skiftet udføres automatisk om 10 sekunder."
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = @"Skiftet udføres automatisk om %s sekunder.";
            // Uses the same single %s marker as the line above, here for the cancel countdown.
            // With 5 it reads "Skiftet annulleres automatisk om 5 sekunder."
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = @"Skiftet annulleres automatisk om %s sekunder.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = @"Vil du ændre grafikprocessoren?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = @"Det anbefales, at man lukker alle åbne programmer. Systemet skal til at ændre grafikprocessoren for at optimere balancen mellem ydelsen og batteriets levetid. Det er normalt, at skærmen blinker eller går i sort i et par sekunder, når grafikprocessoren ændres.";
            // The three MoreInfo pieces form one longer explanation split by paragraph. None of
            // them holds a line break of its own, so any spacing between them comes from whatever
            // displays them.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = @"Din notebook er udstyret med Grafik med understøttelse af skift, som giver dig mulighed for at vælge mellem en strømsparende GPU (for at maksimere notebookens batterilevetid) og en GPU med høj ydeevne (for at maksimere 3D- og videooplevelsen).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = @"Da nogle 3D- og videoprogrammer muligvis ikke er kompatible med Grafik med understøttelse af skift, anbefales det, at du gemmer dit arbejde og lukker alle 3D- og/eller videoprogrammer, inden du skifter.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = @"Bemærk, at muligheden for at skifte GPU'er blokeres, hvis en eksternt tilsluttet skærm er aktiv. Du skal først deaktivere den eksterne skærm, inden du skifter.";
            // EEU_33, EEU_34 and EEU_37 to EEU_42 cover two blocking reasons: running programs and
            // the current display setup. EEU_37 and EEU_39 name only programs, EEU_38 and EEU_40
            // only the display setup, and the rest name both in differing words.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = @"Udskiftningen af grafikprocessoren kan ikke udføres på dette tidspunkt, fordi der kører ét eller flere programmer, eller på grund af den aktuelle skærm-setup.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = @"Udskiftningen af grafikprocessorerne kan ikke udføres, før de aktuelle programmer lukkes og/eller den aktuelle skærmkonfiguration ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = @"Lyddelen af HDMI fungerer ikke korrekt. Den LANLETRA DVI-HDMI-dongle, der i øjeblikket er tilsluttet, er ikke beregnet til denne skærmadapter. Hvis du vil aktivere lyd, skal du tilslutte et lydkabel til bagsiden af ""audio-in""-panelet på din skærm.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = @"Inden du frakobler eller slukker XGP-enheden, skal du lukke alle åbne programmer, der kører på den XGP-drevne skærm, og derefter bruge ikonet Sikker fjernelse af hardware på proceslinjen for at fjerne enheden. Ellers kan der forekomme uventet systemadfærd, f.eks. datatab eller systemnedbrud.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = @"Der kan ikke skiftes grafikprocessorer, før de nuværende programmer er lukket.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = @"Der kan ikke skiftes grafikprocessorer, før den nuværende skærmkonfiguration er ændret.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = @"Der kan ikke skiftes grafikprocessorer på dette tidspunkt, fordi der kører et eller flere programmer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = @"For få skærmenheder til at aktivere denne driver. Tilslut endnu en skærmenhed og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = @"Der kan ikke skiftes grafikprocessorer på dette tidspunkt på grund af den aktuelle skærmkonfiguration.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = @"Der kan ikke skiftes grafikprocessor, før de aktuelle programmer lukkes og skærmkonfigurationen ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = @"Der kan ikke skiftes grafikprocessorer på dette tidspunkt, fordi der kører et eller flere programmer og på grund af skærmkonfigurationen.";
            // Five source lines make three paragraphs separated by blank lines. The closing
            // question offers two options whose wording matches the two mode labels near the top
            // of this method.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = @"Du har netop forbundet et LANLETRA XGP™-modul til dit system.

Dette modul kan konfigureres til at tillade yderligere XGP-skærme til dit system eller øge hastigheden på dine nuværende skærme.

Hvordan vil du konfigurere dit LANLETRA XGP™-modul?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = @"Luk alle 3D-programmer, der kører, da programstabiliteten kan blive påvirket, når du skifter imellem LANLETRA-tilstande.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = @"LANLETRA XGP™-teknologi";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = @"Dit system er ved at skifte til CrossFireX™-modus.";
            // EEU_45 and EEU_46 describe the same block in two ways. One says the mode cannot be
            // switched right now; the other says it cannot be switched until the current programs
            // are closed.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = @"Der kan ikke skiftes CrossFireX™-modus på dette tidspunkt, fordi der kører et eller flere programmer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = @"Der kan ikke skiftes til CrossFireX™-modus, før de nuværende programmer er lukket.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = @"Det primære skrivebord kan ikke ændres, mens SplitView er aktiveret. Det primære skrivebord er blevet nulstillet.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = @"Skrivebordsarrangementet kan ikke ændres i SplitView. Skrivebordsarrangementet er blevet nulstillet.";
            // This title belongs by number to the three EEU49 SplitView messages assigned earlier
            // in the method.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = @"SplitView er blevet deaktiveret";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = @"Båndbreddetildeling mislykkedes! Formindsk opløsning eller farvedybde, og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = @"DisplayPort™-forbindelser er overskredet";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = @"Det maksimale antal skærme, der kan understøttes pr. DisplayPort-stik er overskredet. For at bruge den skærm, du lige har sluttet til, skal du frakoble en anden skærm eller flytte den nuværende skærm til et andet stik.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = @"DisplayPort™ v1.2 Ikke understøttet";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = @"En skærm, der understøtter DisplayPort v1.2 datahastigheder og multi-streaming, er forbundet til et stik, som ikke understøtter DisplayPort v1.2. Derfor understøttes kun DisplayPort v1.1a funktioner. For eksempel vil kun den første skærm i en serieforbindelse være aktiveret.";
            // Two spaces follow each of the first two full stops, and they are kept in the stored
            // value.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = @"Det anbefales, at man lukker alle åbne programmer.  Systemet er ved at skifte til metoden Grafik med understøttelse af skift.  Det er normalt, at skærmen blinker eller går i sort i et par sekunder, når metoden Grafik med understøttelse af skift ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = @"Vil du ændre metoden Grafik med understøttelse af skift?";
            // Here and in EEU_57, one blank line splits the text into two paragraphs. EEU_57 ends
            // with a question and this one does not.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = @"Du er ved at ændre skærmindstillingerne for din LANLETRA XGP™ dockingstation.

Sørg for at lukke programmer ved skift mellem indstillingerne.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = @"Sørg for at lukke kørende programmer på accelererede skærme før frakobling eller slukning af LANLETRA XGP™ dockingstation.

Ønsker du at fortsætte ?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = @"En ny skærm er tilsluttet LANLETRA XGP™ dockingstation. For at begynde at bruge skærmen rekonfigureres dockingstationen for at tillade yderligere skærme.";
            // Uses a composite-format slot instead of %s. String.Format with "GPU 1" as the
            // argument gives "En ny fejl er registreret for <GPU 1>.", and the angle brackets stay
            // as literal text.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = @"En ny fejl er registreret for <{0}>.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = @"Tildeling af driverhukommelse LYKKEDES IKKE. Formindsk opløsning eller farvedybde for den primære driver, og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = @"Rettelse af fejl er blevet aktiveret for alle grafikprocessorer i din LANLETRA CrossFireX™ Pro konfiguration.";
            // Holds three %s markers, so a plain Replace("%s", x) fills all three with the same
            // value; with x = "1280x800", each marker becomes that resolution. Filling the markers
            // with different values needs a replacement that works marker by marker.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = @"Denne meddelelse har til formål at informere dig om, at der er anmodet om en videoopløsning på mindre end %s. Brugeren, programmer (f.eks. et spil) eller operativsystemet kan anmode om opløsningsændringer. Opløsningsindstillinger på under %s kan resultere i et """"uldent"""" udseende skærmbillede. LCD-panelet på din computer egner sig bedst til opløsningsindstillingen %s.";
            // PP3_1 and PP3_2 end with nearly the same sentence about the preferred setting taking
            // effect later. PP3_3 is a single short notice.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = @"Din foretrukne indstilling for POWERPLAY™ kan ikke aktiveres med den aktuelle skærmkonfiguration. Din foretrukne indstilling vil træde i kraft, når en ændring i skærmkonfigurationen giver mulighed for det.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = @"Indstillingerne for POWERPLAY™ er ved at blive justeret på grund af en ændring i skærmkonfigurationen. Din foretrukne indstilling vil træde i kraft, når en ændring i skærmkonfigurationen tillader den pågældende indstilling.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = @"POWERPLAY™ justerer automatisk skærmens farvedybde.";
            // Whatever the member name says, the value is a short status line saying the module is
            // connected, not a warning sentence.
            VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = @"LANLETRA XGP™ er tilsluttet";
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = @"her";
            // Carries one %s. Replacing it with the "her" assigned just above gives "Klik på her
            // for at bestemme, hvilken modus der aktuelt er aktiveret."
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = @"Klik på %s for at bestemme, hvilken modus der aktuelt er aktiveret.";
            // The one %s sits at the end, so with a value V the message reads "Skift komplet,
            // bruger nu V".
            VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = @"Skift komplet, bruger nu %s";
            VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = @"Ydelseadvarsel";
            VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = @"Husk disse indstillinger næste gang.";
            VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = @"Ændring af systemindstillinger";
            VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = @"Termisk beskyttelse ADVARSEL";
            // A bare word used as a general title, alongside the more specific warning titles
            // assigned above.
            VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = @"ADVARSEL";
            VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = @"LANLETRA XGP™ Dockingstation";
            // The last assignment. As in the other captions, the underscore inside the word is
            // stored exactly as written.
            VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = @"Kon_figurér";
        }
    }
}
