/*
 * Fills the static text members of DisplaysManager with Finnish UI strings. A sealed internal
 * subclass has one static method, _Load, which assigns each member a literal in turn. The class
 * keeps no state of its own: every value goes into the base type's static members, so after _Load
 * runs, any reader of those members gets Finnish text until something assigns them again. Each
 * assignment is independent, so their order doesn't matter, and running _Load a second time leaves
 * the same values. The strings are button captions and tooltips, step instructions, result, error
 * and revert messages, and comma-separated search keyword lists.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from DisplaysManager so it can reach that type's static members. Its one method is
    /// static, so it runs without an instance, and sealed stops any further subclass.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Takes no input, has no branches and returns nothing: each statement overwrites one
        /// static member with a fixed literal. Members it does not assign keep whatever value they
        /// held before the call.
        /// </summary>
        internal static void _Load()
        {
            // The underscore inside a caption is part of the stored value (here it sits before the
            // r of Järjestä), so keep its position when editing. CreateSLSArrangeButtonText_ gets
            // the same literal in its own statement further down, so a change here does not carry
            // over to it.
            DisplaysManager.ArrangeButtonText_ = "Jä_rjestä";
            DisplaysManager.ArrangeButtonTooltip_ = "Järjestä näyttöjen sijainti uudestaan.";
            // Error texts of this kind say that the display configuration has changed and the
            // named step is no longer available. The Disable, Extend and Rotate error texts below
            // follow the same two-sentence pattern.
            DisplaysManager.ArrangeDesktopErrorText_ = "Näyttökokoonpanoa on muutettu. Työpöydän järjestely ei ole enää käytettävissä.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Vedä työpöydät uusiin sijainteihin:";
            // Names the arrow keys, Enter to finish and Esc to cancel. Nothing in this method
            // links the text to key handling, so the sentence must be changed by hand if those
            // keys change.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Siirrä valittua työpöytää näppäimistön nuolinäppäimillä. Paina Enter, kun järjestely on valmis. Peruuta muutokset painamalla Esc.";
            // Tells the user to pick the grid cell that matches the physical place of the display
            // shown in blue, so the wording depends on that highlight colour.
            DisplaysManager.ArrangePageInstruction_ = "Valitse alta ruudukon paikka, joka vastaa sinisenä näkyvän näytön fyysistä sijaintia.";
            // This and the next message both deal with symmetry. This one asks the user to select
            // displays symmetrically, and the next reports an asymmetric layout and asks the user
            // to rearrange the displays physically.
            DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Valitse näytöt symmetrisesti.";
            DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Asymmetrinen kokoonpano. Järjestä näytöt fyysisesti.";
            DisplaysManager.AudioAudioDisplaysText_ = "Käytettävissä olevat näytöt: ";
            // Assigned as an untranslated literal, the same in every language built this way.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Onko tähän näyttöön kytketty ulkoisia kanavia?";
            // Holds the same text as BackButtonTooltip_ two lines below ("return to editing the
            // Mirabilis group"). They are separate members, so an edit has to be made to both.
            DisplaysManager.AudioSplitResultMessage_ = "Palaa muokkaamaan Mirabilis-ryhmää.";
            DisplaysManager.BackButtonText_ = "_Takaisin";
            DisplaysManager.BackButtonTooltip_ = "Palaa muokkaamaan Mirabilis-ryhmää.";
            // One string per keyword list, with entries separated by commas and no space after a
            // comma. An entry can contain a space itself, such as Monta näyttöä, so splitting must
            // use the comma alone.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kehys,Kompensointi,Rako,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä,Ruudukko,Reunat,Kohdista";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän kehyksen kompensointi.";
            DisplaysManager.BezelCorrectionActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka kehyksiä haluat kompensoida.";
            // Mirrors OverlapModesWarningMessage_. This one warns that overlap compensation
            // replaces the old bezel compensation settings, and the other warns that bezel
            // compensation replaces the old overlap settings. Swapping the two literals would
            // reverse the warnings.
            DisplaysManager.BezelModesWarningMessage_ = "Tämän LANLETRA Eyefinity -näyttöryhmän lomituksen kompensointi korvaa vanhat kehyksen kompensointiasetukset.";
            DisplaysManager.BezelWarningText_ = "Havaittu tarkkuus ja näyttöjen koko eivät ole identtiset. Kehyksen kompensointi ei ehkä ole optimaalinen.";
            DisplaysManager.CancelButtonText_ = "_Peruuta";
            DisplaysManager.CancelButtonTooltip_ = "Palaa edelliselle sivulle.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Tätä työpöytää ei voi valita.";
            // Tooltip for the checkbox captioned by the next member, which turns channel mapping
            // on and off.
            DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Merkitse ottaaksesi käyttöön / poistaaksesi käytöstä Mirabilis-kokoonpanon.";
            DisplaysManager.ChkEnableDisableChannelMappingText_ = "Ota kanavien kartoitus käyttöön";
            DisplaysManager.ContinueButtonText_ = "_Jatka";
            DisplaysManager.ContinueButtonTooltip_ = "Jatka näyttöryhmän luomista.";
            // ContinueWithDisabling tells the user that the extra displays are disabled before
            // going on. ContinueWithout uses the caption O_hita (skip) and goes on without
            // disabling the extended desktops.
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Poista lisänäytöt käytöstä ja jatka.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "O_hita";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Jatka poistamatta laajennettuja työpöytiä käytöstä.";
            // This AllExtend text applies when the only displays that could join the group belong
            // to extended desktops, so it offers Jatka alone. The SomeExtend text that follows
            // offers Jatka or Ohita. Both sentences name those buttons, so they must match the
            // captions of ContinueButtonText_ and ContinueWithoutDisablingButtonText_ without the
            // underscore.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Ainoat näytöt, jotka voivat lisätä näyttöryhmään, kuuluvat laajennettuihin työpöytiin. Poista laajennetut työpöydät käytöstä napsauttamalla Jatka.";
            // The two spaces after the first sentence are part of the literal and show up wherever
            // the value is used.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Voit suurentaa näyttöryhmään lisättävien näyttöjen määrää poistamalla laajennetut työpöydät käytöstä.  Poista laajennetut työpöydät käytöstä napsauttamalla Jatka tai jatka nykyisten näyttöjen kanssa napsauttamalla Ohita.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Valitse työpöydät, joille haluat aloittaa LANLETRA Eyefinity -näyttöryhmän luomisen.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Luo,Asettelu,Näyttö,Ryhmä,Lisää,Valitse,Näytöt,Ruudukko,Työpöytä,Monta näyttöä,Moninäyttöinen,Näyttölaite,Määritä";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Korjaa tarvittaessa näyttöryhmän näyttöjen suhteellista sijaintia napsauttamalla Järjestä.";
            // Carries three %s tokens with no numbering, reading "%s displays (%s x %s)". A
            // translation has to keep the same count and order of tokens, or the values that fill
            // them end up in the wrong places.
            DisplaysManager.CreateSLSActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän luonti, %s näyttöä (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "Jä_rjestä";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Jatka aloittamalla uusi tehtävä.";
            DisplaysManager.CreateSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.DetectResultText_ = "Havaitseminen on valmis.";
            // Tells the user that the primary desktop is marked with an asterisk and cannot be
            // disabled, so the text relies on that marker being shown.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Päätyöpöytää (merkitty *-symbolilla) ei voi poistaa käytöstä.";
            DisplaysManager.DisableDesktopErrorText_ = "Näyttökokoonpanoa on muutettu. Työpöytää ei voi enää poistaa käytöstä.";
            DisplaysManager.DisableDesktopResultText_ = "Työpöytä on poistettu käytöstä.";
            DisplaysManager.DisableDesktopRevertedText_ = "Aiemmat asetukset on palautettu.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Valitse työpöytä, joka poistetaan käytöstä:";
            DisplaysManager.DisableDisplayActivityText_ = "Valitse näyttö, joka poistetaan käytöstä:";
            // The literal has two spaces after the first sentence and ends with a trailing space.
            // Both are part of the stored value.
            DisplaysManager.DisableDisplayErrorText_ = "Näyttökokoonpanoa on muutettu.  Tätä näyttöä ei enää voi poistaa käytöstä. ";
            DisplaysManager.DisableDisplayResultText_ = "Poista näyttö käytöstä -toiminto on valmis.";
            DisplaysManager.DisableDisplayRevertedText_ = "Aiemmat asetukset on palautettu.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Poista käytöstä,Poista,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä";
            DisplaysManager.DisableSLSActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka haluat poistaa käytöstä:";
            DisplaysManager.DisableSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.DisableSLSResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisplaysManager.DisableSLSRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Näyttö,Työpöytä,Järjestä,Laajenna,Asema,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Määritä,Laite,Siirrä,Vaihda";
            // The longest keyword list. Some entries appear more than once, such as Poista
            // käytöstä, Ensisijainen and Määritä, and each repeat stays in the string as written.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Näyttö,Työpöytä,Kierto,Kierrä,Järjestä,Ota käyttöön,Poista käytöstä,Eyefinity,Ryhmä,Luo,Monista,Klooni,Poista käytöstä,Laajenna,Kehys,Kompensointi,Ensisijainen,Ensisijainen,Määritä,Vaihda,Korvaa,Paletti,Havaitse,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Vaaka,Pysty,Käännetty,Suunta,Määritä,Laite,Ominaisuudet";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Näytöt,Työpöytä,Päivitä,Taajuus,Koko,Alue,Ominaisuudet,Kierto,Väri,Laatu,Ryhmä,Kehys,Kompensointi,HDTV,Tarkkuus,Eyefinity,Tila";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Havaitse,Näytöt,Etsi,Määritä";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Näyttö,Työpöytä,Poista käytöstä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta,Määritä,Laite,Tila,Laajenna,Poista";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Näyttö,Työpöytä,Poista käytöstä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta,Määritä,Laite,Tila";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Nykyinen,Projekti,Projektori";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Laajenna,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta";
            // This member and the next one get identical keyword text, so editing one does not
            // change the other.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Laajennettu,Työpöytä,Monista,Muunna,Vaihda";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Laajennettu,Työpöytä,Monista,Muunna,Vaihda";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Kierrä,Työpöytä,Vaaka,Pysty,Käännetty,Myötäpäivään,Vastapäivään,Suunta,Näyttö,Näyttölaite,Vaaka,Pysty,Käännä";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Laajenna,Ensisijainen,Ensisijainen,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Määritä,Laite,Ominaisuudet,Käynnistä-valikko,Ilmaisinalue,Koko näyttö";
            DisplaysManager.DisplaysText_ = "Näytöt";
            DisplaysManager.DoneButtonText_ = "_Valmis";
            DisplaysManager.DoneButtonTooltip_ = "Lopeta näyttöjen järjestäminen.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Valitse näyttö, johon työpöytä monistetaan:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Valitse monistettava työpöytä.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Valitse monistettava työpöytä.";
            DisplaysManager.DuplicateErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Valitse näyttö, johon työpöytä monistetaan:";
            DisplaysManager.DuplicateResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisplaysManager.DuplicateRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // The member is named as it stands. Its text matches the other Peruutettu revert
            // messages, such as DisableSLSRevertedText_.
            DisplaysManager.EeableSLSRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ota käyttöön,Palauta,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä";
            DisplaysManager.EnableSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.EnableSLSResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisplaysManager.EnabledSLSActivityText_ = "Valitse työpöytä, jonka haluat ottaa uudelleen käyttöön LANLETRA Eyefinity -näyttöryhmänä:";
            DisplaysManager.ExtendActivityText_ = "Valitse näyttö, johon työpöytä laajennetaan:";
            DisplaysManager.ExtendErrorText_ = "Näyttökokoonpanoa on muutettu. Laajennettu työpöytä ei ole enää käytettävissä.";
            DisplaysManager.ExtendResultText_ = "Työpöydän laajennus on valmis.";
            DisplaysManager.ExtendRevertedText_ = "Aiemmat asetukset on palautettu.";
            // Matches CreateSLSErrorText_ exactly, with a single space after the first sentence.
            // DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
            // SLSArrangementErrorText_ use two spaces at that point instead.
            DisplaysManager.GenericErrorPageMessage_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Jatka aloittamalla uusi tehtävä.";
            // The generic result and revert messages repeat the per-task texts word for word, so a
            // change in wording has to be copied to each matching member.
            DisplaysManager.GenericResultPageMessage_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisplaysManager.GenericRevertPageMessage_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Ei käytettävissä LANLETRA Eyefinity -näyttöryhmien kanssa";
            // The longest warning. It covers both a changed configuration and an incompatible one,
            // and asks the user to check the cables, that the displays work and that the settings
            // suit display groups.
            DisplaysManager.GenericSLSUnCapableMessage_ = "Varoitus: näyttökokoonpano on muuttunut, tai sitä ei voi käyttää LANLETRA Eyefinity -näyttöryhmien kanssa. Tarkista, että näytöt on kytketty ja että ne toimivat asianmukaisesti ja että määritykset ovat yhteensopivia näyttöryhmien kanssa.";
            // Tooltip and caption for the button that loads the recommended speaker mapping for
            // the selected display configuration.
            DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Lataa suositeltu kaiutinten kartoitus valitulle näyttökokoonpanolle napsauttamalla tätä painiketta.";
            DisplaysManager.LoadDefaultSpeakersButtonText_ = "Lataa suositellut kartoitukset";
            // Vaihda appears three times in this keyword list, and each copy stays in the string.
            DisplaysManager.MoveActivityKeyWord_ = "Siirrä,Korvaa,Vaihda,Näytöt,Vaihda,Vaihda";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Valitse näyttö, joka otetaan käyttöön:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Valitse näyttö, jonka haluat vaihtaa:";
            DisplaysManager.MoveErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.MoveResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisplaysManager.MoveRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // Says that clicking Seuraava disables the Mirabilis configuration, so it must keep
            // naming the same word as the NextButtonText_ caption without its underscore.
            DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Jos napsautat Seuraava, poistat Mirabilis-kokoonpanon käytöstä";
            DisplaysManager.NextButtonText_ = "_Seuraava";
            DisplaysManager.NextButtonTooltip_ = "Jatka Mirabilis-ryhmän luomista.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Lomitus,projektori,kuvat,poikkeama,pystysuunta,vaakasuunta,säätö,kalibrointi,kompensointi,pikseliä,Eyefinity,tarkkuus,koko,työpöytä,reunat,määritä,näyttö,kuva,esitys";
            DisplaysManager.OverlapCompensationActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka lomituksia haluat kompensoida.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Valitse näyttöryhmän koko ja lomitetuille reunoille aluksi käytettävä kompensoinnin määrä.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän lomituksen kompensointi.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Valitse, paljonko vaakasuunnassa lomitetuille näytön reunoille käytetään aluksi kompensointia.";
            // This horizontal label ends with a colon, while OverlapVerticalOffsetText_ has none.
            // Each is stored as written.
            DisplaysManager.OverlapHorizontalOffsetText_ = "Vaakalomitus:";
            DisplaysManager.OverlapModesWarningMessage_ = "Tämän LANLETRA Eyefinity -näyttöryhmän kehyksen kompensointi korvaa vanhat lomituksen kompensointiasetukset.";
            // Unit word, pikseliä (pixels), for the overlap offset values.
            DisplaysManager.OverlapOffSetUnit_ = "pikseliä";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity -työpöytäkoko";
            DisplaysManager.OverlapSLSModesTT_ = "Valitse LANLETRA Eyefinity -näyttöryhmän työpöytäkoko.";
            // Explains that the group already has several overlap settings, so single horizontal
            // or vertical values cannot adjust it, and compensation starts from the current
            // settings.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Tämä näyttöryhmä on jo määritetty käyttämään useita lomitusasetuksia. Näin ollen näytön kuvia ei voi säätää yksittäisillä vaaka- tai pystyasetuksilla. Lomituskompensaatio alkaa tämän hetkisillä lomitusasetuksilla.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Valitse, paljonko pystysuunnassa lomitetuille näytön reunoille käytetään aluksi kompensointia.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Pystylomitus";
            // Question asked after the displays have been reconfigured: whether to keep the
            // changes.
            DisplaysManager.RevertMessage_ = "Näytöt on määritetty uudelleen. Haluatko säilyttää nämä muutokset?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Valitse haluamasi kierto:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Työpöydän nykyinen kääntäminen:";
            // Orientation mapping as assigned: Landscape gives Vaaka, Rotate180 gives Vaaka
            // (käännetty), RotateLeft gives Pysty (käännetty), and RotateRight gives plain Pysty.
            // Changing one of these changes which orientation the user believes they are choosing.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Vaaka";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Vaaka (käännetty)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Pysty (käännetty)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Pysty";
            DisplaysManager.RotateErrorText_ = "Näyttökokoonpanoa on muutettu. Kierto ei ole enää käytettävissä.";
            DisplaysManager.RotateResultText_ = "Kierto on valmis.";
            DisplaysManager.RotateRevertedText_ = "Aiemmat asetukset on palautettu.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Järjestys,Eyefinity,Ruudukko,Asema,Siirrä,Määritä,Monta näyttöä,Moninäyttöinen,Näyttö,Ryhmä,Asettelu,Vaihda";
            // The three result questions share their first sentence. The plain and WithBezel forms
            // add different bezel compensation advice, and BezelNotAvailable leaves that advice
            // out.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.  Kehyksen kompensointia suositellaan parasta mahdollista pelikokemusta varten.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä. Kehyskompensointia suositellaan, kun katsellaan suuria kuvia useilta näytöiltä.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Valmis: LANLETRA Eyefinity -ryhmän näyttöjen järjestäminen.";
            DisplaysManager.SLSArrangementErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,tila,tarkkuus,koko,mukautettu,korkea,matala,työpöytä,alue,keski-,keskitaso";
            // The resolution labels end with a colon and a space, so a value written straight
            // after them is spaced correctly.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Työpöydän nykyinen tarkkuus: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Mukautettu tarkkuus: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Tuettujen työpöydän tarkkuuksien luettelo.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Valitse LANLETRA Eyefinity -näyttöryhmälle tarjottava työpöydän tarkkuus.";
            DisplaysManager.SLSMiddleModeLinkText_ = "Työpöydän ominaisuudet -sivu, jossa ilmoitetaan mukautetun Eyefinity-ryhmän työpöydän koko linkkinä.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Suurin tarkkuus: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Pienin tarkkuus: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Valitse LANLETRA Eyefinity -ryhmä, jonka haluat määrittää:";
            // The disable text says the taskbar is back across the full group, and the enable text
            // says it is placed on one display. They match the states of the checkbox captioned by
            // SLSTaskbarCheckboxText_.
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Valmis: tehtäväpalkki palautettu täyteen LANLETRA Eyefinity -näyttöryhmään.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Valmis: tehtäväpalkki sijoitettu yhteen näyttöön.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Tehtäväpalkki,Vaihda,Asema,Vedä,Sijainti,Yksi,Näyttö,Ryhmä,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Aseta Windowsin tehtäväpalkki yhteen näyttöön";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Valitse tämä vaihtoehto, jos haluat näyttää Windowsin tehtäväpalkin vain yhdessä näytössä.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Jatka Windowsin tehtäväpalkin asemointia.";
            // The two reminders differ only in their last word: paikkaan (place) when the option
            // is off, näyttöön (display) when it is on.
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Voit muuttaa Windowsin tehtäväpalkin sijaintia vetämällä sen toiseen paikkaan.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Voit muuttaa Windowsin tehtäväpalkin sijaintia vetämällä sen toiseen näyttöön.";
            // Two %s tokens around a slash. With 3 and 6 filled in order the text reads "Valitut
            // näytöt: 3/6.", so the first value is the selected count.
            DisplaysManager.SelectDisplayInformationText_ = "Valitut näytöt: %s/%s.";
            // Three %s tokens in the same "%s näyttöä (%s x %s)" shape as
            // CreateSLSActivityResultText_, so both must be filled in the same order.
            DisplaysManager.SelectDisplayInstructionText_ = "Valitse, mitkä näytöt lisätään näyttöryhmään: %s näyttöä (%s x %s)";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Valittu pinta ei ole Eyefinity-työpöytä. Valitse Eyefinity-työpöytä järjestelyä varten.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Valitse näyttöryhmän asettelu.";
            DisplaysManager.SetPreferred_ErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            DisplaysManager.SetPreferred_ResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            DisplaysManager.SetPreferred_RevertText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Näytöt,Ensisijainen,Ryhmä,Eyefinity,Monista,Klooni,Moninäyttöinen,Monta näyttöä,Tila,Määritä";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // get the same text even though they are separate members.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Valitse ensisijainen näyttö:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Valitse ensisijainen näyttö:";
            // Defines the primary desktop as the one where full-screen applications such as games
            // and videos run.
            DisplaysManager.SetPrimaryDefinition_ = "Päätyöpöydällä suoritetaan koko näytön sovellukset, kuten pelit ja videot.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Tämä on päätyöpöytä. Valitse joku muu.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Valitse päätyöpöytä.";
            DisplaysManager.StartButtonText_ = "_Käynnistä";
            DisplaysManager.StartButtonTooltip_ = "Aloita näyttöjen järjestäminen.";
            DisplaysManager.StartPageInstruction_ = "Valitse LANLETRA Eyefinity -ryhmä, jonka haluat järjestää, ja napsauta sitten Käynnistä.";
            // Play (Testi) and stop (Pysäytä) captions, which appear to belong to one toggling
            // button. TestToneButtonText_ is a separate label, Testiääni.
            DisplaysManager.TestToneButtonPlayTxt_ = "Testi";
            DisplaysManager.TestToneButtonStopTxt_ = "Pysäytä";
            DisplaysManager.TestToneButtonTT_ = "Testaa kokoonpano testiäänellä napsauttamalla tätä painiketta.";
            DisplaysManager.TestToneButtonText_ = "Testiääni";
            // Undo caption with its underscore before u. The tooltip that follows says it undoes
            // the last step.
            DisplaysManager.UndoButtonText_ = "K_umoa";
            DisplaysManager.UndoButtonTooltip_ = "Kumoa viimeinen vaihe.";
        }
    }
}
