/*
 * Fills the display-management text fields inherited from DisplaysManager with Finnish strings.
 * These are prompts, result, error and revert messages for the arrange, bezel, disable, duplicate,
 * extend, move, rotate and primary-desktop tasks, button captions and tooltips, and
 * comma-separated search keyword lists. One static constructor assigns each field once, and the
 * class declares nothing else. The fields belong to the base class, so the text is in place only
 * after the runtime runs this constructor. That happens when _DisplaysManager itself is first
 * instantiated or one of its own static members is accessed; reading a field through
 * DisplaysManager does not trigger it.
 */
using System.Runtime.Remoting.Messaging;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// The runtime runs this constructor at most once per application domain, before the first
        /// use of _DisplaysManager. Any code that reads the fields before that point sees whatever
        /// value the base class holds.
        /// </summary>
        static _DisplaysManager()
        {

// Each task's error text opens with the same sentence, saying that the display configuration has
// changed, and then states that the task is no longer available.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = @"Näyttökokoonpanoa on muutettu. Työpöydän järjestely ei ole enää käytettävissä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"Vedä työpöydät uusiin sijainteihin:";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"Siirrä valittua työpöytää näppäimistön nuolinäppäimillä. Paina Enter, kun järjestely on valmis. Peruuta muutokset painamalla Esc.";
// This instruction and UndoButtonTooltip_ both refer to the display shown in blue and the grid
// positions below it, so changing the wording of one should keep the other consistent.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = @"Napsauta alla olevassa ryhmässä sijaintia, joka vastaa sinisenä näkyvää näyttöä.";
// The verbatim literals keep the double spaces between sentences exactly as written. Both bezel
// texts end with the same pointer to the Start button or the list below.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = @"Näyttökokoonpanoa on muutettu.  Kehyksen kompensointi ei ole enää käytettävissä.  Voit aloittaa uuden tehtävän napsauttamalla Käynnistä tai valitsemalla alla olevasta luettelosta.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = @"Kehyksen kompensointiasetus on valmis.  Voit aloittaa uuden tehtävän napsauttamalla Käynnistä tai valitsemalla alla olevasta luettelosta.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = @"Kehyksen kompensointi";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"Tätä työpöytää ei voi valita.";
// The asterisk named here matches the one in SetPrimaryErrorCurrentPrimary_. Both describe the
// current primary desktop as the one marked with *.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"Nykyistä ensisijaista työpöytää (merkitty tähdellä *) ei voi poistaa käytöstä. Valitse toinen työpöytä tai vaihda ensisijainen työpöytä ensin.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = @"Valitse käytöstä poistettava työpöytä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = @"Valitse näyttö, joka poistetaan käytöstä:";
// Unlike the other error texts, this literal ends with a trailing space, which reaches the UI
// unchanged.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = @"Näyttökokoonpanoa on muutettu.  Tätä näyttöä ei enää voi poistaa käytöstä. ";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = @"Poista näyttö käytöstä -toiminto on valmis.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = @"Aiemmat asetukset on palautettu.";
// Keyword lists are single strings whose entries are separated only by commas, with no space after
// them. Entries such as 'Ota käyttöön' contain spaces, so a consumer has to split on commas and
// not on whitespace. Some words, such as 'Määritä' and 'Ensisijainen', appear twice in this list.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = @"Näyttö,Työpöytä,Kierto,Kierrä,Järjestä,Ota käyttöön,Poista käytöstä,Eyefinity,Ryhmä,Luo,Monista,Klooni,Poista käytöstä,Laajenna,Kehys,Kompensointi,Ensisijainen,Ensisijainen,Määritä,Vaihda,Korvaa,Paletti,Havaitse,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Vaaka,Pysty,Käännetty,Suunta,Määritä,Laite,Ominaisuudet";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Näytöt,Työpöytä,Päivitä,Taajuus,Koko,Alue,Ominaisuudet,Kierto,Väri,Laatu,Ryhmä,Kehys,Kompensointi,HDTV,Tarkkuus,Eyefinity,Tila";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = @"Näyttö,Työpöytä,Ota käyttöön,Monista,Klooni,Määritä,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Nykyinen,Projekti,Projektori";

// The cloned and extended keyword lists hold the same three words, so both tasks match the same
// searches.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = @"laajennettu,työpöytä,monistettu";

VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = @"laajennettu,työpöytä,monistettu";

VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = @"Valmis";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = @"Viimeistele järjestely napsauttamalla tätä painiketta.";
// The initial and later duplicate prompts carry identical text, for the display area as well as
// the surface area. The wording therefore does not change between the first step and later steps.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"Valitse näyttö, johon työpöytä monistetaan.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"Valitse monistettava työpöytä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = @"Valitse monistettava työpöytä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = @"Näyttökokoonpanoa on muutettu. Monistus ei ole enää käytettävissä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = @"Valitse näyttö, johon työpöytä monistetaan.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = @"Monistus on valmis.";
// Each *RevertedText_ field other than MoveRevertedText_ repeats GenericRevertPageMessage_ word
// for word.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = @"Aiemmat asetukset on palautettu.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = @"Valitse pinta Eyefinityn ottamiseksi käyttöön";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = @"Valitse näyttö, johon työpöytä laajennetaan:";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = @"Näyttökokoonpanoa on muutettu. Laajennettu työpöytä ei ole enää käytettävissä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = @"Työpöydän laajennus on valmis.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = @"Aiemmat asetukset on palautettu.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = @"Tätä toimintoa ei enää tueta tietokoneen nykyisessä kokoonpanossa. Tarkista näytön liitännät ja järjestelmän kokoonpano.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = @"Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = @"Järjestelmäasetukset on päivitetty.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = @"Aiemmat asetukset on palautettu.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = @"Näyttökokoonpanoa on muutettu. Laajennettua työpöytää ei voi enää muuntaa.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = @"Vaihto monistettuun työpöytään on valmis.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = @"Näyttökokoonpanoa on muutettu. Työpöytää ei voi enää vaihtaa monistetusta laajennetuksi.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = @"Työpöydän vaihto on valmis.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = @"Valitse näyttö, johon työpöytä siirretään:";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = @"Valitse siirrettävä työpöytä:";
// All three move texts append, after two spaces, the continue sentence that
// GenericRelatedLinkMessage_ holds on its own.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = @"Näyttökokoonpanoa on muutettu. Tätä työpöytää ei enää voi siirtää.  Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = @"Työpöydän siirto on valmis.  Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = @"Aiemmat asetukset on palautettu.  Jatka napsauttamalla alla olevaa linkkiä tai aloittamalla uusi tehtävä.";
// Asks whether to keep the changes after the displays have been reconfigured.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = @"Näytöt on määritetty uudelleen. Haluatko säilyttää nämä muutokset?";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"Valitse haluamasi kierto:";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"Työpöydän nykyinen kääntäminen:";
// Landscape maps to 'Vaaka', Rotate180 to flipped landscape, RotateLeft to flipped portrait and
// RotateRight to plain portrait.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = @"Vaaka";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = @"Vaaka (käännetty)";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = @"Pysty (käännetty)";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = @"Pysty";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = @"Näyttökokoonpanoa on muutettu. Kierto ei ole enää käytettävissä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = @"Kierto on valmis.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = @"Aiemmat asetukset on palautettu.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = @"Valittu pinta ei ole Eyefinity-työpöytä. Valitse Eyefinity-työpöytä järjestelyä varten.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = @"Ensisijainen työpöytä sisältää oletusarvoisesti tehtäväpalkin ja Käynnistä-valikon.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"Tähdellä * merkitty työpöytä on nykyinen ensisijainen työpöytä. Valitse toinen työpöytä uudeksi ensisijaiseksi työpöydäksi.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = @"Valitse työpöytä, josta tulee ensisijainen työpöytä.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = @"Käynnistä";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = @"Aloita järjestely napsauttamalla tätä painiketta.";
// The start instruction names the button by the same word that StartButtonText_ holds,
// 'Käynnistä'.
VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = @"Valitse Eyefinity-pinta ja napsauta Käynnistä-painiketta.";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = @"Kumoa";
VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = @"Napsauta tätä painiketta, kun haluat palauttaa aiemmin valitun ruudukon kohdan sinisenä näkyvään näyttöön.";


        }
    }
}
