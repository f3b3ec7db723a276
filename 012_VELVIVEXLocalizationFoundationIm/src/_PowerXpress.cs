 /*
  * Installs the Norwegian (Bokmål) text for the switchable-graphics screens, covering
  * per-application GPU choice, power-plan states, application monitoring, display count and hotkey
  * labels. The single static _Load method copies string literals into static members of the base
  * PowerXpress class. The text is therefore shared process-wide, and every reader sees whichever
  * values were assigned last. Nothing is computed or checked, and each line is an independent
  * assignment, so their order has no effect and calling _Load again rewrites the same values. Code
  * that reads these members before _Load has run does not see this text.
  */
 using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed holder for _Load with no instance members of its own; the assignments go through the
    /// base type name, so the text lands on the members that every PowerXpress reader uses.
    /// </summary>
    internal sealed class _PowerXpress : PowerXpress
    {
        /// <summary>
        /// Assigns every member in one pass with no branching, so a missing translation cannot be
        /// detected here: a member left out of this list keeps whatever value it had before the
        /// call. Entries are kept in ordinal name order, with capitals before lowercase, which is
        /// why the chc and lbl names come after the rest; new entries slot in by the same rule.
        /// </summary>
        internal static void _Load()
        {
            // The trailing character is a single ellipsis character, not three dots.
            // ShowInstalledOnlyTooltip_ refers to this button as «Legg til program», without the
            // ellipsis, so a change to the wording here should be mirrored there.
            PowerXpress.AddApplicationText_ = "Legg til program …";
            PowerXpress.AddApplicationTooltip_ = "Klikk for å legge til andre programmer i listen nedenfor.";
            PowerXpress.And_ = "og";
            PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Velg dette for å angi foretrukket grafikkprosessor eller bruke globale innstillinger.";
            // The Global*Tooltip_ variants of the power-plan states quote this word in «», so this
            // label and those tooltips must stay in step.
            PowerXpress.ApplicationAffinitySelectionGlobal_ = "Global";
            PowerXpress.ApplicationAffinitySelectionHP_ = "Høy ytelse";
            PowerXpress.ApplicationAffinitySelectionPS_ = "Strømsparing";
            // Same text as lblGlobalState_. PXPowerPlanState_BalancedTooltip_,
            // PXPowerPlanState_ExtremePerformanceTooltip_ and PXPowerPlanState_PerformanceTooltip_
            // quote it in «» as the name of this setting, so rewording it means updating those
            // quotes as well.
            PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Basert på strømkilde";
            PowerXpress.ApplicationAffinitySelectionTooltip_ = "Velg dette for å angi foretrukket grafikkprosessor eller bruke globale innstillinger basert på strømkilde.";
            PowerXpress.AutoTransitTT_ = "Merk av her for å la systemet automatisk velge strømbesparende grafikkprosessor når det byttes til batteristrøm.";
            PowerXpress.AutoTransitText_ = "Velg automatisk strømbesparende grafikkprosessor når batteristrøm brukes";
            PowerXpress.ChooseGPU_ = "Velg en grafikkprosessor";
            PowerXpress.GPUIndicatorDisabledTT_ = "Grafikkprosessoren med høy ytelse er ikke aktiv";
            PowerXpress.GPUIndicatorEnabledTT_ = "Grafikkprosessoren med høy ytelse er aktiv";
            PowerXpress.GPUIndicatorMenuText_ = "Stopp applikasjonsovervåkning";
            PowerXpress.HeaderApplicationAffinity_ = "Grafikkinnstilling";
            PowerXpress.HeaderApplicationName_ = "Navn";
            PowerXpress.HeaderApplicationTitle_ = "Tittel";
            PowerXpress.HighPerfGPUButtonTT_ = "Klikk denne knappen for å bytte til grafikkprosessor med høy ytelse.";
            PowerXpress.Leaf_PowerXpress4_Desc_ = "Bruk enten innstillingene for strømsparing eller høy ytelse på grafikkprosessoren for enkelte video- og 3D-applikasjoner.";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Velg hvordan du ønsker å veksle mellom strømsparing og høy ytelse på grafikkprosessoren.";
            PowerXpress.LocalDisplaySettings_Description_ = "Endre antall visninger som støttes av høytpresterende GPU:";
            PowerXpress.LocalDisplaySettings_InfoText_ = "Visning av støtte på høytpresterende GPU kan det ha innvirkning på systemytelsen når applikasjoner kjøres på denne GPU. Minimer antall visninger som er koblet til høyytelses GPU, for å optimalisere ytelsen. Skjermen kan eventuelt flimre når endringene gjøre gjeldende.";
            PowerXpress.LocalDisplaySettings_Tooltip_ = "Velg antall visninger som er er koblet til høyytelses GPU.";
            PowerXpress.MonitoringAppButtonDisableTT_ = "Klikk her for å stoppe applikasjonssporing og tømme listen.";
            PowerXpress.MonitoringAppButtonDisableText_ = "Stopp overvåkning";
            PowerXpress.MonitoringAppButtonEnableTT_ = "Klikk her for på starte sporing av hvilken grafikkprosessor som hver applikasjon bruker.";
            PowerXpress.MonitoringAppButtonEnableText_ = "Start overvåkning";
            // Comma-separated search terms with no space after each comma. PXPowerPlanKeyword_ and
            // PXRunningAppKeyword_ use a comma followed by a space, so splitting these lists only
            // yields matching entries if each part is trimmed.
            PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,byttbar grafikk,metode,bytte,IGPU,DGPU,program,nylig,andre,strømsparing,høytytende,ikke tilordnet,prosessor,strømkilde,konfigurere,bla gjennom,profil,affinitet";
            PowerXpress.PXPowerPlanKeyword_ = "Byttbar, grafikk, strøm, spar, spare, plan, tilkoblet, batteri, optimalisere, maksimal, ytelse, program, prosessor, global, ekstrem, AC/DC";
            // The six power-plan tooltips come in pairs per state: the plain variant names the
            // «Basert på strømkilde» setting, and the Global variant names «Global» instead.
            PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Kjør programmer på den tildelte grafikkprosessoren. Programmer som er tildelt innstillingen «Global» eller som ikke er tildelt kjøring på den strømbesparende grafikkprosessoren.";
            PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Kjør programmer på den tildelte grafikkprosessoren. Programmer som er tildelt innstillingen «Basert på strømkilde» eller som ikke er tildelt kjøring på den strømbesparende grafikkprosessoren.";
            PowerXpress.PXPowerPlanState_Balanced_ = "Optimaliser strømsparing";
            PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Kjør programmer på den tildelte grafikkprosessoren. Programmer som er tildelt innstillingen «Global» eller som ikke er tildelt kjøring på den høytytende grafikkprosessoren.";
            PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Kjør programmer på den tildelte grafikkprosessoren. Programmer som er tildelt innstillingen «Basert på strømkilde» eller som ikke er tildelt, kjøres på den høytytende grafikkprosessoren.";
            PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maksimer ytelse";
            PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Kjør programmer på den tildelte grafikkprosessoren. Programmer som er tildelt innstillingen «Global», kjøres på den høytytende grafikkprosessoren. Programmer som ikke er tildelt, kjører på den strømbesparende grafikkprosessoren.";
            PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Kjør programmer på den tildelte grafikkprosessoren. Programmer som er tildelt innstillingen «Basert på strømkilde», kjøres på den høytytende grafikkprosessoren. Programmer som ikke er tildelt, kjører på den strømbesparende grafikkprosessoren.";
            PowerXpress.PXPowerPlanState_Performance_ = "Optimaliser ytelse";
            PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Kjør programmer på den strømbesparende prosessoren, uansett innstillinger for individuelle programmer.";
            PowerXpress.PXPowerPlanState_PowerSaving_ = "Tving strømbesparende grafikk";
            PowerXpress.PXRevertAllUserProfilesWarning_ = "Alle programinnstillinger stilles tilbake til standardverdiene. Klikk «Avbryt» for å beholde dine gjeldende innstillinger eller «Nullstill endringer» for å endre dem tilbake til standardverdiene.";
            PowerXpress.PXRevertOneApp_ = "Gjenopprette standardinnstilling";
            PowerXpress.PXRunningAppKeyword_ = "Byttbar grafikk, SG, GPU, DGPU, applikasjon, strømsparing, høy ytelse, overvåke";
            PowerXpress.PXSettingsLabel_ = "Hvis automatisk veksling er aktivert, anbefales det å lukke åpne applikasjoner før strømkilden byttes.";
            // {0} is a composite-format placeholder placed before the word, so exactly one
            // argument is needed. Formatting with "Grafikk" gives "Grafikk Innstilling". PXStatus_
            // follows the same pattern and yields "Grafikk Status".
            PowerXpress.PXSettings_ = "{0} Innstilling";
            PowerXpress.PXStatusLabel_ = "Gjeldende aktive grafikkprosessor:";
            PowerXpress.PXStatus_ = "{0} Status";
            PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Velg den globale programinnstillingen.";
            PowerXpress.PowerPlanSelectionTooltip_ = "Velg den globale programinnstillingen basert på strømkilde.";
            PowerXpress.PowerSavingGPUButtonTT_ = "Klikk denne knappen for å bytte til strømbesparende grafikkprosessor.";
            PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Byttbar grafikk,SG,Metode,bryter,IGPU,DGPU,program,Siste,Annet,Strømsparing,høy ytelse,ikke tilordnet,prosessor,strømkilde,konfigurere,bla gjennom";
            // RestrictedApplicationTooltip_ is the same sentence as this one and the PS variant,
            // but without the clause that names a graphics processor.
            PowerXpress.RestrictedApplicationHPTooltip_ = "For å sikre kompatibilitet, er dette programmet låst og kjører bare på den høytytende grafikkprosessoren.";
            PowerXpress.RestrictedApplicationPSTooltip_ = "For å sikre kompatibilitet, er dette programmet låst og kjører bare på den strømbesparende grafikkprosessoren.";
            PowerXpress.RestrictedApplicationTooltip_ = "For å sikre kompatibilitet, er dette programmet låst.";
            PowerXpress.RevertButton_ = "Nullstille endringer";
            PowerXpress.RunningAppInfoText_ = "Applikasjonsovervåkeren viser hvilken grafikkprosessor som hver applikasjon kjører på, men bruker også systemressurser. Overvåkningen kan stoppes når den ikke er nødvendig.";
            PowerXpress.SearchApplicationText_ = "Søke etter programmer";
            PowerXpress.SearchApplicationTooltip_ = "Søk etter programmer etter navn eller tittel fra listen nedenfor.";
            PowerXpress.ShowInstalledOnlyText_ = "Vis bare programmer som blir funnet på dette systemet";
            PowerXpress.ShowInstalledOnlyTooltip_ = "Velg dette for å vise programmer som ble funnet på dette systemet. Du kan bruke knappen «Legg til program» for å legge til andre programmer i listen.";
            PowerXpress.UserModifiedTooltip_ = "Grafikkinnstillingen for dette programmet har blitt endret. For å gjenopprette standardverdien, høyreklikk programmet, og velg «Gjenopprett til standardverdi».";
            PowerXpress.WindowsStoreApplicationTooltip_ = "Windows®-app";
            PowerXpress.chcDisableReminderText_ = "Vis en advarselsmelding om ikke tilordnede programmer";
            PowerXpress.chcTTDisableReminderText_ = "Velg om det skal vises en advarsel hver gang du kjører et program som ikke har fått tilordnet noen grafikkprosessor.";
            PowerXpress.lblActivePowerPlan_ = "Aktiv strømstyringsplan:";
            // The colon has a space on both sides, and {0} takes one argument. Formatting with
            // C:\Spill\a.exe renders "Bane : C:\Spill\a.exe". lblAppVersion_ works the same way
            // for the version text.
            PowerXpress.lblAppPath_ = "Bane : {0}";
            PowerXpress.lblAppVersion_ = "Versjon : {0}";
            PowerXpress.lblBattery_ = "Batteri:";
            PowerXpress.lblBrowseText_ = "Bla gjennom";
            PowerXpress.lblDynamicSchemeTTText_ = "Lar deg kjøre programmene på forskjellige grafikkprosessorer.";
            PowerXpress.lblDynamicSchemeText_ = "Velg grafikkprosessor basert på applikasjonens behov.";
            // The C# escape \n\n gives one blank line between the two sentences. Typographic
            // double quotes surround both the {0} application name and the quoted button label,
            // and a single format argument fills {0}.
            PowerXpress.lblEEU_SYBEFEN12_ = "Applikasjonen “{0}” bruker 3D-grafikk og/eller video, men er tilknyttet en bestemt grafikkprosessor.\n\nFor å velge en prosessor for applikasjonen, klikker du “Konfigurer”.";
            PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Velg grafikkprosessoren manuelt.";
            PowerXpress.lblFixedSchemeTTText_ = "Lar deg velge hvilken grafikkprosessor som skal benyttes.";
            PowerXpress.lblFixedSchemeText_ = "Velg grafikkprosessor manuelt eller basert på strømkilde.";
            PowerXpress.lblGlobalState_ = "Basert på strømkilde";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Bytt til dynamisk oppsett";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = "Bytt til fast oppsett";
            PowerXpress.lblHKTransitToDiscreteGPU_ = "Høytpresterende GPU";
            PowerXpress.lblHKTransitToIntegratedGPU_ = "Strømbesparende grafikkprosessor";
            PowerXpress.lblLocalDisplay_ = "Lokal skjerm";
            PowerXpress.lblLonfIdleDetectInfo_ = "Hastigheten som programmer fortsetter med, kan muligens forbedres ved å slå av denne innstillingen.";
            PowerXpress.lblLonfIdleDetectToolTip_ = "Spar strøm når den høytytende grafikkprosessoren ikke brukes i korte perioder.";
            PowerXpress.lblLongIdleDetectEnable_ = "Gjør mer strømsparing mulig.";
            PowerXpress.lblNotAssignedState_ = "Ikke tilordnet";
            // {0} comes first and is followed by a space and two full sentences, so the argument
            // appears as a prefix to the whole message rather than inside it.
            PowerXpress.lblNotFound_ = "{0} Banen eksisterer ikke. Kontroller banen og forsøk igjen.";
            PowerXpress.lblOtherAppsDesc_ = "For å konfigurere andre applikasjoner, blar du først fram til dem på datamaskinen, før du velger ønsket grafikkprosessor for hver applikasjon.";
            PowerXpress.lblOtherAppsTitle_ = "Andre applikasjoner";
            PowerXpress.lblPerformanceState_ = "Høy Ytelse";
            PowerXpress.lblPluggedIn_ = "Tilkoblet:";
            PowerXpress.lblPowerPlanSelection_ = "Globale programinnstillinger:";
            PowerXpress.lblPowerSavingState_ = "Strømsparing";
            PowerXpress.lblPowerXpressHybridDesc_ = "Velg hvilken grafikkprosessor du skal bruke for å maksimere strømsparing eller systemytelse.";
            PowerXpress.lblPowerXpressHybrid_ = "Byttbar grafikk";
            PowerXpress.lblRecentAppsDesc_ = "Hvis du vil endre hvilken grafikkprosessor som er tildelt et program må du klikke knappen ved siden av programmet.";
            PowerXpress.lblRecentAppsTitle_ = "Nylige applikasjoner";
            PowerXpress.lblRestrictedInfoText_ = "Låste programmer påvirkes ikke.";
            PowerXpress.lblRunningAppGPU_ = "GPU";
            PowerXpress.lblSwitchSchemeHeader_ = "Metode for byttbar grafikk";
            PowerXpress.lblSwitchSchemeNote_ = "Merk: Det kan ta flere sekunder å bytte mellom metoder.";
            // The three lblTT*State_ tooltips describe the current assignment, and each asks the
            // user to click to change it. They pair with lblNotAssignedState_,
            // lblPerformanceState_ and lblPowerSavingState_.
            PowerXpress.lblTTNotAssignedState_ = "Denne applikasjonen er ikke tilordnet en bestemt prosessor. Klikk her for å velge prosessor.";
            PowerXpress.lblTTPerformanceState_ = "Denne applikasjonen kjører på høyytetlses prosessor. Klikk her for å velge strømspareprosessor istedet.";
            PowerXpress.lblTTPowerSavingState_ = "Denne applikasjonen kjører på strømspare-prosessor. Klikk her for å velge høyytelses prosessor istedet.";
            PowerXpress.lblUserAppsTitle_ = "Alle programmer";
            // The trademark sign is stored as a literal character, like the æ, ø and å throughout,
            // so the source must be saved and read with an encoding that keeps non-ASCII text
            // intact.
            PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
