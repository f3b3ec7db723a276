/*
 * Loads the Finnish strings for the device property pages. Most belong to the custom-resolution
 * editor (timing fields, tooltips, buttons and warnings), and the rest are keyword lists and
 * SplitView hotkey labels. Every value goes into a static member of the base type through the
 * _Shared alias, so _Load must run before the pages read them, and repeating it rewrites identical
 * text. Several strings carry formatting or layout markers, which are kept exactly as written for
 * whatever displays them.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DeviceProperty;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DeviceProperty : _Shared {
        internal static void _Load() {
            // The button captions here and below keep their underscore exactly as written, and
            // this one also keeps a letter in parentheses; nothing in _Load strips or interprets
            // them.
            _Shared.AcceptButton_ = "Hyväksy (_a)";
            _Shared.BasicTimingHeaderText_ = "Tavallinen tila";
            _Shared.CreatedCustomResolutionTooltip_ = "Valitse muokattava mukautettu tarkkuus.";
            _Shared.CustomResHeaderText_ = "Mukautetut tarkkuudet";
            _Shared.CustomResNodeText_ = "Mukautetut tarkkuudet";
            _Shared.DeleteModeWarningText_ = "Haluatko poistaa tämän mukautetun tarkkuuden?";
            _Shared.DeleteSLSModesWarningText_ = "LANLETRA Eyefinity -näyttöryhmä käyttää tätä mukautettua tarkkuutta. Haluatko poistaa näyttöryhmän poistamalla tämän mukautetun tarkkuuden?";
            _Shared.DetTimingHeaderText_ = "Yksityiskohtainen ajastus";
            _Shared.DeviceColorCorrectionKeyWord_ = "Väri,Korjaus,Sovellus,Kirkkaus,Sävy,Värikylläisyys,Kontrasti,LCD,Näyttölaite,Kannettava,Mobiili,Näyttö";
            // This is the longest keyword list. Its entries mix Finnish words with untranslated
            // abbreviations such as GMT, CVT and DMT, appear in both capitalised and lower-case
            // forms, and are all kept as given.
            _Shared.DeviceCustomResolutionsKeyWord_ = "Mukautettu,Tarkkuudet,Tila,Näyttö,Tavallinen,Yksityiskohtainen,Ajoitus,Standardi,GMT,CVT,Vaakasuuntainen,Pystysuuntainen,Lomitettu,Progressiivinen,Edestä,Porras,Synkronointi,leveys,korkeus,Polariteetti,Pikselit,Kello,Virkistystaajuus,Tarkkuus,tavallinen,DMT,tyhjennys,vähennetty,CRT,DFP,LCD,Automaattinen";
            _Shared.DeviceDisplayScalingKeyWord_ = "Skaalaus,Kuva,Muuta kokoa,Säädä,Skaalaa,Koko,Kuva,Aspekti,Suhde,Digitaalinen,Paneeli,LCD,Näyttö,DVI,DisplayPort,HDMI,Kuva,Keskusta,Alipyyhkäisy,Ylipyyhkäisy,Tarkkuus";
            _Shared.DeviceImageScalingKeyWord_ = "Skaalaus,Kuva,Koko,Skaalaa,Muuta kokoa,Kuva,Alue,Aspekti,Suhde,Paneeli,Koko,Keskitetty,Ajoitus,Keskusta,Täysi,GPU";
            _Shared.DeviceOverdriveKeyWord_ = "LCD,Näyttö,Overdrive,Näyttölaite,Kannettava,Mobiili,Kalibrointi,Esikatselu";
            _Shared.DeviceSplitDisplayKeyWord_ = "SplitView,Jaettu,Jaa,Näyttö,Työpöytä,LCD,Näyttölaite,Kannettava,Mobiili,Useita";
            _Shared.DisplaySCTooltip_ = "Tämän tarkkuuden näyttötarkkuus.";
            _Shared.DisplaylblText_ = "Näyttö:";
            _Shared.FPorchSCTooltip_ = "Tämän tarkkuuden etuporras.";
            _Shared.FPorchlblText_ = "Etuporras:";
            _Shared.FreeSyncHeader_ = "LANLETRA FreeSync™ -tekniikka (tai DP Adaptive-Sync)";
            _Shared.FreeSyncTT_ = "Ota LANLETRA FreeSync™ -tekniikka (tai DP Adaptive-Sync) käyttöön staattista näyttöä, videon toistoa ja pelaamista varten.";
            // Units are separate members from the field labels: Hz pairs with the refresh rate,
            // and KHz, further down, with the pixel clock.
            _Shared.FrequencyMeasure_ = "Hz";
            _Shared.GRRTooltip_ = "Tämän tarkkuuden globaalinen virkistystaajuus.";
            _Shared.GloballblText_ = "Globaali";
            _Shared.HSpinControlTooltip_ = "Valitse vaakasuuntainen pikselitarkkuus.";
            _Shared.HTiminglblText_ = "Vaakasuuntainen ajastus";
            _Shared.HTotalSCTooltip_ = "Tämän tarkkuuden pikseleitä kaikkiaan.";
            _Shared.HorizontallblText_ = "Vaakatarkkuus:";
            // The two sentences are stored as one string joined by a space, not a line break,
            // unlike the verify-failure message.
            _Shared.InstructionText_ = "LANLETRA:n tuotetakuu ei kata tilannetta, jos määritys on LANLETRA:n virallisten teknisten tietojen ulkopuolella. Kun tarkistat mukautettua tarkkuutta, näyttö voi muuttua mustaksi tilapäisesti.";
            _Shared.InterlacedText_ = "Lomitettu";
            // The paired _CCCPro_ and _VE_ members differ only in the product named inside the
            // sentence; _Load sets both and leaves the choice to whoever reads them.
            _Shared.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center siirretään nyt haluttuun näyttöön.";
            _Shared.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center siirretään nyt haluttuun näyttöön.";
            _Shared.Liscence_Instruction_ = "Lue käyttöoikeussopimus ja napsauta Hyväksyn.";
            _Shared.ModeTypeTooltip_ = "Valitse sopiva skannausasetus.";
            _Shared.ModeTypelblText_ = "Lomitettu/progressiivinen:";
            // The \n escape becomes a real newline character in the stored string, so the message
            // shows on two lines wherever line breaks are honoured.
            _Shared.ModeVefiryFailedWarningText_ = "Mukautetut tarkkuusasetukset eivät ole yhteensopivia tämän näytön kanssa.\nMääritä asetukset uudelleen ja yritä uudelleen.";
            _Shared.NewButtonTooltip_ = "Luo uusi mukautettu tarkkuus.";
            _Shared.NewButton_ = "_Uusi";
            // The doubled angle brackets are literal text, marking the placeholder entry for a new
            // custom resolution.
            _Shared.NewCustomResolution_ = "<<Uutta>>";
            _Shared.NotAvailableWarningText_ = "Sinun on poistettava Framelock/Genlock käytöstä ja määritettävä näyttö joko yksittäiseksi näytöksi tai laajennetuksi työpöydäksi, jotta voit luoda mukautetun tarkkuuden.";
            // The English page name stays in the text, with its Finnish translation in
            // parentheses.
            _Shared.NotDeletableModeWarningText_ = "Tämä mukautettu tarkkuus on käytössä. Voit poistaa tämän tarkkuuden siirtymällä ensin Desktop Properties (Työpöydän ominaisuudet) -sivulle ja muuttamalla näytön tarkkuutta tai virkistystaajuutta.";
            _Shared.PClockMeasure_ = "KHz";
            _Shared.PClockTooltip_ = "Tämän tarkkuuden globaalinen pikselikello.";
            _Shared.PClocklblText_ = "Pikselikello:";
            _Shared.PolarityNegText_ = "Negatiivinen";
            _Shared.PolarityPosText_ = "Positiivinen";
            _Shared.PolaritySCTooltip_ = "Tämän tarkkuuden ajastuksen polariteetti.";
            _Shared.PolaritylblText_ = "Polariteetti:";
            _Shared.ProgressiveText_ = "Progressiivinen";
            _Shared.RRSpinControlTooltip_ = "Valitse virkistystaajuus.";
            _Shared.RecalculateWarningText_ = "Voit esittää päivitetyt ajoitusasetukset laajentamalla yksityiskohtaisen ajastuksen ryhmän.";
            _Shared.RefreshRatelblText_ = "Virkistystaajuus:";
            _Shared.RemoveButtonTooltip_ = "Poista valittu mukautettu tarkkuus.";
            _Shared.RemoveButton_ = "_Poista";
            _Shared.ReplaceModeWarningText_ = "Tämä tavallisen tilan yhdistelmä on jo olemassa. Haluatko korvata nykyiset asetukset?";
            _Shared.SaveButton_ = "_Tallenna";
            _Shared.SyncWidthSCTooltip_ = "Tämän tarkkuuden synkronointileveys.";
            _Shared.SyncWidthlblText_ = "Synkronointileveys:";
            // The English name of the manual option appears in parentheses and matches
            // TimingStandardCUSTOMText_, which holds the Finnish word Manuaalinen.
            _Shared.TSTooltip_ = "Valitse asianmukainen ajoitusstandardi. Ei-standardin ajoituksen tapauksessa valitse Manual (Manuaalinen).";
            _Shared.TimerMsgText_ = "Mukautetun tarkkuuden asetukset on otettu käyttöön. Tallennetaanko muutokset?";
            // The %s token is left for a later step to replace with the count of seconds; _Load
            // stores the template unchanged.
            _Shared.TimerWarningText_ = "Palauttaminen %s sekunnissa";
            // Of the five timing-standard names that follow, only the manual one is translated;
            // CVT, DMT, GTF and the reduced-blanking variant keep their standard abbreviations.
            _Shared.TimingStandardCUSTOMText_ = "Manuaalinen";
            _Shared.TimingStandardCVTRBText_ = "CVT-vähennetty tyhjennys";
            _Shared.TimingStandardCVTText_ = "CVT";
            _Shared.TimingStandardDMTText_ = "DMT";
            _Shared.TimingStandardGTFText_ = "GTF";
            _Shared.TimingStandardlblText_ = "Ajoitusstandardi:";
            _Shared.TotallblText_ = "Yhteensä:";
            _Shared.VSpinControlTooltip_ = "Valitse pystysuuntainen pikselitarkkuus.";
            _Shared.VTiminglblText_ = "Pystyajoitus";
            _Shared.VTotalSCTooltip_ = "Tämän tarkkuuden viivoja kaikkiaan.";
            _Shared.VerifyButtonTooltip_ = "Tarkista mukautetut tarkkuusasetukset valitussa näytössä.";
            _Shared.VerifyButton_ = "_Vahvista";
            _Shared.VerticallblText_ = "Pystytarkkuus:";
            // The three SplitView hotkey labels leave the feature name untranslated.
            _Shared.lblDisableSplitViewHotkey_ = "Poista SplitView käytöstä";
            _Shared.lblEnableSplitViewHotkey_ = "Ota SplitView käyttöön";
            _Shared.lblToggleSplitDisplayHotkey_ = "Vaihda SplitView";
   }

        /// <summary>
        /// The constructor sets nothing; the text is available only after _Load.
        /// </summary>
        public _DeviceProperty() {
        }
     }
}
