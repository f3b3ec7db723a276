/*
 * Fills static string fields on the localization classes in the Private namespace with Finnish
 * text. The text covers display-device pages, custom-resolution editing, color hotkeys and
 * display-detection options. Six sealed classes each inherit from the same-named Private class and
 * have one static _Load method. _Load only assigns literals to inherited static fields, so calling
 * it writes the values into fields that every reader of those Private classes shares. None of the
 * methods depend on each other, so they can run in any order. Calling one again rewrites the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no fields or instance members. It is a holder for _Load, which writes the base class's
    /// static fields, so DeviceCRT and _DeviceCRT name the same storage.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        /// <summary>
        /// Sets the three keyword lists for the CRT pages. Until this runs, this code has not set
        /// these fields.
        /// </summary>
        internal static void _Load()
        {
            // Keyword lists are single strings with commas and no spaces between items. Split on
            // commas, this one gives 19 entries, including the bare numbers 1080, 720, 480 and 576
            // as their own items.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Skannaus,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Mukautettu,Muoto,Optimoitu,Alipyyhkäisy,Käytä,Poista";
            // Items may contain spaces, as in "Muuta kokoa", so a split on spaces would cut them
            // apart. "Kuva" appears twice here, so a comma split gives a repeated entry.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Muuta kokoa,Kuva,Asema,Säädä,Koko,Vaakasuora,Pystysuora,Komposiitti,Synkronoi,Näyttölaite,CRT,Analoginen,VGA,Kuva,Näyttö,Alue,Keskusta";
            // Attribute keywords share most items with the digital-panel and laptop-panel
            // attribute lists.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Analoginen,CRT,VGA,Näyttölaite,EDID,DDC";
        }
    } // _DeviceCRT
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Like the other classes here, it only exposes _Load, which writes static fields inherited
    /// from DeviceDFP.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Sets keyword lists, multi-connection and bandwidth labels, menu captions and yes/no text
        /// for digital displays in one pass. The order of the assignments does not matter.
        /// </summary>
        internal static void _Load()
        {
            // The longest attribute keyword list in this file, with 23 comma-separated items once
            // split.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Muuta kokoa,Kutista,Laajenna,Kuva,Sovita,Reuna,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,ITC,Video,Laatu,Käsitellään";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Mukautettu,Tila,LCD,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ruutu,Taajuus,Progressiivinen,Skannaus,Lomitettu,1080,720,Lähetys";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pikseli,Muoto,Koodaus,HDMI,Näyttö,Kuva,Laatu,LCD,Digitaalinen,Paneeli";
            // Unlike most keyword lists here, some items are lowercase ("kaistanleveys", "mst").
            // Any match that is sensitive to case would treat them differently from capitalized
            // words.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,kaistanleveys,etuisuusketju,näyttö,mst,monisuoratoisto,siirto,ketju,keskitin";
            // Instruction text that asks the user to pick a connection whose usage details they
            // want to see.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Valitse liitäntä, jonka käyttötietoja haluat tarkastella.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Määritetty kaistanleveys";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Kaistanleveyden käyttö:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Monisuoratoisto-ominaisuus:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Näyttö";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Näyttö pois";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Liitäntä:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Näyttö";
            // The "%s" placeholder is printf style, not a .NET composite-format item such as {0}.
            // string.Format would leave it unchanged, so whoever reads this field must replace
            // "%s" with the resolution text.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Sisäinen DisplayPort™-keskitin on käytettävissä ja parhaillaan käytössä. Suurin tuettu tarkkuus: %s";
            // Short form of the previous tooltip. It keeps the same single "%s" slot for the
            // maximum resolution.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Sisäinen keskitin käytössä, %s maks.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Suurin tuettu tarkkuus: %s";
            // Holds only the placeholder and the Finnish word for "max.". For example, if "%s" is
            // replaced with a resolution value, the result reads as that value followed by
            // "maks.".
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s maks.";
            // Menu captions put the connection type in parentheses after the device kind. The ™
            // sign is part of the literal.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitaalinen näyttölaite (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitaalinen näyttölaite (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            // The yes/no pair is set apart from lblYes_ below. Both have to be loaded together for
            // the multi-connection support label to get a full answer.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Ei";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Portti nro";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Asetukset";
            // Unit text shown after a total bandwidth figure, in gigabits per second. It is
            // separate from the label on the next lines.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gt/s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Kokonaiskaistanleveys:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Kyllä";
        }
    } // _DeviceDFP
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Only writes one inherited static field, the laptop-panel attribute keyword list.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            // The keyword list has 15 comma-separated items, including laptop and mobile words
            // that the CRT list does not have.
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Näyttö,Kannettava,Mobiili,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Skaalaus,Muuta kokoa,Kuva,Keskusta,Suhde";
        }
    } // _DeviceLCD
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds the largest _Load in this file, with text for custom resolutions, timing fields,
    /// warnings, buttons and split-view hotkeys.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        internal static void _Load()
        {
            // The underscore in "(_a)" is stored as part of the string. Whatever shows the caption
            // decides whether it marks an access key.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.AcceptButton_ = "Hyväksy (_a)";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.BasicTimingHeaderText_ = "Tavallinen tila";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.CreatedCustomResolutionTooltip_ = "Valitse muokattava mukautettu tarkkuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResHeaderText_ = "Mukautetut tarkkuudet";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResNodeText_ = "Mukautetut tarkkuudet";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteModeWarningText_ = "Haluatko poistaa tämän mukautetun tarkkuuden?";
            // The warning explains that deleting this custom resolution also removes the display
            // group that uses it.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteSLSModesWarningText_ = "LANLETRA Eyefinity -näyttöryhmä käyttää tätä mukautettua tarkkuutta. Haluatko poistaa näyttöryhmän poistamalla tämän mukautetun tarkkuuden?";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DetTimingHeaderText_ = "Yksityiskohtainen ajastus";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Väri,Korjaus,Sovellus,Kirkkaus,Sävy,Värikylläisyys,Kontrasti,LCD,Näyttölaite,Kannettava,Mobiili,Näyttö";
            // This keyword list mixes capitalized and lowercase items ("leveys", "tavallinen") and
            // repeats "Tarkkuus" in a lowercase-insensitive sense. It spans timing standards, sync
            // terms and device kinds.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Mukautettu,Tarkkuudet,Tila,Näyttö,Tavallinen,Yksityiskohtainen,Ajoitus,Standardi,GMT,CVT,Vaakasuuntainen,Pystysuuntainen,Lomitettu,Progressiivinen,Edestä,Porras,Synkronointi,leveys,korkeus,Polariteetti,Pikselit,Kello,Virkistystaajuus,Automaattinen,Tarkkuus,tavallinen,DMT,tyhjennys,vähennetty,CRT,DFP,LCD";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skaalaus,Kuva,Muuta kokoa,Säädä,Skaalaa,Koko,Kuva,Aspekti,Suhde,Digitaalinen,Paneeli,LCD,Näyttö,DVI,DisplayPort,HDMI,Kuva,Keskusta,Alipyyhkäisy,Ylipyyhkäisy,Tarkkuus";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Skaalaus,Kuva,Koko,Skaalaa,Muuta kokoa,Kuva,Alue,Aspekti,Suhde,Paneeli,Koko,Keskitetty,Ajoitus,Keskusta,Täysi,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Näyttö,Overdrive,Näyttölaite,Kannettava,Mobiili,Kalibrointi,Esikatselu";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Jaettu,Jaa,Näyttö,Työpöytä,LCD,Näyttölaite,Kannettava,Mobiili,Useita";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaySCTooltip_ = "Tämän tarkkuuden näyttötarkkuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaylblText_ = "Näyttö:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchSCTooltip_ = "Tämän tarkkuuden etuporras.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchlblText_ = "Etuporras:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.FrequencyMeasure_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.GRRTooltip_ = "Tämän tarkkuuden globaalinen virkistystaajuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.GloballblText_ = "Globaali";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HSpinControlTooltip_ = "Valitse vaakasuuntainen pikselitarkkuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTiminglblText_ = "Vaakasuuntainen ajastus";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTotalSCTooltip_ = "Tämän tarkkuuden pikseleitä kaikkiaan.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.HorizontallblText_ = "Vaakatarkkuus:";
            // A long two-sentence notice. It warns that settings outside the official
            // specifications are not covered, and that the screen may briefly go black while a
            // custom resolution is tested.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.InstructionText_ = "LANLETRA:n tuotetakuu ei kata tilannetta, jos määritys on LANLETRA:n virallisten teknisten tietojen ulkopuolella. Kun tarkistat mukautettua tarkkuutta, näyttö voi muuttua mustaksi tilapäisesti.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.InterlacedText_ = "Lomitettu";
            // The three LCDOD_MoveMsg variants differ only in the control-center name. The caller
            // picks one based on which edition is running.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center siirretään nyt haluttuun näyttöön.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center siirretään nyt haluttuun näyttöön.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ = "Catalyst Control Center siirretään nyt haluttuun näyttöön.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.Liscence_Instruction_ = "Lue käyttöoikeussopimus ja napsauta Hyväksyn.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypeTooltip_ = "Valitse sopiva skannausasetus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypelblText_ = "Lomitettu/progressiivinen:";
            // The \n escape is a line feed, so the message shows on two lines: incompatible
            // settings, then a request to reconfigure and retry.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeVefiryFailedWarningText_ = "Mukautetut tarkkuusasetukset eivät ole yhteensopivia tämän näytön kanssa.\nMääritä asetukset uudelleen ja yritä uudelleen.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButtonTooltip_ = "Luo uusi mukautettu tarkkuus.";
            // Button captions start with an underscore before the first letter: _Uusi, _Poista,
            // _Tallenna, _Vahvista.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButton_ = "_Uusi";
            // The angle brackets are literal characters. They make the placeholder entry for a new
            // custom resolution look different from real resolution names.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewCustomResolution_ = "<<Uutta>>";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotAvailableWarningText_ = "Sinun on poistettava Framelock/Genlock käytöstä ja määritettävä näyttö joko yksittäiseksi näytöksi tai laajennetuksi työpöydäksi, jotta voit luoda mukautetun tarkkuuden.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotDeletableModeWarningText_ = "Tämä mukautettu tarkkuus on käytössä. Voit poistaa tämän tarkkuuden siirtymällä ensin Desktop Properties (Työpöydän ominaisuudet) -sivulle ja muuttamalla näytön tarkkuutta tai virkistystaajuutta.";
            // Unit text for the pixel clock field. The Hz text above is the unit for the refresh
            // rate.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockMeasure_ = "KHz";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockTooltip_ = "Tämän tarkkuuden globaalinen pikselikello.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClocklblText_ = "Pikselikello:";
            // Negative and positive are the two polarity choices offered by the polarity selector.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityNegText_ = "Negatiivinen";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityPosText_ = "Positiivinen";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritySCTooltip_ = "Tämän tarkkuuden ajastuksen polariteetti.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritylblText_ = "Polariteetti:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ProgressiveText_ = "Progressiivinen";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RRSpinControlTooltip_ = "Valitse virkistystaajuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RecalculateWarningText_ = "Voit esittää päivitetyt ajoitusasetukset laajentamalla yksityiskohtaisen ajastuksen ryhmän.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RefreshRatelblText_ = "Virkistystaajuus:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButtonTooltip_ = "Poista valittu mukautettu tarkkuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButton_ = "_Poista";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.ReplaceModeWarningText_ = "Tämä tavallisen tilan yhdistelmä on jo olemassa. Haluatko korvata nykyiset asetukset?";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.SaveButton_ = "_Tallenna";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthSCTooltip_ = "Tämän tarkkuuden synkronointileveys.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthlblText_ = "Synkronointileveys:";
            // The tooltip tells the user to choose Manual for non-standard timing. Manual is the
            // text set in TimingStandardCUSTOMText_.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TSTooltip_ = "Valitse asianmukainen ajoitusstandardi. Ei-standardin ajoituksen tapauksessa valitse Manual (Manuaalinen).";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerMsgText_ = "Mukautetun tarkkuuden asetukset on otettu käyttöön. Tallennetaanko muutokset?";
            // Countdown text with a printf-style "%s" for the seconds left before settings revert.
            // The reader must substitute it; string.Format would not. TimerMsgText_ above asks
            // whether to keep the applied changes.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerWarningText_ = "Palauttaminen %s sekunnissa";
            // The five TimingStandard texts name the choices Manual, CVT reduced blanking, CVT,
            // DMT and GTF. Only the first two are translated; the rest stay as acronyms.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCUSTOMText_ = "Manuaalinen";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTRBText_ = "CVT-vähennetty tyhjennys";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTText_ = "CVT";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardDMTText_ = "DMT";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardGTFText_ = "GTF";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardlblText_ = "Ajoitusstandardi:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.TotallblText_ = "Yhteensä:";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VSpinControlTooltip_ = "Valitse pystysuuntainen pikselitarkkuus.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTiminglblText_ = "Pystyajoitus";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTotalSCTooltip_ = "Tämän tarkkuuden viivoja kaikkiaan.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButtonTooltip_ = "Tarkista mukautetut tarkkuusasetukset valitussa näytössä.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButton_ = "_Vahvista";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerticallblText_ = "Pystytarkkuus:";
            // The three split-view hotkey labels are disable, enable and toggle. The feature name
            // SplitView is left untranslated in each.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Poista SplitView käytöstä";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Ota SplitView käyttöön";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Vaihda SplitView";
        }
    } // _DeviceProperty
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Only writes static fields inherited from DisplayColor: one keyword list and seven hotkey
    /// action labels.
    /// </summary>
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            // "Sävy" appears twice in a row, so a comma split gives 14 entries with one repeated.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Näytöt,Työpöytä,Väri,Gamma,Kirkkaus,Sävy,Sävy,Kontrasti,Palauta,Korjaus,RGB,Punainen,Vihreä,Sininen";
            // The hotkey labels come in decrease/increase pairs for 3D brightness, contrast and
            // gamma. A restore-defaults label and a reactivate label complete them.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Vähennä 3D-kirkkautta";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Vähennä 3D-kontrastia";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Vähennä 3D-gammaa";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Lisää 3D-kirkkautta";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Lisää 3D-kontrastia";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Lisää 3D-gammaa";
            // The slot name refers to PRIRETIA, but the text shows the LANLETRA brand. The
            // displayed words come only from this string.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Ota LANLETRA-värisäätimet uudelleen käyttöön";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Palauta 3D-värin oletusasetukset";
        }
    } // _DisplayColor
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Only writes static fields inherited from DisplayOptions, for the display-detection page.
    /// </summary>
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // AutoDetectText, AutoDetectToolTip and DisplayDetectionText each come in three
            // variants, suffixed CCCPro, CCC and VE. They differ only in the control-center name,
            // so the caller must choose the suffix that matches the running edition.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Havaitse aina, kun Catalyst Pro Control Center avataan.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Havaitse aina, kun Catalyst Control Center avataan.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Havaitse aina, kun LANLETRA VISION Engine Control Center avataan.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun Catalyst Pro Control Center avataan.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun Catalyst Control Center avataan.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Kun tämä asetus on valittu, näytön tunnistus tapahtuu aina, kun LANLETRA VISION Engine Control Center avataan.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Valitse, miten Catalyst Pro Control Center havaitsee näyttölaitteet:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Valitse, miten Catalyst Control Center havaitsee näyttölaitteet:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Valitse, miten LANLETRA VISION Engine Control Center havaitsee näyttölaitteet:";
            // "Tarkkuus" appears twice in this list. The last item, "Havaitaan näyttöjä", is a
            // two-word phrase that stays whole after a comma split.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Havaitseminen,TV,Komponentti,Video,Tarkkuus,Tila,Tarkkuus,Panorointi,Havaitaan näyttöjä";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Näytön havaitsemisen asetus";
            // The manual-detection text and its tooltip refer to the Havaitse näytöt button by
            // name. Renaming that button's caption elsewhere would leave this text out of step.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Käytä vain manuaalista havaitsemista (valitse Havaitse näytöt -painike).";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Kun tämä asetus on valittu, liitettyjen näyttöjen tunnistus on toteutettava manuaalisesti valitsemalla Havaitse näytöt -painike työpöytien luomisessa ja järjestämisessä.";
        }
    } // _DisplayOptions
}
