/*
 * Provides Finnish text for the displays manager. It covers instructions for arranging desktops,
 * errors for disabling a desktop or changing the primary one, search keyword lists, result and
 * revert messages, and labels for four desktop orientations, all assigned once by the static
 * constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DisplaysManager : Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            // The general instruction covers dragging with the mouse, and the keyboard one names
            // arrow keys to move, Enter to confirm and Esc to go back.
            ArrangeDesktopInstructionGeneral_ = "Järjestele työpöytien sijaintia napsauttamalla ja vetämällä.";
            ArrangeDesktopInstructionKeyboard_ = "Siirrä työpöytää painamalla nuolinäppäimiä. Aseta uusi sijainti painamalla Enter. Palauta työpöytä alkuperäiseen sijaintiin painamalla Esc.";
            CannotSelectDesktopTooltipTitle_ = "Tätä työpöytää ei voi valita.";
            // Both this and the set-primary error refer to an asterisk that marks the current
            // primary desktop.
            DisableDesktopErrorCurrentPrimary_ = "Nykyistä ensisijaista työpöytää (merkitty tähdellä *) ei voi poistaa käytöstä. Valitse toinen työpöytä tai vaihda ensisijainen työpöytä ensin.";
            DisableDesktopSelectDesktop_ = "Valitse käytöstä poistettava työpöytä.";
            DisableDisplayActivityText_ = "Valitse käytöstä poistettava näyttö:";
            // This list repeats "Ensisijainen", "Poista käytöstä" and "Määritä"; entries are split
            // by commas only.
            DisplaysManagerDandDKeyWord_ = "Näyttö,Työpöytä,Kierto,Kierrä,Järjestä,Ota käyttöön,Poista käytöstä,Eyefinity,Ryhmä,Luo,Monista,Klooni,Poista käytöstä,Laajenna,Kehys,Kompensointi,Ensisijainen,Ensisijainen,Määritä,Vaihda,Korvaa,Paletti,Havaitse,Näyttölaite,Moninäyttöinen,Monta näyttöä,Tila,Pinta,Vaaka,Pysty,Käännetty,Suunta,Määritä,Laite,Ominaisuudet";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Näytöt,Työpöytä,Päivitä,Taajuus,Koko,Alue,Ominaisuudet,Kierto,Väri,Laatu,Ryhmä,Kehys,Kompensointi,HDTV,Tarkkuus,Eyefinity,Tila";
            // The generic messages report an unsupported configuration, a completed update and a
            // reverted change, and RevertMessage_ asks whether to keep the new setup.
            GenericErrorPageMessage_ = "Tätä toimintoa ei enää tueta tietokoneen nykyisessä kokoonpanossa. Tarkista näytön liitännät ja järjestelmän kokoonpano.";
            GenericResultPageMessage_ = "Järjestelmäasetukset on päivitetty.";
            GenericRevertPageMessage_ = "Järjestelmäasetuksiin tehdyt muutokset peruutettiin.";
            RevertMessage_ = "Näytöt on määritetty uudelleen. Haluatko säilyttää nämä muutokset?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Valitse haluamasi työpöydän suunta:";
            RotateActivityCurrentDesktopOrientation_ = "Työpöydän nykyinen suunta:";
            // The four labels read landscape, flipped landscape, portrait counter-clockwise and
            // portrait clockwise.
            RotateActivityOrientationLandscape_ = "Vaaka";
            RotateActivityOrientationRotate180_ = "Käännetty vaaka";
            RotateActivityOrientationRotateLeft_ = "Pysty vastapäivään";
            RotateActivityOrientationRotateRight_ = "Pysty myötäpäivään";
            SetPrimaryErrorCurrentPrimary_ = "Tähdellä * merkitty työpöytä on nykyinen ensisijainen työpöytä. Valitse toinen työpöytä uudeksi ensisijaiseksi työpöydäksi.";
            SetPrimarySelectDesktop_ = "Valitse työpöytä, josta tulee ensisijainen työpöytä.";
        }
    }
    #endregion
}
