    /*
     * Assigns Finnish text for the audio settings screen to static fields inherited from the base
     * type, all in one call to _Load. The method reads nothing and writes only constants, so a
     * second call leaves the same values. A field read before the first call still holds its
     * earlier value.
     */
    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        internal sealed class _Audio : Audio
        {
            internal static void _Load()
            {
                // Search terms are separated by a comma and a space, so splitting on the comma
                // alone leaves a leading space on every term after the first.
                AudioKeyWords_ = "Ääni, toisto, oletusääni, oletustiedonsiirto, äänisovelma, äänilaite";
                // There are three tooltips for the unsupported state, one per target kind:
                // desktop, single display and display group.
                AudioNotSupportedDesktopTT_ = "Tähän työpöytään liittyvä näyttö ei tue äänentoistoa.";
                AudioNotSupportedDisplayTT_ = "Tämä näyttö ei tue äänentoistoa.";
                AudioNotSupportedGridTT_ = "Tämä LANLETRA Eyefinity -näyttö ei tue äänentoistoa.";
                AudioSupportedTT_ = "Äänimahdollisuus";
                CentralArea_NotAudio_Desktop_InstructionText_ = "Näyttösi eivät tue ääntä. Valitse toinen äänilaite yllä olevasta luettelosta.";
                DefaultAudioDeviceMenuText_ = "Nykyinen oletusäänilaite";
                DefaultCommunicationDeviceMenuText_ = "Nykyinen oletustiedonsiirtolaite";
                NotifyCheckBoxTT_ = "Valitse tämä, jos haluat tarkastella ilmoituksia aina, kun otat käyttöön tai poistat käytöstä näyttöjä, joissa on äänimahdollisuus.";
                NotifyCheckBoxText_ = "Ilmoita, kun ääninäyttöjä otetaan käyttöön/pois käytöstä";
                OpenMicrosoftSoundsAppletMenuText_ = "Avaa Windowsin äänipaneeli";
                PaletteArea_InstructionText_ = "Valitse oletusääni- tai oletustiedonsiirtolaite yllä olevalta alueelta tai alla olevasta äänilaiteluettelosta.";
                // The three target-specific prompts end with a colon because they lead into a list
                // below, while the general prompt above ends with a period.
                PaletteArea_InstructionText_Desktop_ = "Valitse alta työpöytä tai toistolaite, joka asetetaan oletusääni- tai oletustiedonsiirtolaitteeksi:";
                PaletteArea_InstructionText_Display_ = "Valitse alta näyttö tai toistolaite, joka asetetaan oletusääni- tai oletustiedonsiirtolaitteeksi:";
                PaletteArea_InstructionText_GridCell_ = "Valitse alta LANLETRA Eyefinity -näyttö tai toistolaite, joka asetetaan oletusääni- tai oletustiedonsiirtolaitteeksi:";
                SetDefaultAudioDeviceMenuText_ = "Aseta oletusäänilaitteeksi";
                SetDefaultCommunicationDeviceMenuText_ = "Aseta oletustiedonsiirtolaitteeksi";
            }
        }
    }
