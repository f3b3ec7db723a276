/*
 * Fills a fixed set of static text fields on Eeu with Danish display strings for warnings, dialog
 * titles, notifications and button labels about displays, graphics processors, power and
 * connection states. A single static method, _Load, makes one assignment per field and does
 * nothing else: it reads no input, checks no condition and returns nothing. Because the fields are
 * static, whatever _Load stores is what every later reader of those fields sees in the process
 * until something assigns them again. Several strings carry placeholders, escaped line breaks or
 * button names that the code displaying them has to fill in or match.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class derives from Eeu and declares only the static _Load, so it holds no state of its
    /// own and nothing here needs an instance.
    /// </summary>
    internal sealed class DisplayWarningStringsLoader : Eeu
    {
        /// <summary>
        /// Each statement overwrites one static field, so running _Load twice just stores the same
        /// values again. Any other code that assigns these fields later replaces them, and the last
        /// assignment wins. The statements don't depend on each other, so their order has no
        /// meaning. Code that reads these fields before _Load has run gets whatever they held
        /// beforehand, so _Load has to run before any of these texts is shown. The writes are plain
        /// assignments with no locking, so a reader on another thread while _Load runs can find
        /// some fields updated and others not yet.
        /// </summary>
        internal static void _Load()
        {
            // Ends in a colon and a space and has no placeholder, so any value meant to follow it
            // has to be appended to the text rather than substituted into it.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Du har valgt at anvende den følgende forindstilling: ";
            // The space before the question mark and the trailing space are part of the stored
            // text, so any string joined to this one keeps that spacing.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Ønsker du at fortsætte ? ";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Anvend forudindstilling";
            // The disable and enable messages below differ only in the verb, and each has a
            // matching title field, so a change to one usually needs the same change in its
            // counterpart to keep the pair parallel.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "Du har deaktiveret en skærm, som understøtter lydafspilning. Indstillingerne for standardlyd- og kommunikationsenhed er muligvis blevet ændret.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Lydskærm deaktiveret";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "Du har aktiveret en skærm, som understøtter lydafspilning. Indstillingerne for standardlyd- og kommunikationsenhed er muligvis blevet ændret.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Lydskærm aktiveret";
            // Each "\n" is a C# escape for a line feed, so "\n\n" leaves a blank line between the
            // two paragraphs when a control that honors line breaks shows the text.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "Du er ved at rekonfigurere dit XGP-modul fra at tillade yderligere skærme til at accelerere ydelsen for de eksisterende skærme. \n\nLuk alle 3D-programmer, der kører, da programstabiliteten kan blive påvirket når du skifter imellem LANLETRA XGP™-modi.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "Du er ved at skifte fra at accellerere ydelsen for de eksisterende skærme til at tillade skærmtilslutning til XGP-modulet.  \n\nLuk alle 3D-programmer, der kører, da programstabiliteten kan blive påvirket når du skifter imellem LANLETRA XGP™-modi.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "Testen for automatisk justering af CPU er nu fuldført. Brug siden CPU OverDrive , til at vise tilgængelige ydelsesniveauer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "Der er registreret en ændring i din skærm-setup. Dette medfører, at CrossFireX™ bliver deaktiveret. Kontroller, at kabelforbindelserne er i orden, inden du prøver at genaktivere CrossFireX™.";
            // This text and the one on the next line are identical except for the feature name
            // they mention. Both are loaded, and this method makes no choice between them.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX kan ikke aktiveres, fordi visse 3D-programmer kører, eller fordi der kan ikke oprettes nogen kommunikationskanaler til bundkortet. Sørg for at lukke alle 3D-programmerne, eller bruge en anden port på bundkortet til dine grafikkort hvis det er muligt.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics kan ikke aktiveres, fordi visse 3D-programmer kører, eller fordi der kan ikke oprettes nogen kommunikationskanaler til bundkortet. Sørg for at lukke alle 3D-programmerne, eller bruge en anden port på bundkortet til dine grafikkort hvis det er muligt.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "Den anmodede rotationstilstand understøttes ikke af den aktuelle skærmtilstand (opløsning og/eller opdateringshastighed og/eller farvedybde). Skift den aktuelle skærmtilstand, og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "Der er ikke installeret en LANLETRA-grafikdriver, eller LANLETRA-driveren fungerer ikke korrekt. Installér den LANLETRA-driver, der svarer til din LANLETRA-hardware.";
            // Titles and warnings in this group come as _Title_ and _Warning_ fields that share a
            // number. Nothing here links them except that shared part of the name, so renaming one
            // side can leave a reader showing a title with the wrong message.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Aktivering af CrossFire™";
            // Four paragraphs separated by blank lines, ending in a yes/no question. The text
            // doesn't define which buttons appear, so the dialog that shows it has to offer a
            // choice that matches the question.
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Kontroller, at der er sat en skærm til dit CrossFire™-kort. Ved at aktivere CrossFire™, vil de skærmenheder, der er sluttet til det almindelige kort, automatisk blive deaktiveret.\n\nDesuden vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt straks.\n\nKontroller, inden du fortsætter, at du har gemt dit arbejde og lukket alle åbne programmer.\n\nØnsker du at fortsætte?";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Deaktivering af CrossFire™";
            VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Hvis du deaktiverer CrossFire™, vil enhver ikke-anvendt indstilling, som du har ændret andetsteds, blive anvendt.\n\nKontroller venligst, at du har gemt dit arbejde og lukket alle åbne programmer.\n\nØnsker du at fortsætte?";
            // Trademark signs and Danish letters such as æ, ø and å are literal characters in the
            // source. The file must be saved in an encoding that keeps them, such as UTF-8, or the
            // compiled strings change.
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "LANLETRA-egenskaber for skærm";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Konfigurér for at tillade yderligere XGP-skærme";
            VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Konfigurér for at gøre nuværende skærme hurtigere";
            // Label strings like this one contain an underscore in front of one letter, here at
            // the start and in "S_kift" in the middle of a word. The underscore is stored as part
            // of the string and reaches whatever displays the label unchanged, so edits to the
            // wording must keep it in place.
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Flere oplysninger ...";
            VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "_Rekonfigurér";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Kan ikke organisere skriveborde";
            VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Kan ikke ændre primært skrivebord";
            VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "S_kift";
            // Short all-caps titles such as this hold no placeholders and can be shown as stored.
            VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "CrossFireX™-ADVARSEL";
            VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Vis ikke denne advarsel igen. Skift automatisk.";
            VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // Fields ending in _CCCPro_ and _CCC_ come in pairs whose texts match apart from the
            // name of the control center they mention. The loader sets both sides of every pair,
            // so a wording change has to be made twice to keep the two in step.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView er blevet slukket, fordi en nødvendig skærm er blevet deaktiveret. Brug LANLETRA FirePro Control Center for at gendanne indstillingerne for SplitView.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView er blevet slukket, fordi en nødvendig skærm er blevet deaktiveret. Brug LANLETRA Catalyst Control Center for at gendanne indstillingerne for SplitView.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21Title_CCC_ = "High-DPI-panel registreret";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center har registreret, at en eller flere high-DPI-paneler, der har oprettet forbindelse til systemet. Klik på Anvend for at aktivere Virtuel superopløsning, der vil øge opløsningen og giver dig mulighed for at tilpasse DPI-indstillinger.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center har registreret, at en eller flere high-DPI-paneler, der har oprettet forbindelse til systemet. Klik på Anvend for at aktivere Virtuel superopløsning, der vil øge opløsningen og giver dig mulighed for at tilpasse DPI-indstillinger.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCCPro_ = "Du har oprettet forbindelse til en LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync) understøttet skærm. Anvend LANLETRA FirePro Control Center for at aktivere LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCC_ = "Du har oprettet forbindelse til en LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync) understøttet skærm. Anvend LANLETRA Catalyst Control Center for at aktivere LANLETRA FreeSync™-teknologi (eller DP Adaptive-Sync).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center understøttes ikke af driverversionen til dit aktiverede grafikkort. Du skal opdatere din LANLETRA-grafikdriver eller aktivere dit LANLETRA-kort ved hjælp af Håndtering af skærmbilleder.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "LANLETRA Catalyst Control Center understøttes ikke af driverversionen til dit aktiverede grafikkort. Du skal opdatere din LANLETRA-grafikdriver eller aktivere dit LANLETRA-kort ved hjælp af Håndtering af skærmbilleder.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Du har ikke tilladelse til at ændre indstillingerne i LANLETRA FirePro Control Center. Kontakt din administrator for at få yderligere hjælp.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "Du har ikke tilladelse til at ændre indstillingerne i LANLETRA Catalyst Control Center. Kontakt din administrator for at få yderligere hjælp.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center kræver din opmærksomhed.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center kræver din opmærksomhed.";
            // Names the Yes and No buttons by their Danish captions "Ja" and "Nej", so the text
            // only makes sense in a dialog whose buttons carry those captions.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "Skærmdriveren er færdig med at teste dit system. Systemet skal genstartes, for at de optimale indstillinger kan træde i kraft. Klik på Ja for at genstarte nu, eller på Nej for fortsat at benytte softwaregengivelse (formindsket grafisk ydeevne).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Fejl i grafikbus. Skærmdriveren har opdaget inkompatibiliteter med dit system og kan ikke anvende accelereret grafikgengivelse. Kontakt din pc-producent eller forhandler for at få yderligere assistance. }";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Teatertilstand kan ikke køre med den nuværende farvedybde. Forøg venligst farvedybden til 16-bit eller højere.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "Du har ikke tilsluttet forlængerledning til dit RADEON 9700-kort. Derfor arbejder kortet kun i VGA-tilstand.\n\nLuk systemet, og se dokumentationen til dit videokort, hvor du finder en installationsvejledning.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "Et program (såsom DVD Player) anvender i øjeblikket video-overlay. Luk dette program, før tilstanden Udvidet skrivebord anvendes.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "CrossFireX™ er aktiveret i øjeblikket. Før du kan aktivere et udvidet skrivebord eller omtildele den primære skærm, skal du deaktivere CrossFireX™. Kontroller CrossFireX™-statussen igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Dit grafikkort kører over en sikker temperatur. Clockfrekvensen reduceres nu for at sænke temperaturen til et sikkert niveau. Kontrollér, at systemets ventilatorer fungerer korrekt, og at luftindsugningen er uhindret.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "Du skal genstarte computeren, for at de nye indstillinger kan træde i kraft.\n\nVil du genstarte computeren nu?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "HDMI™-til-DVI-meddelelse";
            // Points the user to a Help button by its caption "Hjælp", so it depends on the dialog
            // that shows it offering such a button. Several DisplayPort texts further down do the
            // same.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "Der er registreret en HDMI™-til-DVI-skærmforbindelse. Hvis du vil høre lyd på dit HDMI™-baserede TV eller skærm, skal du have en separat lydforbindelse mellem din computers lydudgange og dit TV eller lydudstyr. Yderligere oplysninger fås ved at klikke på knappen Hjælp.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "CrossFireX™ er aktiveret i øjeblikket. Før du kan indstille denne skærm som den primære, skal du deaktivere CrossFireX™.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Dit grafikkort understøttes måske ikke korrekt af computerens strømforsyning. Clockfrekvenserne er blevet reduceret for at nedsætte strømforbruget. Det kan medføre langsommere programydelse end forventet. Kontrollér venligst, at de tilsvarende strømforsyningskabler er tilsluttet grafikkortet.";
            // Three paragraphs separated by "\n\n". The last one refers to a "Ja" button that
            // overrides the clock reduction, so this text needs a dialog with a matching Yes
            // button.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Dit LANLETRA Radeon™-grafikkort har opdaget, at de nødvendige strømforsyningskabler måske ikke er tilsluttet, og har reduceret clockhastighederne for at forhindre beskadigelse af din computer. Det kan medføre langsommere programydelse end forventet.\n\nFor information vedrørende strømforsyningskrav og kabelføringsinstruktioner bedes du henvende dig til installationsvejledningerne for dit grafikkort. Besøg venligst lanletra.com for oplysninger om anbefalede strømforsyninger.\n\nKlik på Ja nedenfor for at tilsidesætte clockfrekvensreduktionen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Udvidet skrivebord kan ikke indstilles ved brug af denne skærm. Den er reserveret udelukkende til CrossFireX™ og fysikunderstøttelse.";
            // Each _Hybrid_ field that follows a plain one says the same thing, with a generic
            // phrase for the switchable-graphics feature in place of the trademarked name. Both
            // variants are loaded here and nothing in this method picks one.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Din foretrukne LANLETRA PowerXpress™-indstilling træder i kraft, så snart din platformskonfiguration tillader den.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Din foretrukne indstilling for grafikker med understøttelse af skift træder i kraft, så snart din platformkonfiguration tillader den.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Afslut alle 3D-programmer for at aktivere din foretrukne LANLETRA PowerXpress™-indstilling.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Afslut alle 3D-programmer for at aktivere din foretrukne indstilling for grafikker med understøttelse af skift.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "En aktiv skærm forhindrer aktiveringen af din LANLETRA PowerXpress™-indstilling.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "En aktiv skærm forhindrer aktiveringen af din indstilling for grafikker med understøttelse af skift.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "DisplayPort™-forbindelsesfejl";
            // The escaped \" put literal quotation marks around "Hjælp" inside the text. The blank
            // line before that sentence comes from "\n\n".
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "Systemet har registreret en forbindelsesfejl og kan ikke indstille den anmodede opløsning og opdateringshastighed på din DisplayPort™-skærm. Din skærm understøtter måske ikke den anmodede opløsning, eller der er et problem med kablet, der forbinder skærmen og din computer.\n\nYderligere oplysninger fås ved at klikke på \"Hjælp\".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "Der er ikke tilstrækkelige grafiske ressourcer til at aktivere en sekundær skærm. Benyt siden Indstillinger til at formindske skærmstørrelsen og/eller farvedybden på din primære skærm, og forsøg igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Autovalg af lavere opdateringshastighed for DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "Systemet kunne ikke opretholde den anmodede opløsning og opdateringshastighed på din DisplayPort™-skærm. Det kan skyldes et problem med kablet, der forbinder skærmen og din computer. En lavere opdateringshastighed er blevet valgt automatisk.\n\nYderligere oplysninger fås ved at klikke på \"Hjælp\".";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Lavere indstilling for DisplayPort™ anvendt";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "Systemet har registreret et problem med forbindelsen mellem din computer og DisplayPort™-skærmen, der vil forhindre dig i at bruge de højeste opløsninger og/eller opdateringshastigheder.\n\nYderligere oplysninger fås ved at klikke på \"Hjælp\".";
            // The EEU_32 texts are stored as separate short sentences without line breaks. A
            // dialog that wants the whole explanation has to join several fields and supply its
            // own separators.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Før dette sker, anbefales det, at alle åbne programmer lukkes, herunder dem i andre logonsessioner.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Under skiftet er det normalt, at skærmen går i sort i flere sekunder.";
            // Names the OK and Annuller buttons explicitly, so the instruction only fits a dialog
            // whose buttons use those captions.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Vælg OK for at fortsætte med at skifte, eller vælg Annuller for at afslutte uden at skifte.";
            // "%s" is a printf-style marker, not a .NET composite format item, so string.Format
            // leaves it untouched and the reader of this field has to replace it. For example,
            // replacing %s with 10 gives "Skiftet udføres automatisk om 10 sekunder."
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "Skiftet udføres automatisk om %s sekunder.";
            // Uses the same single %s marker as the line above, for the number of seconds until
            // the switch is cancelled instead of carried out.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "Skiftet annulleres automatisk om %s sekunder.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Vil du ændre grafikprocessoren?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "Det anbefales, at man lukker alle åbne programmer. Systemet skal til at ændre grafikprocessoren for at optimere balancen mellem ydelsen og batteriets levetid. Det er normalt, at skærmen blinker eller går i sort i et par sekunder, når grafikprocessoren ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Din notebook er udstyret med grafikker med understøttelse af skift, som giver dig mulighed for at vælge mellem en strømbesparende GPU (for at maksimere notebookens batterilevetid) og en GPU med høj ydelse (for at maksimere 3D- og videooplevelsen).";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "Da nogle 3D- og videoprogrammer muligvis ikke er kompatible med teknologien Grafik med understøttelse af skift, anbefales det, at du gemmer dit arbejde og lukker alle 3D- og/eller videoprogrammer, inden du skifter.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Bemærk, at muligheden for at skifte GPU'er blokeres, hvis en eksternt tilsluttet skærm er aktiv. Du skal først deaktivere den eksterne skærm, inden du skifter.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Udskiftningen af grafikprocessoren kan ikke udføres på dette tidspunkt, fordi der kører ét eller flere programmer, eller på grund af den aktuelle skærm-setup.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Udskiftningen af grafikprocessorerne kan ikke udføres, før de aktuelle programmer lukkes og/eller den aktuelle skærmkonfiguration ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "Lyddelen af HDMI fungerer ikke korrekt. Den LANLETRA DVI-HDMI-dongle, der i øjeblikket er tilsluttet, er ikke beregnet til denne skærmadapter. Hvis du vil aktivere lyd, skal du tilslutte et lydkabel til bagsiden af \"audio-in\"-panelet på din skærm.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Inden du frakobler eller slukker XGP-enheden, skal du lukke alle åbne programmer, der kører på den XGP-drevne skærm, og derefter bruge ikonet Sikker fjernelse af hardware på proceslinjen for at fjerne enheden. Ellers kan der forekomme uventet systemadfærd, f.eks. datatab eller systemnedbrud.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Der kan ikke skiftes grafikprocessorer, før de nuværende programmer er lukket.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Der kan ikke skiftes grafikprocessorer, før den nuværende skærmkonfiguration er ændret.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Der kan ikke skiftes grafikprocessorer på dette tidspunkt, fordi der kører et eller flere programmer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "For få skærmenheder til at aktivere denne driver. Tilslut endnu en skærmenhed og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Der kan ikke skiftes grafikprocessorer på dette tidspunkt på grund af den aktuelle skærmkonfiguration.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Der kan ikke skiftes grafikprocessor, før de aktuelle programmer lukkes og skærmkonfigurationen ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Der kan ikke skiftes grafikprocessorer på dette tidspunkt, fordi der kører et eller flere programmer og på grund af skærmkonfigurationen.";
            // Three paragraphs separated by blank lines, ending in a question about how to
            // configure the module. The two answer texts are the short mode labels stored earlier
            // in _Load, and this text doesn't say which answer a button carries.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "Du har netop forbundet et LANLETRA XGP™-modul til dit system.\n\nDette modul kan konfigureres til at tillade yderligere XGP-skærme til dit system eller øge hastigheden på dine nuværende skærme.\n\nHvordan vil du konfigurere dit LANLETRA XGP™-modul?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Luk alle 3D-programmer, der kører, da programstabiliteten kan blive påvirket, når du skifter imellem LANLETRA-tilstande.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "LANLETRA XGP™-teknologi";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Dit system er ved at skifte til CrossFireX™-modus.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "Der kan ikke skiftes CrossFireX™-modus på dette tidspunkt, fordi der kører et eller flere programmer.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "Der kan ikke skiftes til CrossFireX™-modus, før de nuværende programmer er lukket.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "Det primære skrivebord kan ikke ændres, mens opdelt skærmbillede er aktiveret. Det primære skrivebord er blevet nulstillet.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "Skrivebordsarrangementet kan ikke ændres i SplitView. Skrivebordsarrangementet er blevet nulstillet.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "Opdelt skærmbillede er blevet deaktiveret";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Båndbreddetildeling mislykkedes! Formindsk opløsning eller farvedybde, og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "DisplayPort™-forbindelser er overskredet";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Det maksimale antal skærme, der kan understøttes pr. DisplayPort-stik er overskredet. For at bruge den skærm, du lige har sluttet til, skal du frakoble en anden skærm eller flytte den nuværende skærm til et andet stik.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 Ikke understøttet";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "En skærm, der understøtter DisplayPort v1.2 datahastigheder og multi-streaming, er forbundet til et stik, som ikke understøtter DisplayPort v1.2. Derfor understøttes kun DisplayPort v1.1a funktioner. For eksempel vil kun den første skærm i en serieforbindelse være aktiveret.";
            // The double spaces after the periods are part of the stored text and appear as they
            // stand when it is shown.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "Det anbefales, at man lukker alle åbne programmer.  Systemet er ved at skifte til metoden Grafik med understøttelse af skift.  Det er normalt, at skærmen blinker eller går i sort i et par sekunder, når metoden Grafik med understøttelse af skift ændres.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Vil du ændre metoden Grafik med understøttelse af skift?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "Du er ved at ændre skærmindstillingerne for din LANLETRA XGP™ dockingstation.\n\nSørg for at lukke programmer ved skift mellem indstillingerne.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Sørg for at lukke kørende programmer på accelererede skærme før frakobling eller slukning af LANLETRA XGP™ dockingstation.\n\nØnsker du at fortsætte ?";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "En ny skærm er tilsluttet LANLETRA XGP™ dockingstation. For at begynde at bruge skærmen rekonfigureres dockingstationen for at tillade yderligere skærme.";
            // Unlike the %s texts, this one uses the composite format item {0}, so
            // string.Format(text, value) fills it. With the value "GPU 1", the result is "En ny
            // fejl er registreret for <GPU 1>." The angle brackets are literal and stay around the
            // inserted value.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "En ny fejl er registreret for <{0}>.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "Tildeling af driverhukommelse LYKKEDES IKKE. Formindsk opløsning eller farvedybde for den primære driver, og prøv igen.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Rettelse af fejl er blevet aktiveret for alle grafikprocessorer i din LANLETRA CrossFireX™ Pro konfiguration.";
            // Holds three %s markers, so a caller that fills them in order must supply three
            // values. From the wording, the first two carry the lower resolution limit and the
            // third the setting the panel suits best. string.Format fills none of them.
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Denne meddelelse har til formål at informere dig om, at der er anmodet om en videoopløsning på mindre end %s. Brugeren, programmer (f.eks. et spil) eller operativsystemet kan anmode om opløsningsændringer. Opløsningsindstillinger på under %s kan resultere i et \"\"uldent\"\" udseende skærmbillede. LCD-panelet på din computer egner sig bedst til opløsningsindstillingen %s.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Din foretrukne indstilling for POWERPLAY™ kan ikke aktiveres med den aktuelle skærmkonfiguration. Din foretrukne indstilling vil træde i kraft, når en ændring i skærmkonfigurationen giver mulighed for det.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "Indstillingerne for POWERPLAY™ er ved at blive justeret på grund af en ændring i skærmkonfigurationen. Din foretrukne indstilling vil træde i kraft, når en ændring i skærmkonfigurationen tillader den pågældende indstilling.";
            VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ justerer automatisk farvedybden.";
            VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "LANLETRA XGP™ er tilsluttet";
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "her";
            // Holds one %s marker where a clickable word goes. LinkPXLink_ on the line above holds
            // a short word of that kind, but this method doesn't combine the two.
            VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Klik på %s for at bestemme, hvilken modus der aktuelt er aktiveret.";
            VELVIVEX.Localization.Foundation.Private.Eeu.LocalDisplaySupportWarning_ = "Du kan ikke fjerne understøttelse for aktive skærme. Afbryd eller deaktivér skærme, som er koblet til sekundære GPU'er inden du foretager denne ændring.";
            // Holds one %s marker for what is now in use after the switch. As with the other %s
            // texts, filling it is up to whoever reads the field.
            VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Skift komplet, bruger nu %s";
            VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "Ydelseadvarsel";
            VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Husk disse indstillinger næste gang.";
            VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Ændring af systemindstillinger";
            VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "Termisk beskyttelse ADVARSEL";
            VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "ADVARSEL";
            VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "LANLETRA XGP™ Dockingstation";
            // This label and the next use the same underscore form as the button labels above.
            // "Kon_figurér" shows that the underscore can sit in the middle of a word, so it must
            // be kept at its exact position when the label is reworded.
            VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Apply_ = "_Anvend";
            VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Kon_figurér";
        }
    }
}
