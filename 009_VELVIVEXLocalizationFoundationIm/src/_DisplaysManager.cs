#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and internal, so only code in the same assembly can name it. The members
    /// it writes are static members of the base type, so their values belong to that type and are
    /// not held per object. Creating instances of this class neither reads nor resets them.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager {
    
        /// <summary>
        /// Performs one straight pass with no branches: every statement assigns a string literal to
        /// a named static member. After it returns, each member named here holds exactly that
        /// literal, and any earlier value is overwritten. A second call repeats the same stores and
        /// changes nothing more. Any screen that reads these members before this runs sees whatever
        /// value they held before.
        /// </summary>
        internal static void _Load() {
            // The entries follow ordinal order of the member name: capitals sort before the
            // underscore, and the underscore sorts before lowercase. That is why
            // CapabilityDescriptionTitle_ comes before
            // CapabilityDescription_MixedAlignmentDescription_, and DisableSLSRevertedText_ before
            // DisableSelectMoreThanOneDesktop_. The order has no effect on the result. Placing new
            // entries the same way makes a missing or doubled key easy to spot when comparing
            // against the base type's member list.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ApplyButtonPopupTT_ = "Ota muutokset käyttöön.";
            // The underscore inside button labels such as "Jä_rjestä" is part of the stored
            // literal, and this method passes it on unchanged. When editing a button label, keep
            // the underscore in the same style as the sibling labels (BackButtonText_,
            // CancelButtonText_, ContinueButtonText_, UndoButtonText_), because the reader of the
            // member receives exactly these characters.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "Jä_rjestä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Järjestä näyttöjen sijainti uudestaan.";
            // This is the first of many "configuration has changed" messages, and each has its own
            // member. Some share a sentence with other members but go on differently. Editing one
            // literal changes only that member, so a wording change meant for a whole family must
            // be made on every line that carries it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Näyttökokoonpanoa on muutettu. Työpöydän järjestely ei ole enää käytettävissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Vedä työpöydät uusiin sijainteihin:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Siirrä valittua työpöytää näppäimistön nuolinäppäimillä. Paina Enter, kun järjestely on valmis. Peruuta muutokset painamalla Esc.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Valitse alta ruudukon paikka, joka vastaa sinisenä näkyvän näytön fyysistä sijaintia.";
            // Member names are resolved against the base type at compile time, so spellings such
            // as AssymetricDisplaysPositionInfoText_ and, further down, EeableSLSRevertedText_
            // must stay exactly as declared there. Changing the spelling only on this side leaves
            // an assignment to a member that does not exist, and the file stops compiling.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Näytön valintojen on oltava LANLETRA Eyefinity -näyttöryhmässä samalla rivillä tai samassa sarakkeessa.";
            // The two audio keyword lists use a comma followed by a space between terms, while
            // most other keyword members use a bare comma. A reader that splits on the comma alone
            // gets a leading space on every term after the first. For example, "Audio, kanava,
            // kartta" yields "Audio", " kanava" and " kartta", but "Näyttö,Työpöytä" yields
            // "Näyttö" and "Työpöytä".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingActivityKeywords_ = "Audio, kanava, kartta, määritä, Eyefinity, kaiutin";
            // The header holds only the bare term, which also appears written out inside many
            // other literals, such as ChannelMappingEnabledDesktopTT_ and DDMAEnabledWarningText_.
            // No literal refers to this member, so replacing the term here leaves every other
            // occurrence unchanged. A rename has to be repeated on each line that contains it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDelayConfigActivityKeywords_ = "Audio, kanava, viive, kalibroi, Eyefinity, määritä, DDMA";
            // The colon and trailing space belong to the stored value, so text appended directly
            // to it is already separated. For example, appending "6" gives "Käytettävissä olevat
            // kanavat: 6". Trimming the space would make the appended text touch the colon. The
            // same applies to the SLSMiddleMode…Label_ members further down, which also end in ":
            // ".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AvailableChannelsConfigurationText_ = "Käytettävissä olevat kanavat: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Takaisin";
            // Keyword terms are separated only by commas, and several terms contain an inner
            // space, such as "Monta näyttöä". Splitting on whitespace instead of commas would turn
            // that one term into two separate words.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kehys,Kompensointi,Rako,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä,Ruudukko,Reunat,Kohdista";
            // The product name in capitals is written into each literal that uses it, not kept in
            // a shared member. Changing it means editing every line that contains it, including
            // both result texts and both warnings for bezel and overlap compensation, which
            // otherwise read alike.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän kehyksen kompensointi.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka kehyksiä haluat kompensoida.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Tämän LANLETRA Eyefinity -näyttöryhmän lomituksen kompensointi korvaa vanhat kehyksen kompensointiasetukset.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "Havaittu tarkkuus ja näyttöjen koko eivät ole identtiset. Kehyksen kompensointi ei ehkä ole optimaalinen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Peruuta";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Palaa edelliselle sivulle.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Tätä työpöytää ei voi valita.";
            // The four capability kinds (standard, mixed alignment, mixed dimension, mixed
            // rotation) each get three texts: a lowercase short name among the Capability_*
            // members, a heading ending in a colon, and a longer …Description_ sentence. Editing
            // one kind usually means keeping its three texts consistent. The layout patterns "1xn"
            // and "nx1" appear as literal characters in three of the descriptions.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescriptionTitle_ = "Näyttöryhmän käytettävissä olevat kokoonpanotyypit riippuvat grafiikkakortin ominaisuuksista.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Eri tavalla kohdistettuja näyttöjä voidaan käyttää samassa näyttöryhmässä. Tässä kokoonpanossa vierekkäisten näyttöjen reunojen ei tarvitse olla kohdakkain. Sinun on kuitenkin käytettävä 1xn- tai nx1-asettelua.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignment_ = "Eri kohdistukset:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Eri kokoisia ja tarkkuuksisia näyttöjä voidaan käyttää samassa näyttöryhmässä. Sinun on kuitenkin käytettävä 1xn- tai nx1-asettelua.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimension_ = "Eri mitat:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Eri suuntiin kierrettyjä näyttöjä voidaan käyttää samassa näyttöryhmässä. Sinun on kuitenkin käytettävä 1xn- tai nx1-asettelua.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotation_ = "Eri kiertosuunnat:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_StandardDescription_ = "Näyttöryhmälle käytettyjen rivien ja sarakkeiden määrällä ei ole rajoituksia, kunhan kaikki näytöt tukevat samaa tarkkuutta, ovat samassa kiertoasennossa ja ovat kohdakkain toistensa kanssa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_Standard_ = "Normaali:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityLabel_ = "Näyttöryhmän tukemat kokoonpanot";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowLess_ = "Näytä vähemmän";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMoreTooltip_ = "Näytä lisätietoja näistä kokoonpanoista.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMore_ = "Näytä lisää";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedAlignment_ = "eri kohdistukset";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedDimension_ = "eri mitat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedRotation_ = "eri kiertosuunnat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_Standard_ = "normaali";
            // The channel-mapping result, tooltip and instruction texts are independent literals.
            // The enabled and disabled result messages differ only in the final phrase, so a
            // change to their shared opening has to be made in both.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingDisablesResultMsg_ = "Valmis: DDMA-kokoonpano on poissa käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Tämä työpöytä on jo määritetty DDMA:lle.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledResultMsg_ = "Valmis: DDMA-kokoonpano on käytössä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingInstructionText_ = "Ota DDMA käyttöön ja napsauta näyttöä määrittääksesi valitut kanavat manuaalisesti.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingPopupInstructionText_ = "Napsauta ja vedä käytettävissä olevat kaiuttimet yhdistääksesi ne valittuihin audiokanaviin.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Tämä työpöytä ei tue DDMA:ta.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ClearAllButtonText_ = "Tyhjennä kaikki";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Jatka näyttöryhmän uudelleenjärjestelyä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "_Jatka";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Jatka näyttöryhmän luomista.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Poista lisänäytöt käytöstä ja jatka.";
            // The literal "O_hita" is the label that CreateSLSActivityInstructionTextSomeExtend_
            // names as "Ohita", and ContinueButtonText_ "_Jatka" is the one those instructions
            // call "Jatka". The instructions copy the label words as plain text and do not read
            // these members. Renaming a button here leaves the old word in the instruction
            // sentences.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "O_hita";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Jatka poistamatta laajennettuja työpöytiä käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Ainoat näytöt, jotka voivat lisätä näyttöryhmään, kuuluvat laajennettuihin työpöytiin. Poista laajennetut työpöydät käytöstä napsauttamalla Jatka.";
            // This literal repeats the AllExtend_ sentence with one extra word ("kaikki") in the
            // second sentence. An edit to the shared wording has to be made in both members to
            // keep them matching.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Ainoat näytöt, jotka voivat lisätä näyttöryhmään, kuuluvat laajennettuihin työpöytiin. Poista kaikki laajennetut työpöydät käytöstä napsauttamalla Jatka.";
            // The two spaces after the first sentence are stored as written and are kept exactly
            // when the value is read.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Voit suurentaa näyttöryhmään lisättävien näyttöjen määrää poistamalla laajennetut työpöydät käytöstä.  Poista laajennetut työpöydät käytöstä napsauttamalla Jatka tai jatka nykyisten näyttöjen kanssa napsauttamalla Ohita.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Valitse työpöydät, joille haluat aloittaa LANLETRA Eyefinity -näyttöryhmän luomisen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Luo,Asettelu,Näyttö,Ryhmä,Lisää,Valitse,Näytöt,Ruudukko,Työpöytä,Monta näyttöä,Moninäyttöinen,Näyttölaite,Määritä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Korjaa tarvittaessa näyttöryhmän näyttöjen suhteellista sijaintia napsauttamalla Järjestä.";
            // The text contains three "%s" slots. These are not .NET composite-format
            // placeholders, so string.Format returns this literal unchanged because it contains no
            // braces. For example, filling the slots left to right with 6, 3 and 2 gives
            // "…näyttöryhmän luonti, 6 näyttöä (3 x 2)."
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän luonti, %s näyttöä (%s x %s).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "Jä_rjestä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Jatka aloittamalla uusi tehtävä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DDMAEnabledWarningText_ = "DDMA on käytössä tälle työpöydälle. Aktiivisen DDMA-kokoonpanon näyttöjä ei voi määrittää oletusääni- tai -tiedonsiirtolaitteiksi.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigActivityInstructionText_ = "Valitse näyttö, joka kalibroidaan viitenäytön audion kanssa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigResultPageText_ = "Valmis: Audioviive on kalibroitu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelaySliderTT_ = "Kalibroi audioviive kaikille tähän näyttöön yhdistetyille kanaville säätämällä liukusäädintä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DesktopSelectionInstructionText_ = "Valitse työpöytä, joka määritetään DDMA:lle.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Havaitseminen on valmis.";
            // The asterisk in this message is ordinary text. Nothing in this method links it to
            // how the primary desktop is marked on screen.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Päätyöpöytää (merkitty *-symbolilla) ei voi poistaa käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Näyttökokoonpanoa on muutettu. Työpöytää ei voi enää poistaa käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Työpöytä on poistettu käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Valitse työpöytä, joka poistetaan käytöstä:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Valitse näyttö, joka poistetaan käytöstä:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Näyttökokoonpanoa on muutettu.  Tätä näyttöä ei enää voi poistaa käytöstä. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Poista näyttö käytöstä -toiminto on valmis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Poista käytöstä,Poista,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka haluat poistaa käytöstä:";
            // DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
            // SLSArrangementErrorText_ hold the same literal, with two spaces after the first
            // sentence. CreateSLSErrorText_, GenericErrorPageMessage_ and SetPreferred_ErrorText_
            // use one space there instead. Each is still a separate member, so aligning the
            // wording means editing each line.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // The sentence quotes the labels "Valitse kaikki" and "Tyhjennä kaikki" as plain text.
            // These equal SelectAllButtonText_ and ClearAllButtonText_, but the sentence does not
            // read them. If either button label changes, this literal must change too, or the
            // instruction will name a button that no longer shows that word.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Valitse yksi tai useampi käytöstä poistettava työpöytä. Suorita tai tyhjennä valinta napsauttamalla yksittäistä työpöytää tai käytä Valitse kaikki tai Tyhjennä kaikki -painikkeita. Päätyöpöytää ei voi poistaa käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectOnlyOneDesktop_ = "Valitse työpöytä, joka poistetaan käytöstä. Päätyöpöytää ei voi poistaa käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DiscardButtonPopupTT_ = "Peruuta muutokset.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaySelectionInstructionText_ = "Valitse näytöt, joita käytetään DDMA-kokoonpanossa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Näyttö,Työpöytä,Järjestä,Laajenna,Asema,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Määritä,Laite,Siirrä,Vaihda";
            // Terms such as "Poista käytöstä", "Ensisijainen" and "Määritä" appear twice in this
            // list, and the method stores them as written. A reader that builds a set of terms
            // keeps one copy of each. A reader that counts matches sees the repeated terms twice.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Näyttö,Työpöytä,Kierto,Kierrä,Järjestä,Ota käyttöön,Poista käytöstä,Eyefinity,Ryhmä,Luo,Monista,Klooni,Poista käytöstä,Laajenna,Kehys,Kompensointi,Ensisijainen,Ensisijainen,Määritä,Vaihda,Korvaa,Paletti,Havaitse,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Vaaka,Pysty,Käännetty,Suunta,Määritä,Laite,Ominaisuudet";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Näytöt,Työpöytä,Päivitä,Taajuus,Koko,Alue,Ominaisuudet,Kierto,Väri,Laatu,Ryhmä,Kehys,Kompensointi,HDTV,Tarkkuus,Eyefinity,Tila";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Havaitse,Näytöt,Etsi,Määritä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Näyttö,Työpöytä,Poista käytöstä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta,Määritä,Laite,Tila,Laajenna,Poista";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Näyttö,Työpöytä,Poista käytöstä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta,Määritä,Laite,Tila";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Nykyinen,Projekti,Projektori";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Laajenna,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Pinta";
            // The cloned and extended keyword lists hold the same literal, yet they are separate
            // members. Changing one leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Laajennettu,Työpöytä,Monista,Muunna,Vaihda";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Laajennettu,Työpöytä,Monista,Muunna,Vaihda";
            // This list also repeats "Vaaka" and "Pysty". A reader sees every comma-separated
            // term, repeats included, in the order written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Kierrä,Työpöytä,Vaaka,Pysty,Käännetty,Myötäpäivään,Vastapäivään,Suunta,Näyttö,Näyttölaite,Vaaka,Pysty,Käännä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Laajenna,Ensisijainen,Ensisijainen,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Määritä,Laite,Ominaisuudet,Käynnistä-valikko,Ilmaisinalue,Koko näyttö";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Näytöt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Valmis";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Lopeta näyttöjen järjestäminen.";
            // DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ matches
            // DuplicatePaletteDisplaysAreaText_, and both surface-area texts match each other.
            // Each pair is a set of separate members, so an edit intended for both must be made on
            // both lines.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Valitse näyttö, johon työpöytä monistetaan:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Valitse monistettava työpöytä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Valitse monistettava työpöytä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Valitse näyttö, johon työpöytä monistetaan:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxTT_ = "Valitse tämä aloittaaksesi DDMA-määritykset.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxText_ = "Ota DDMA käyttöön";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ota käyttöön,Palauta,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Valitse työpöytä, jonka haluat ottaa uudelleen käyttöön LANLETRA Eyefinity -näyttöryhmänä:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Valitse näyttö, johon työpöytä laajennetaan:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Näyttökokoonpanoa on muutettu. Laajennettu työpöytä ei ole enää käytettävissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Työpöydän laajennus on valmis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Tämän tyyppisissä näytöissä on oltava ulkoiset kaiuttimet, jotta niitä voidaan käyttää DDMA:n kanssa. Onko tämä näyttö yhdistetty ulkoisiin kaiuttimiin?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Luo uusi kokoonpano käyttäen eri näyttöryhmää.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Käytä uutta kokoonpanoa";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Muuta laajennetut työpöytäsi näyttöryhmäksi.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Käytä nykyistä kokoonpanoa";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Valitse näyttöryhmälle näyttökokoonpano:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Jatka aloittamalla uusi tehtävä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Valmis: Näyttökokoonpano on päivitetty.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Ei käytettävissä LANLETRA Eyefinity -näyttöryhmien kanssa";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Varoitus: näyttökokoonpano on muuttunut, tai sitä ei voi käyttää LANLETRA Eyefinity -näyttöryhmien kanssa. Tarkista, että näytöt on kytketty ja että ne toimivat asianmukaisesti ja että määritykset ovat yhteensopivia näyttöryhmien kanssa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Kohdista kaikki alaosasta";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Kohdista kaikki keskeltä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Valitse näyttöjen kohdistus:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Kohdista kaikki vasemmalta";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Kohdista kaikki...";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllRight_ = "Kohdista kaikki oikealta";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllTop_ = "Kohdista kaikki ylhäältä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Valitse yksi tai useampi näyttö ja siirrä niitä haluamaasi suuntaan nuolipainikkeilla. Voit myös säätää kaikki näytöt kerralla Kohdista kaikki -painikkeella.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Kohdista näytöt tarpeen mukaan.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Säilytä nykyinen kohdistus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveDown_ = "Siirrä alas";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveLeft_ = "Siirrä vasemmalle";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveRight_ = "Siirrä oikealle";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveUp_ = "Siirrä ylös";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Järjestely on valmis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Järjestely käynnissä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Napsauta alta sen asettelun ruutua, joka vastaa sinisenä näkyvän näytön fyysistä sijaintia.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Järjestele näytöt tarpeen mukaan.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Aloita järjestely uudelleen";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeStart_ = "Aloita järjestely";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Muuta suunnaksi:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Säilytä nykyinen suunta:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Valitse näyttö, jonka kiertosuuntaa haluat säätää. Käytä näytön kulmassa näkyvää ankkuria viitteenä kiertäessäsi näyttöä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Kierrä näyttöjä tarpeen mukaan.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonTT_ = "Lataa optimaalinen oletuskokoonpano.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonText_ = "Lataa oletusasetukset";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Siirrä,Korvaa,Vaihda,Näytöt,Vaihda,Vaihda";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Valitse näyttö, joka otetaan käyttöön:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Valitse näyttö, jonka haluat vaihtaa:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            // "Seuraava" in this message matches NextButtonText_ "_Seuraava" only as copied text.
            // Changing the button label does not change this sentence.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Kullakin GPU:lla voi olla vain yksi DDMA-kokoonpano. Poista olemassa oleva DDMA-kokoonpano käytöstä napsauttamalla Seuraava.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Seuraava";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NonGTCChannelDuplicationMsg_ = "Saman kanavan kopioiminen useaan näyttöön voi vaikuttaa kanavan viiveeseen, kun näytöt tukevat eri viiveitä audion suoratoistossa.";
            // Most terms here are lowercase, while other lists capitalise the same words. For
            // example, "projektori" here and "Projektori" in
            // DisplaysManagerDuplicateActivityKeyWord_ differ under ordinal, case-sensitive
            // comparison and match only under a case-insensitive one.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Lomitus,projektori,kuvat,poikkeama,pystysuunta,vaakasuunta,säätö,kalibrointi,kompensointi,pikseliä,Eyefinity,tarkkuus,koko,työpöytä,reunat,määritä,näyttö,kuva,esitys";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Valitse LANLETRA Eyefinity -näyttöryhmä, jonka lomituksia haluat kompensoida.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Valitse näyttöryhmän koko ja lomitetuille reunoille aluksi käytettävä kompensoinnin määrä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Valmis: LANLETRA Eyefinity -näyttöryhmän lomituksen kompensointi.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Valitse, paljonko vaakasuunnassa lomitetuille näytön reunoille käytetään aluksi kompensointia.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Vaakalomitus:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Tämän LANLETRA Eyefinity -näyttöryhmän kehyksen kompensointi korvaa vanhat lomituksen kompensointiasetukset.";
            // The unit word has no leading space, so a number joined to it needs a separator added
            // by the reader. For example, 12, then a space, then this value gives "12 pikseliä";
            // joining them directly gives "12pikseliä".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "pikseliä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity -työpöytäkoko";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Valitse LANLETRA Eyefinity -näyttöryhmän työpöytäkoko.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Tämä näyttöryhmä on jo määritetty käyttämään useita lomitusasetuksia. Näin ollen näytön kuvia ei voi säätää yksittäisillä vaaka- tai pystyasetuksilla. Lomituskompensaatio alkaa tämän hetkisillä lomitusasetuksilla.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Valitse, paljonko pystysuunnassa lomitetuille näytön reunoille käytetään aluksi kompensointia.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Pystylomitus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Layout_ = "Asettelu";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Name_ = "Nimi";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Prompt_ = "Valitse näyttöryhmä, jonka haluat ottaa takaisin käyttöön:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReferenceDisplayTT_ = "Viitenäyttö audioviiveen kalibrointiin.";
            // Each of the three resize options (expand, fill, fit) has a short name and a tooltip.
            // RenderModePage_SelectRenderMode_ is the prompt over them, so adding or renaming an
            // option means keeping its name, its tooltip and the prompt consistent.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_ExpandTooltip_ = "Muuta työpöydän kokoa suhteellisesti vastaamaan korkeimman näytön kokoa. Osa työpöydästä, mukaan lukien Windowsin Aloita-valikko ja tehtäväpalkki, voivat olla rajattuja tai puuttua tietyissä näytöissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Expand_ = "Laajenna";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FillTooltip_ = "Täytä kunkin näytön koko alue sille kuuluvalla työpöydän osalla. Työpöytä saattaa näyttää venytetyltä tietyissä näytöissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fill_ = "Täytä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FitTooltip_ = "Näytä koko työpöytä kaikissa näytöissä rajaamatta tai venyttämättä työpöytää. Tietyt alueet voivat olla tyhjiä näytöissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fit_ = "Sovita";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_SelectRenderMode_ = "Valitse, miten haluat muuttaa työpöydän kokoa:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Näytöt on määritetty uudelleen. Haluatko säilyttää nämä muutokset?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Valitse haluamasi kierto:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Työpöydän nykyinen kääntäminen:";
            // The rotation names map as these four lines fix them: Landscape and Rotate180 hold
            // the plain and flipped landscape words, RotateRight_ holds plain portrait and
            // RotateLeft_ flipped portrait. Swapping two literals swaps which label the reader
            // shows for which member.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Vaaka";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Vaaka (käännetty)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Pysty (käännetty)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Pysty";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Näyttökokoonpanoa on muutettu. Kierto ei ole enää käytettävissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Kierto on valmis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA on käytössä tässä LANLETRA Eyefinity -näyttöryhmässä. Näyttöjen järjestäminen uudelleen voi vaikuttaa audiokanavakokoonpanoon.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Järjestys,Eyefinity,Ruudukko,Asema,Siirrä,Määritä,Monta näyttöä,Moninäyttöinen,Näyttö,Ryhmä,Asettelu,Vaihda";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.  Kehyksen kompensointia suositellaan parasta mahdollista pelikokemusta varten.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä. Kehyskompensointia suositellaan, kun katsellaan suuria kuvia useilta näytöiltä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Valmis: LANLETRA Eyefinity -ryhmän näyttöjen järjestäminen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu.  Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Moninäyttöinen,Monta näyttöä,Näyttö,Ryhmä,Ruudukko,Asettelu,Vaihda,Muuta kokoa,Työpöytä,Reunat,Kohdista,Täytä,Sovita,Laajenna";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,tila,tarkkuus,koko,mukautettu,korkea,matala,työpöytä,alue,keski-,keskitaso";
            // The four resolution labels end in colon and space, like
            // AvailableChannelsConfigurationText_, so a resolution value can be appended without
            // adding a separator.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Työpöydän nykyinen tarkkuus: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Mukautettu tarkkuus: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Tuettujen työpöydän tarkkuuksien luettelo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Valitse LANLETRA Eyefinity -näyttöryhmälle tarjottava työpöydän tarkkuus.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Työpöydän ominaisuudet -sivu, jossa ilmoitetaan mukautetun Eyefinity-ryhmän työpöydän koko linkkinä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Suurin tarkkuus: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Pienin tarkkuus: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Valitse LANLETRA Eyefinity -ryhmä, jonka haluat määrittää:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Valmis: tehtäväpalkki palautettu täyteen LANLETRA Eyefinity -näyttöryhmään.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Valmis: tehtäväpalkki sijoitettu yhteen näyttöön.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Tehtäväpalkki,Vaihda,Asema,Vedä,Sijainti,Yksi,Näyttö,Ryhmä,Windows";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Aseta Windowsin tehtäväpalkki yhteen näyttöön";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Valitse tämä vaihtoehto, jos haluat näyttää Windowsin tehtäväpalkin vain yhdessä näytössä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Jatka Windowsin tehtäväpalkin asemointia.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Voit muuttaa Windowsin tehtäväpalkin sijaintia vetämällä sen toiseen paikkaan.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Voit muuttaa Windowsin tehtäväpalkin sijaintia vetämällä sen toiseen näyttöön.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Prompt_ = "Tallenna tämä näyttöryhmä nimellä...";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Title_ = "Tallenna Eyefinity-näyttöryhmä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectAllButtonText_ = "Valitse kaikki";
            // Two "%s" slots around a slash. For example, filling them left to right with 3 and 6
            // gives "Valitse, mitkä näytöt lisätään näyttöryhmään: 3/6". As with the other slot
            // texts, string.Format alone leaves the slots unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Valitse, mitkä näytöt lisätään näyttöryhmään: %s/%s";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Tuo kaikki järjestelmään tällä hetkellä kytketyt näytöt näyttöryhmän käyttöön. Kaikki laajennetut työpöydät poistetaan käytöstä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Kaikki kytketyt näytöt (kaikki muut työpöydät poistetaan käytöstä)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Valitse työpöytä, jolle haluat luoda näyttöryhmän:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Valitse, mitkä näytöt voivat kuulua näyttöryhmään:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Tuo kaikki näytöt näyttöryhmän käyttöön lukuun ottamatta laajennetuille työpöydille kuuluvia näyttöjä. Laajennettuihin työpöytiin ei tehdä muutoksia.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Vain näytöt, joita ei käytetä tällä hetkellä";
            // Same two-slot pattern, followed by a closing period. Filling with 4 and 8 gives
            // "Valitut näytöt: 4/8.".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Valitut näytöt: %s/%s.";
            // Three slots in the same order as CreateSLSActivityResultText_. With 6, 3 and 2 the
            // text ends "…näyttöryhmään: 6 näyttöä (3 x 2)", without a final period, unlike the
            // result text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Valitse, mitkä näytöt lisätään näyttöryhmään: %s näyttöä (%s x %s)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Valitse asettelu, joka vastaa näyttöryhmään haluamiesi näyttöjen määrää.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayout_ = "Valitse näyttöryhmän asettelu:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Valittu pinta ei ole Eyefinity-työpöytä. Valitse Eyefinity-työpöytä järjestelyä varten.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Valitse näyttöryhmän asettelu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Varoitus: Näyttökokoonpanoa on muutettu. Varmista, että näytöt on liitetty ja että ne toimivat oikein.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Valmis: Näyttökokoonpano on päivitetty.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Peruutettu: Aiemmat asetukset on palautettu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Näytöt,Ensisijainen,Ryhmä,Eyefinity,Monista,Klooni,Moninäyttöinen,Monta näyttöä,Tila,Määritä";
            // The display and grid instructions hold identical literals in separate members, so
            // editing one leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Valitse ensisijainen näyttö:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Valitse ensisijainen näyttö:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Päätyöpöydällä suoritetaan koko näytön sovellukset, kuten pelit ja videot.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Tämä on päätyöpöytä. Valitse joku muu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Valitse päätyöpöytä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Käynnistä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Aloita näyttöjen järjestäminen.";
            // "Käynnistä" is copied here as plain text and matches StartButtonText_ without its
            // underscore. The same holds for "Järjestä" in CreateSLSActivityResultInstructionText_
            // and "Kohdista kaikki" in LayoutAlignment_AlignmentInstruction_.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Valitse LANLETRA Eyefinity -ryhmä, jonka haluat järjestää, ja napsauta sitten Käynnistä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonTT_ = "Lopeta testiääni.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonText_ = "Pysäytä";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonTT_ = "Aloita testiääni ja testaa DDMA määritetyillä kanavilla.";
            // TestButtonText_ and TestDelayButtonText_ both hold "Testi", while
            // TestDelayConfigButtonText_ differs. The three are separate members, so changing one
            // label leaves the others as they are.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonText_ = "Testi";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonTT_ = "Testaa audioviive valituissa näytöissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonText_ = "Testi";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonTT_ = "Testaa audioviive kaikissa näytetyissä näytöissä.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonText_ = "Testaa audio";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_AnchorDisplay_ = "Tämä on näyttöryhmän ensisijainen näyttö. Se on valittava.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_ContinueButton_ = "Jatka seuraavaan vaiheeseen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_NotSelectableDisplay_ = "Yhteensopivuussyistä tätä näyttöä ei voi käyttää nykyisen näyttövalinnan kanssa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_PreviousButton_ = "Palaa edelliseen vaiheeseen";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "K_umoa";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Kumoa viimeinen vaihe.";
        }
    
        /// <summary>
        /// The empty constructor runs no loading, so creating an instance leaves every text member
        /// unchanged, and _Load has to be called separately. Because the body is empty, the only
        /// work is the implicit call to the base type's parameterless constructor, which must be
        /// accessible for this class to compile.
        /// </summary>
        public _DisplaysManager() {
        }
    }
}
#pragma warning restore 1591
