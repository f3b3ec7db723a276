/*
 * Holds the Finnish display text for the Fuel power-management screens: CPU overdrive tuning,
 * processor power states, power profiles, device power switches, user access setup and the WLAN
 * radio. Each sealed class derives from a base on the same topic and has one static _Load method
 * that assigns string literals to that base's underscore-suffixed members. Those members must be
 * static, because a static method writes them without an instance. Nothing here reads the values,
 * so the texts hold these strings only after a class's _Load has run. Because the targets are
 * static, every reader in the process sees whatever was assigned last.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// Derives from the CPUOverDrive base so that _Load can assign that base's members by their
    /// bare names.
    /// </summary>
    internal sealed class _CPUOverDrive: CPUOverDrive
    {
        /// <summary>
        /// Plain assignments with no branches or checks. Calling it twice simply writes the same
        /// literals again.
        /// </summary>
        internal static void _Load()
        {
            AutoClockDescription_ = "Valitse tämä valintaruutu, kun haluat ohittaa nykyiset CPU-asetukset automaattisäätöä käytettäessä.";
            AutoClockTitle_ = "Testataan CPU:ta";
            COD_Disabled_ = "CPU OverDrive ei käytössä";
            COD_Enabled_ = "CPU OverDrive käytössä";
            CurrentClock_ = "CPU:n nykyinen kellotaajuus";
            CurrentMultiplier_ = "CPU:n nykyinen kerroin";
            CurrentVoltage_ = "CPU:n nykyinen jännite";
            EnableOD_ = "Ota CPU OverDrive käyttöön";
            // These keyword fields are single comma-separated strings, and terms repeat in them:
            // "Suoritin", "Testi" and "Kello" each appear twice. Any code that splits this text on
            // commas would get those repeats as separate entries.
            FuelCPUOverDriveKeyWord_ = "Kello,Ylikellota,OverDrive,Suoritin,Ajoitus,Testi,Suorituskyky,Suoritin,Nopeus,Kerroin,Ydin,Jännite,MHz,Testi,Kello,Suurenna,Automaattisäätö,Rajoita,Ota käyttöön,Poista käytöstä,Jaksot,Taajuus,Käyttö,Poista lukitus";
            NumberOfFrequencies_ = "Testattujen taajuuksien määrä";
            OverClockDescription_ = "Jos haluat ylikellottaa CPU:n manuaalisesti, säädä alla olevaa liukusäädintä. Kun haluat ottaa liukusäätimen ja suorituskykytasot käyttöön, suorita ensin automaattisäätö.";
            OverrideWarning_ = "Ohita nykyiset CPU-asetukset";
            Progress_ = "Nykyisen testin edistyminen";
            // The prompt tells the user to press OK to restart, so it should stay paired with a
            // dialog whose confirm button is labelled OK.
            RebootMessage_ = "Järjestelmä täytyy käynnistää uudelleen! Käynnistä uudelleen: napsauta OK.";
            StartAutoClock_ = "Automaattisäätö...";
            StartButton_ = "Aloita";
            StopButton_ = "Pysäytä";
            // Each "\n\n" escape becomes two real line breaks, which splits the warning into three
            // paragraphs. If they were written as literal backslash text, the paragraphs would run
            // together.
            WarningMessage_ = "Tallenna ja sulje kaikki muut sovellukset. Parhaat tulokset saat, kun poistat lepo/horrostilan käytöstä etkä käytä järjestelmää testin aikana. \n\nJärjestelmä voi muuttua testin aikana tilapäisesti epävakaasti. Kun testi on suoritettu, järjestelmä täytyy käynnistää uudelleen. \n\nMIKÄÄN LANLETRA-TUOTETAKUU EI KATA VAURIOITA, JOTKA AIHEUTUVAT LANLETRA-PROSESSORIN TAI MUIDEN KOMPONENTTIEN (ESIM. MUISTIN) KÄYTÖSTÄ VIRALLISTEN LANLETRA-MÄÄRITYSTEN TAI TEHDASASETUSTEN ULKOPUOLELLA. EMOLEVYN TAI JÄRJESTELMÄN VALMISTAJAN TAKUUKAAN EI VÄLTTÄMÄTTÄ KATA NIITÄ. Tarkempia tietoja on soveltuvan LANLETRA-ylikellotusohjelmiston käyttöoikeussopimuksessa.";
            WarningTitle_ = "CPU OverDrive-varoitus";
        }
    }

    internal sealed class _CPUPStates: CPUPStates
    {
        internal static void _Load()
        {
            // Has the same Finnish text as ActiverPowerPlan_ in _DPPE, but it is a separate member
            // on a different base. Editing one leaves the other unchanged.
            ActiverPowerPlan_ = "Aktiivinen virrankäyttösuunnitelma:";
            CPUProcessorRange_ = "Keskusyksikön nopeudet:";
            CPUStatesKeyWord_ = "Suoritin,Suorituskyky,Nopeus,Pienin,Suurin,Tietokone,Taajuus,Virta,MHz,Alue,Suunnitelma,Kytketty,Akku,Vaihtovirta,Tasavirta";
            GroupBox1Header_ = "Suorittimen teho";
            // The trailing space after the colon keeps any value that is appended directly after
            // the label separated from it. The same applies to Minimum_.
            Maximum_ = "Suurin: ";
            Minimum_ = "Pienin: ";
            OnBattery_ = "Akkua käytettäessä";
            PluggedIn_ = "Kytketty";
        }
    }

    internal sealed class _Common: Common
    {
        internal static void _Load()
        {
            // Common receives only this one name. It matches TextLabel1_ in _User, but the two are
            // stored separately.
            FriendlyAdapterName_ = "Alustan virranhallinta";
        }
    }

    internal sealed class _DPPE: DPPE
    {
        internal static void _Load()
        {
            ActiverPowerPlan_ = "Aktiivinen virrankäyttösuunnitelma:";
            ComputerSleepACToolTip_ = "Valitse aika, jonka jälkeen (kytketty) toimeton tietokone asetetaan lepotilaan.";
            ComputerSleepDCToolTip_ = "Valitse aika, jonka jälkeen (akkuvirralla toimiva) toimeton tietokone asetetaan lepotilaan.";
            DimDisplayACToolTip_ = "Valitse aika, jonka jälkeen (kytketyn) toimettoman tietokoneen näyttö himmennetään.";
            DimDisplayDCToolTip_ = "Valitse aika, jonka jälkeen (akkuvirralla toimivan) toimettoman tietokoneen näyttö himmennetään.";
            DimDisplay_ = "Himmennä näyttö:";
            DisplayBrightnessACToolTip_ = "Valitse näytön kirkkaus, kun tietokone on kytketty verkkovirtaan.";
            DisplayBrightnessDCToolTip_ = "Valitse näytön kirkkaus, kun tietokone toimii akkuvirralla.";
            DisplayBrightness_ = "Näytön kirkkaus:";
            FuelDPPEKeyWord_ = "Virta,Profiili,Suunnitelma,Suorituskyky,Näyttö,Kirkkaus,Joutilas,Passiivinen,Lepotila,Akku,Kytketty,Vaihtovirta,Tasavirta,Lähde,Himmennä";
            GroupBox1Header_ = "Virtaprofiilit";
            // Hour_/Hours_ and Minute_/Minutes_ are singular and plural pairs. Finnish uses
            // "tuntia" and "minuuttia" after any count other than one, so whichever form is shown
            // has to be picked by the number.
            Hour_ = "tunti";
            Hours_ = "tuntia";
            Minute_ = "minuutti";
            Minutes_ = "minuuttia";
            Never_ = "Ei koskaan";
            OnBattery_ = "Akkua käytettäessä";
            PluggedIn_ = "Kytketty";
            PutComputerToSleep_ = "Aseta tietokone lepotilaan:";
            TurnOffDisplayACToolTip_ = "Valitse aika, jonka jälkeen (kytketyn) toimettoman tietokoneen näyttö sammutetaan.";
            TurnOffDisplayDCToolTip_ = "Valitse aika, jonka jälkeen (akkuvirralla toimivan) toimettoman tietokoneen näyttö sammutetaan.";
            TurnOffDisplay_ = "Sammuta näyttö:";
        }
    }

    internal sealed class _Fets: Fets
    {
        internal static void _Load()
        {
            FetsButtonToolTips_ = "Kytkee laitteen virran päälle tai pois.";
            // FetsOff_ and FetsOn_ use capitals and carry the same text as WiFiOff_ and WiFiOn_,
            // yet each pair is set independently.
            FetsOff_ = "POIS";
            FetsOn_ = "PÄÄLLE";
            FuelFetsKeyWord_ = "Virta,Suorituskyky,Poista käytöstä,Ota käyttöön,Ei käytössä,Käytössä,Laitteisto,Laite,Tallenna,Komponentti";
            GroupBox1Header_ = "Laiteasetukset";
        }
    }

    internal sealed class _User: User
    {
        internal static void _Load()
        {
            AcceptButtonText_ = "Hyväksy";
            AccessButtonToolTip_ = "Hyväksy alustan virranhallinnan käyttöoikeussopimus napsauttamalla.";
            CredentialDialogMessage_ = "Jatka kirjoittamalla järjestelmänvalvojan tilin käyttäjänimi ja salasana ja napsauttamalla sitten OK.";
            // "Virta" and "Fuel" both occur twice in this list. "Fuel" and "WLAN" are kept
            // untranslated.
            FuelUseriKeyWord_ = "Alusta,Virta,Käyttöoikeus,Käyttäjä,Oikeudet,Pääsy,Suorituskyky,Fuel,WLAN,Radio,Laite,Ohjaus,Suoritin,Virta,Profiilit,Esiasetukset,Ehdot,Fuel,Järjestelmänvalvoja";
            GroupBox1Header_ = "Avataan alustan virranhallintaa";
            LogOffButtonText_ = "Kirjaudu ulos";
            LogOffMessageBoxText_ = "Sinun täytyy kirjautua ulos ja uudelleen sisään, ennen kuin voit käyttää alustan virranhallintaa. Haluatko kirjautua ulos nyt?";
            LogOffMessageBoxTitle_ = "Kirjaudu ulos";
            // Refers to the user group with the product name, while the other _User texts use the
            // Finnish name "Alustan virranhallinta".
            SecLogonServiceNotRunningMessage_ = "Toissijainen kirjautumispalvelu ei ole tällä hetkellä käytössä. Käyttäjätiliä ei voida lisätä LANLETRA Fuel -käyttäjäryhmään. Pyydä järjestelmänvalvojaa lisäämään tilisi ryhmään.";
            SecLogonServiceTitle_ = "Järjestelmän apua tarvitaan";
            TextLabel1_ = "Alustan virranhallinta";
        }
    }

    /// <summary>
    /// This class breaks the underscore-prefixed naming of its siblings. It is called WiFiStrings,
    /// while its base is WiFi.
    /// </summary>
    internal sealed class WiFiStrings: WiFi
    {
        internal static void _Load()
        {
            // This list repeats "WLAN" and ends with a comma. Splitting on commas would give a
            // duplicate entry and a final empty item.
            FuelWiFiKeyWord_ = "WLAN,WLAN,Antenni,Radio,Sovitin,Poista käytöstä,Ota käyttöön,Ei käytössä,Käytössä,Liitettävyys,Virta,Suorituskyky,Langaton,Verkko,";
            GroupBox1Header_ = "WLAN-radio";
            HotkeyWiFiOff_ = "WLAN-radio POIS";
            HotkeyWiFiOn_ = "WLAN-radio PÄÄLLE";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ get identical text but remain independent
            // members.
            HotkeyWiFiToggle_ = "Kytke WLAN-radio päälle tai pois.";
            WiFiButtonToolTips_ = "Kytke WLAN-radio päälle tai pois.";
            WiFiCurrentStatus_ = "Nykyinen tila";
            WiFiName_ = "WLAN-radio";
            WiFiOff_ = "POIS";
            WiFiOn_ = "PÄÄLLE";
        }
    }
}
