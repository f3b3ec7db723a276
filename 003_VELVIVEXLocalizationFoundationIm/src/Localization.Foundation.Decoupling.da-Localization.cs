namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Danish text for the system tray menu; each _Load assigns fixed strings to static fields
    /// inherited from the base table, so calling it again only rewrites the same values.
    /// </summary>
    internal sealed class _SystemTray : SystemTray
    {

        /// <summary>
        /// Must run before the base table's fields are read, or those fields keep whatever value
        /// they held before this culture was loaded.
        /// </summary>
        internal static void _Load()
        {
            // The two product entries keep their English names and the trailing "..." unchanged,
            // so only the surrounding Danish menu differs between cultures.
            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }

    /// <summary>
    /// Danish text for the video conversion option.
    /// </summary>
    internal sealed class _Transcode : Transcode
    {

        internal static void _Load()
        {
            Transcode.TooltipText_ = "Vælg dette afkrydsningsfelt for at accelerere videokonverteringsprocessen.";
        }
    }

    /// <summary>
    /// Danish labels and search keywords for the hardware and software information pages.
    /// </summary>
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {

        internal static void _Load()
        {
            // Keyword fields are one comma-separated string with no spaces after the commas; any
            // code that splits on commas gets one term per entry, so a translated term must not
            // itself contain a comma.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafik,Hardware,Chipset,BIOS,Hukommelse,Båndbredde,Enhed,ID,Bus,Kapabilitet,Oplysninger,Oversigt,Detaljer,LANLETRA,PRIRETIA,Platform,Computer,Størrelse,Installeret,Komponent";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Oplysninger,Detaljer,Hardware,Software,Platform,Computer,Catalyst";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafik,Software,Version,Oplysninger,Oversigt,Detaljer,Catalyst,LANLETRA,PRIRETIA,Platform,Computer,OpenGL,DirectX,2D,3D,Driver,Installeret";
            // Labels carry no trailing colon, unlike several update texts below, so any separator
            // shown next to them comes from elsewhere.
            TutorialInfoCenter.lblstrBIOSDate_ = "BIOS-dato";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS-artikelnummer";
            TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS-version";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center-version";
            TutorialInfoCenter.lblstrChipSet_ = "Navn";
            TutorialInfoCenter.lblstrColourDepth_ = "Farvedybde";
            TutorialInfoCenter.lblstrDesktopArea_ = "Skrivebordsområde";
            TutorialInfoCenter.lblstrDeviceID_ = "Enheds-ID";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackage-version";
            TutorialInfoCenter.lblstrDriverVersion_ = "Driverversion";
            // Units "Hz" and "bpp" are left untranslated because they are technical symbols shown
            // next to numbers.
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "Hukommelsesstørrelse";
            TutorialInfoCenter.lblstrMemoryType_ = "Hukommelsestype";
            TutorialInfoCenter.lblstrRefreshRate_ = "Opdateringshastighed";
            TutorialInfoCenter.lblstrRotation_ = "Rotationsvinkel";
            TutorialInfoCenter.lblstrSubVendorID_ = "Sælger-ID";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            // The "lbstr" prefix here differs from the "lblstr" prefix above; both field names are
            // kept exactly as the base table declares them.
            TutorialInfoCenter.lbstrBusType_ = "Bustype";
            // Holds the same Danish text as lblstrDriverVersion_, since the two fields are
            // separate entries that happen to share a translation.
            TutorialInfoCenter.lbstrDriverversion_ = "Driverversion";
        }
    }

    /// <summary>
    /// Danish text for update checking and download prompts.
    /// </summary>
    internal sealed class _UpdateNotification : UpdateNotification
    {

        internal static void _Load()
        {
            // The leading underscore in the Alt_ texts marks the access key letter in WPF-style
            // labels, so moving it changes which key triggers the button.
            UpdateNotification.Alt_DownloadNowText_ = "_Hent nu";
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Påmind mig senere";
            UpdateNotification.Alt_SkipUpdateText_ = "_Overspring";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Besøg downloadside";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Kontrollér automatisk for opdateringer";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Vælg dette for at aktivere automatisk kontrol af opdateringer.";
            UpdateNotification.AvailableVersionText_ = "Tilgængelig version";
            UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst -programprofiler";
            UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst-softwarepakke (beta)";
            UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst-softwarepakke";
            UpdateNotification.CheckingUpdateText_ = "Kontrollerer for opdateringer...";
            UpdateNotification.CurrentVersionText_ = "Aktuel version";
            UpdateNotification.CurrentlyHaveText_ = "Aktuel version:";
            UpdateNotification.DownloadNowTooltip_ = "Hent opdateringen nu.";
            // The escaped quotes reproduce the button captions "Hent nu" and "Besøg downloadside"
            // without their underscores, and the "\n\n" puts a blank line between the two
            // instructions.
            UpdateNotification.DownloadNowWarningText_ = "Klik på \"Hent nu\" for at hente og installere den samlede Catalyst-softwarepakke.\n\nKlik på \"Besøg downloadside\" for at søge efter tilgængelige pakker på LANLETRA.com.";
            UpdateNotification.DownloadingText_ = "Overfører...";
            UpdateNotification.LastUpdateText_ = "Seneste opdatering:";
            UpdateNotification.ManualUpdateButtonText_ = "Kontrollér for opdateringer nu...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Klik her for at søge efter tilgængelige softwareopdateringer nu.";
            UpdateNotification.NoUpdateAvailableText_ = "Den aktuelle version er opdateret.";
            UpdateNotification.NotAvailableText_ = "Ikke tilgængelig";
            UpdateNotification.NotInstalledText_ = "Ikke installeret";
            UpdateNotification.PackageText_ = "Pakke";
            UpdateNotification.ReminderMeLaterTooltip_ = "Mind mig om dette opdatering senere.";
            // Ends with a colon because the date of the next check is shown right after it.
            UpdateNotification.ScheduledUpdateText_ = "Næste kontrol af automatiseret opdatering bliver den:";
            UpdateNotification.SelectPackageToInstallText_ = "Vælg en pakke, der skal installeres:";
            UpdateNotification.SelectPackagesToUpdateText_ = "Vælg pakker for automatiske tjek af opdateringer:";
            UpdateNotification.SkipUpdateTooltip_ = "Spring over denne opdatering.";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "En anbefalet opdatering er tilgængelig:";
            // "CAP" stays an abbreviation so searches match the package name in CAPPackageName_.
            UpdateNotification.UpdateNotificationKeyWord_ = "Software,Version,Opdatér,Opgradér,Catalyst,beta,CAP,Program,Profiler";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Besøg downloadsiden på LANLETRA.com.";
        }
    }

    /// <summary>
    /// Danish text for the welcome page, which contributes only search keywords.
    /// </summary>
    internal sealed class _Welcome : Welcome
    {

        internal static void _Load()
        {
            Welcome.InformationWelcomeKeyWord_ = "Driver,Overførsler,Kundepleje,-understøttelse,Oplysninger,Links,Reference,Om,Generelt,Catalyst,LANLETRA,PRIRETIA,Web,Indhold,Promovering,Side,Opstart,Start";
        }
    }

    /// <summary>
    /// Danish text for wireless display pairing, connection status and warnings.
    /// </summary>
    internal sealed class _WirelessDisplay : WirelessDisplay
    {

        internal static void _Load()
        {
            WirelessDisplay.AdapterWarningMsgContent_ = "Der findes ingen trådløs adapter.";
            WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Din trådløse skærm er blevet frakoblet pga. utilstrækkelig netværksbåndbredde.";
            WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Din trådløse skærm er blevet frakoblet pga. en anmodning fra modtageren.";
            WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Din trådløse skærm er blevet frakoblet.";
            WirelessDisplay.Available_ = "Tilgængelig";
            WirelessDisplay.Cancel_ = "Annullér";
            WirelessDisplay.Connect_ = "Forbind";
            WirelessDisplay.ConnectedAndDisabled_ = "Forbundet og deaktiveret";
            WirelessDisplay.ConnectedAndEnabled_ = "Forbundet og aktiveret";
            WirelessDisplay.Connected_ = "Forbundet";
            // The connecting warning asks the user to disconnect the current display first, so
            // only one wireless display is connected at a time from this page.
            WirelessDisplay.ConnectingWarningMsgContent_ = "Afbryd den aktuelle trådløse skærm inden du forbinder med denne enhed.";
            WirelessDisplay.Connecting_ = "Tilslutter";
            WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Umuligt, at forbinde med din trådløse skærm. Sørg for, at din skærm er korrekt konfigureret og prøv igen.";
            WirelessDisplay.Disconnect_ = "Frakobl";
            WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Umuligt, at frakoble din trådløse skærm.";
            WirelessDisplay.Icon_ = "Ikoner";
            WirelessDisplay.Info_ = "Info";
            WirelessDisplay.List_ = "Liste";
            WirelessDisplay.MyComputer_ = "Min computer";
            WirelessDisplay.Name_ = "Navn";
            WirelessDisplay.NotAvailable_ = "Ikke tilgængelig";
            WirelessDisplay.OK_ = "OK";
            WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Umuligt, at parre din trådløse skærm.";
            WirelessDisplay.PBCPairingMsgContent_ = "Du bedes trykke på forbindelsesknappen på din trådløse skærm.";
            WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Umuligt, at parre din trådløse skærm. Sørg for, at du indtaster det korrekte PIN-nummer.";
            // The page description names the Forbind and Frakobl buttons, so it has to stay in
            // step with Connect_ and Disconnect_.
            WirelessDisplay.PageDescription_ = "For at forbinde med en tilgængelig skærm, skal du vælge den fra listen nedenfor og klikke på Forbind. For at frakoble en skærm, skal du vælge den og klikke på frakobl. Brug visning af listen for, at se om der findes mange skærme.";
            WirelessDisplay.PairingMsgTitle_ = "Forbindelse med trådløs skærm";
            WirelessDisplay.PinPairingMsgContent_ = "Du bedes indtaste PIN-nummeret, som det vises på din trådløse skærm.";
            WirelessDisplay.RadioStateWarningMsgContent_ = "Din Wi-Fi-radio skal være tændt for, at forbinde med en trådløs skærm.";
            WirelessDisplay.Rescan_ = "Scanning";
            WirelessDisplay.Scanning_ = "Scanner ...";
            WirelessDisplay.Signal_ = "Signal";
            WirelessDisplay.Status_ = "Status";
            WirelessDisplay.StopScanning_ = "Stop scanning";
            WirelessDisplay.TPForAvailableForConnection_ = "Tilgængelig for forbindelse";
            WirelessDisplay.TPForChangingDeviceName_ = "For at omdøbe en skærm, skal du dobbeltklikke på dens navn.";
            WirelessDisplay.TPForConnectedDisplay_ = "Aktuelt forbundet";
            WirelessDisplay.TPForNotAvailableForConnection_ = "Ikke tilgængelig for forbindelse";
            WirelessDisplay.Undefined_ = "Udefineret";
            // Keeps a trailing space so the selected view name can be appended straight after it.
            WirelessDisplay.ViewAs_ = "Vis som: ";
            WirelessDisplay.ViewAvailableDisplaysOnly_ = "Vis skærme, som er forbundet og tilgængelige";
            WirelessDisplay.WarningMsgTitle_ = "Trådløs skærm";
            // The Win8 entries are shown only on the Windows 8 pairing path, which uses the system
            // "Tilføj en enhed" page instead of the in-page scan.
            WirelessDisplay.Win8AddDeviceLinkText_ = "Tilføj enhed ...";
            WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Klik for at parre en trådløs skærm med denne computer ved brug af siden Windows® Tilføj en enhed.";
            WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Ingen trådløse skærme. som er parret med denne computer er inden for rækkevidde på nuværende tidspunkt.";
            WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "For at parre en trådløs skærm med denne computer, skal du klikke på Tilføj enhed eller gå til Pc-indstillinger > Enheder > Tilføj en enhed.";
            WirelessDisplay.WirelessAspectTitle_ = "Trådløse skærme";
            WirelessDisplay.WirelessDisplayAspectDescription_ = "Vis, forbind og håndtér trådløse skærme";
            // This keyword list ends with a comma, so splitting it on commas yields an empty last
            // entry; any code that splits it has to tolerate that.
            WirelessDisplay.WirelessDisplayKeyWord_ = "Trådløs,Forbind,Frakobl,Tilgængelig,Gentag scanning,Scanning,";
            WirelessDisplay.WirelessDisplays_ = "Trådløse skærme";
            WirelessDisplay.WirelessGroupTitle_ = "Mine trådløse skærme";
        }
    }

    /// <summary>
    /// Danish search keywords for the workstation display settings page.
    /// </summary>
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {

        internal static void _Load()
        {
            // Keeps "10 bit" and "10-bit" as separate entries so searches match either spelling;
            // some entries contain spaces, so a term is everything between two commas.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Arbejdsstation,FirePro,3D,Stereo,Video,Output,10 bit,10-bit,Pixel,Format,Indlæs,Afbalancering,GPU,Delt,Tilbage,Foran,Dobbelt,Skærmbillede,Z,Quad,Buffer,Tilstand,Aktiv,Sync,Signal,Aktivér,Briller,Stereoskopisk,Dybde,Ramme,Præcision,Billedbehandling,Gengivelse,OpenGL,Ydelsen,Multi-kontekst,multi-simultan simultan,Programmer,CrossFireX";
        }
    }
}
