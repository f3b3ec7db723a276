/*
 * Assigns Danish interface text to static members inherited from two base types in the Private
 * namespace, one class per group of strings. Each sealed class has a static _Load method that
 * makes one flat run of literal assignments, with no branching, lookups or formatting. The
 * inherited members get these values only when _Load runs, so anything that reads them before that
 * call sees whatever the base types hold by default. Several texts carry {0} placeholders or
 * escape sequences, or quote other labels by their wording, which ties them to their callers and
 * to each other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress {
        /// <summary>
        /// The names on the left are unqualified inside a static method, so they must resolve to
        /// static members that the base class exposes. A second call writes the same literals
        /// again, so repeated loading gives the same result.
        /// </summary>
        internal static void _Load() {
            // Assignments follow an ordinal sort of member names, with uppercase before lowercase:
            // "PX" comes before "Po" and every "lbl" name comes last. Put new entries in the same
            // order so a member can be found quickly.
            AddApplicationText_ = "Tilføj program ...";
            AddApplicationTooltip_ = "Klik, for at føje andre programmer til listen nedenfor.";
            And_ = "og";
            // Has a twin tooltip five lines down whose text differs only by the trailing phrase
            // about the power source. An edit to one should be checked against the other.
            ApplicationAffinitySelectionGlobalTooltip_ = "Vælg dette, for at indstille den foretrukne grafikprocessor, eller for at bruge globale indstillinger.";
            ApplicationAffinitySelectionGlobal_ = "Global";
            ApplicationAffinitySelectionHP_ = "Høj ydelse";
            ApplicationAffinitySelectionPS_ = "Strømbesparende";
            ApplicationAffinitySelectionPowerSource_ = "Ud fra strømkilde";
            ApplicationAffinitySelectionTooltip_ = "Vælg dette, for at indstille den foretrukne grafikprocessor, eller for at bruge globale indstillinger, baseret på strømkilde.";
            // Longer explanatory sentence for the checkbox label assigned on the next line. The
            // MonitoringAppButton and lblDynamicScheme/lblFixedScheme members follow the same
            // pattern of a label plus a longer companion text.
            AutoTransitTT_ = "Markér her for at indstille dit system til automatisk at vælge den strømsparende GPU, når du skifter til batteri";
            AutoTransitText_ = "Vælg automatisk strømbesparende GPU når der køres på batteri";
            ChooseGPU_ = "Vælg en GPU:";
            GPUIndicatorDisabledTT_ = "GPU'en med høj ydelse er inaktiv";
            GPUIndicatorEnabledTT_ = "GPU'en med høj ydelse er aktiv";
            GPUIndicatorMenuText_ = "Stop programovervågning";
            HeaderApplicationAffinity_ = "Grafikindstillinger";
            HeaderApplicationName_ = "Navn";
            HeaderApplicationTitle_ = "Titel";
            HighPerfGPUButtonTT_ = "Klik på denne knap for at skifte til GPU'en med høj ydelse";
            Leaf_PowerXpress4_Desc_ = "Brug enten strømspare- eller højydelsesgrafikprocessoren til specifikke video- og 3D-programmer.";
            Leaf_PowerXpress_3_4_Desc_ = "Vælg, hvordan der skal skiftes mellem grafikprocessorerne strømspare og højydelse.";
            LocalDisplaySettings_Description_ = "Ændr antallet af skærme, som understøttes af GPU'en med høj ydelse:";
            LocalDisplaySettings_InfoText_ = "Skærmunderstøttelse på GPU'en med høj ydelse påvirker muligvis systemydelsen, når der kører programmer på denne GPU. Minimer antallet af skærme, som er forbundet med GPU'en med høj ydelse for optimal ydelse. Skærmen flimrer muligvis når ændringerne anvendes.";
            LocalDisplaySettings_Tooltip_ = "Vælg antallet af skærme, som forbundet med GPU'en med høj ydelse.";
            MonitoringAppButtonDisableTT_ = "Klik her for at stoppe programtracking og ryd listen.";
            MonitoringAppButtonDisableText_ = "Stop overvågning";
            MonitoringAppButtonEnableTT_ = "Klik her for at starte tracking af, hvilken GPU hver enkelt program bruger.";
            MonitoringAppButtonEnableText_ = "Start overvågning";
            // Comma-separated keyword list with no space after each comma. A consumer that splits
            // on commas gets clean terms here but leading spaces from the list on the next line,
            // which uses a comma plus a space.
            PXAppProfilesKeyword_ = "PowerXpress,grafikker med understøttelse af skift,metode,skift,IGPU,DGPU,program,nylige,andre,strømbesparende,høj ydelse,ikke tildelt,processor,strømkilde,konfigurér,søg efter,profil,Affinity";
            PXPowerPlanKeyword_ = "Med understøttelse af skift, grafikker, strøm, spar, besparelse, plan, tilsluttet, batteri, optimér, maks., ydelse, program, processor, globalt, ekstrem, AC/DC";
            // Each of the Balanced, ExtremePerformance and Performance plan states has a Global
            // tooltip, which names the "Globale" selection, and a plain tooltip, which names the
            // power-source selection. PowerSaving further down has a single tooltip, and its text
            // says per-program settings are ignored.
            PXPowerPlanState_BalancedGlobalTooltip_ = "Kør programmer på den tildelte grafikprocessor. Programmer, som er tildelt den \"Globale\" indstilling eller dem, som ikke er tildelt, kører på den strømbesparende grafikprocessor.";
            PXPowerPlanState_BalancedTooltip_ = "Kør programmer på den tildelte grafikprocessor. Programmer, som er tildelt indstillinger, der er \"baseret på strømkilde\" eller dem, som ikke er tildelt, kører på den strømbesparende grafikprocessor.";
            PXPowerPlanState_Balanced_ = "Optimér strømbesparelser";
            PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Kør programmer på den tildelte grafikprocessor. Programmer, som er tildelt den \"Globale\" indstilling eller dem, som ikke er tildelt, kører på grafikprocessoren med høj ydelse.";
            PXPowerPlanState_ExtremePerformanceTooltip_ = "Kør programmer på den tildelte grafikprocessor. Programmer, som er tildelt indstillinger, der er \"baseret på strømkilde\" eller dem, som ikke er tildelt, kører på grafikprocessoren med høj ydelse.";
            PXPowerPlanState_ExtremePerformance_ = "Maksimér ydelse";
            // Unlike Balanced and ExtremePerformance, the Performance tooltips send programs
            // assigned to the named setting and unassigned programs to different processors. The
            // sentence therefore has two clauses, the second starting at "Programmer, som ikke er
            // tildelt".
            PXPowerPlanState_PerformanceGlobalTooltip_ = "Kør programmer på den tildelte grafikprocessor. Programmer, som er tildelt den \"Globale\" indstilling køres på grafikprocessoren med høj ydelse Programmer, som ikke er tildelt, køres på den strømbesparende grafikprocessor.";
            PXPowerPlanState_PerformanceTooltip_ = "Kør programmer på den tildelte grafikprocessor. Programmer, som er tildelt indstillingen, der er \"baseret på strømkilde\", køres på grafikprocessoren med høj ydelse Programmer, som ikke er tildelt, køres på den strømbesparende grafikprocessor.";
            PXPowerPlanState_Performance_ = "Optimér ydelse";
            PXPowerPlanState_PowerSavingTooltip_ = "Kør programmer på strømbesparende grafikprocessorer uanset de individuelle programindstillinger.";
            PXPowerPlanState_PowerSaving_ = "Fremtving strømbesparende grafikker";
            // Quotes two button captions by their wording. The second quoted text matches
            // RevertButton_ further down, so renaming that button means updating this sentence as
            // well.
            PXRevertAllUserProfilesWarning_ = "Alle programindstillinger bliver sat tilbage til fabriksindstillingerne. Klik på \"Annullér\", for at bevare dine aktuelle indstillinger eller \"Annullér ændringer\", for at skifte dem tilbage til fabriksindstillingerne.";
            PXRevertOneApp_ = "Gendan standardindstilling";
            // Mixes both separator styles, with commas alone early and commas plus spaces after
            // "strømbesparende", so split results may carry a leading space on some terms.
            PXRunningAppKeyword_ = "Grafikker med understøttelse af skift,SG,GPU,DGPU,program,strømbesparende, høj ydelse, overvågning";
            PXSettingsLabel_ = "Hvis du aktiverer den automatiske omskiftning, anbefales det, at du lukker åbne programmer, inden du skifter mellem strømforsyninger.";
            // The {0} placeholder expects one argument. Passing this text to string.Format with no
            // arguments throws a FormatException.
            PXSettings_ = "Indstillinger for {0}";
            PXStatusLabel_ = "GPU, der aktuelt er aktiv:";
            PXStatus_ = "Status for {0}";
            PowerPlanSelectionGlobalTooltip_ = "Vælg den globale programindstilling.";
            PowerPlanSelectionTooltip_ = "Vælg den globale programindstilling, baseret på strømkilde.";
            PowerSavingGPUButtonTT_ = "Klik på denne knap for at skifte til den strømbesparende GPU";
            PowerXpressKeyWord_ = "PowerXpress,Grafikker med understøttelse af skift,SG,Metode,skifter,IGPU,DGPU,program,Nylig,Andet,strømbesparende,høj ydelse,ikke tildelt,processor,strømkilde,konfigurere,søge efter";
            RestrictedApplicationHPTooltip_ = "For at sikre kompatibilitet, er dette program låst og kører kun på grafikprocessoren med høj ydelse.";
            RestrictedApplicationPSTooltip_ = "For at sikre kompatibilitet, er dette program låst og kører kun på den strømbesparende grafikprocessor.";
            RestrictedApplicationTooltip_ = "For at sikre kompatibilitet, er dette program låst.";
            RevertButton_ = "Annullér ændringer";
            RunningAppInfoText_ = "Programovervågning viser hvilken GPU hvert enkelt program kører på, men bruger også systemressourcer. Overvågningen kan stoppes efter behov.";
            SearchApplicationText_ = "Søg programmer";
            SearchApplicationTooltip_ = "Søg efter programmer efter navn eller titel fra listen nedenfor.";
            ShowInstalledOnlyText_ = "Vis kun programmer, fundet på dette system";
            // Quotes the add button as "Tilføj program", which is AddApplicationText_ without its
            // trailing " ...".
            ShowInstalledOnlyTooltip_ = "Vælg dette, for at vise programmer, fundet på dette system. Du kan bruge knappen \"Tilføj program\", for at føje andre programmer til denne liste.";
            // Quotes a right-click menu entry by its wording, so renaming that entry means
            // updating this sentence.
            UserModifiedTooltip_ = "Grafikindstillingen for dette program er blevet ændret. For at gendanne standardindstillingen, højreklik programmet og vælg \"Gendan til standardindstilling\".";
            WindowsStoreApplicationTooltip_ = "Windows® app";
            chcDisableReminderText_ = "Vis en pop-up-advarsel for ikke-tildelte programmer";
            chcTTDisableReminderText_ = "Vælg, om der skal vises en pop-up-advarsel hver gang, du kører et program, der ikke er tildelt til en grafikprocessor.";
            lblActivePowerPlan_ = "Aktiv strømstyringsplan:";
            // Both this and the next text need one argument for {0}, placed after the colon.
            lblAppPath_ = "Sti : {0}";
            lblAppVersion_ = "Version: {0}";
            lblBattery_ = "Batteri:";
            lblBrowseText_ = "Søg efter";
            lblDynamicSchemeTTText_ = "Lader dig køre programmer på forskellige grafikprocessorer.";
            lblDynamicSchemeText_ = "Vælg den grafikprocessor, der er baseret på programbehov.";
            // The two \n escapes give a blank line between the two paragraphs. The curly quotes
            // around {0} are literal characters, not string delimiters. The sentence also quotes a
            // button caption, "Konfigurér".
            lblEEU_SYBEFEN12_ = "Programmet “{0}” bruger 3D-grafikker og/eller men er ikke aktuelt forbundet med en specifik grafikprocessor.\n\nKlik på \"Konfigurér\" for at vælge en processor til programmet.";
            lblFixedSchemeNoPowerSourceText_ = "Vælg grafikprocessoren manuelt.";
            lblFixedSchemeTTText_ = "Lader dig vælge, hvilken grafikprocessor du vil bruge.";
            lblFixedSchemeText_ = "Vælg grafikprocessoren manuelt eller baseret på en strømkilde.";
            lblGlobalState_ = "Ud fra strømkilde";
            lblHKSwitchToPXDynamicScheme_ = "Skift til dynamisk skema";
            lblHKSwitchToPXFixedScheme_ = "Skift til fast skema";
            lblHKTransitToDiscreteGPU_ = "GPU med høj ydeevne";
            lblHKTransitToIntegratedGPU_ = "Strømbesparende GPU";
            lblLocalDisplay_ = "Lokal skærm";
            lblLonfIdleDetectInfo_ = "Deaktivering af denne indstilling kan muligvis forbedre hastigheden med hvilken programmerne genoptages.";
            lblLonfIdleDetectToolTip_ = "Spar strøm når grafikprocessoren med høj ydelse er inaktiv i korte perioder.";
            lblLongIdleDetectEnable_ = "Tillad yderligere strømbesparelser.";
            lblNotAssignedState_ = "Ikke tildelt";
            // Here {0} comes first, followed by a space and the sentence, so the argument is shown
            // in front of the message.
            lblNotFound_ = "{0} Stien findes ikke. Kontrollér stien og prøv igen.";
            lblOtherAppsDesc_ = "For at konfigurere andre programmer skal du først gennemse din computer efter dem, vælg derefter den ønskede grafikprocessor til hvert program.";
            lblOtherAppsTitle_ = "Andre programmer";
            lblPerformanceState_ = "Høj ydelse";
            lblPluggedIn_ = "Tilsluttet:";
            lblPowerPlanSelection_ = "Globale programindstillinger:";
            lblPowerSavingState_ = "Strømbesparende";
            lblPowerXpressHybridDesc_ = "Vælg, hvilken grafikprocessor der skal bruges til at maksimere strømsparelse eller systemydelse.";
            lblPowerXpressHybrid_ = "Grafikker med understøttelse af skift";
            lblRecentAppsDesc_ = "For at ændre den grafikprocessor, der er forbundet med et program, skal du klikke på knappen ved siden af den.";
            lblRecentAppsTitle_ = "Nylige programmer";
            lblRestrictedInfoText_ = "Låste programmer påvirkes ikke.";
            lblRunningAppGPU_ = "GPU";
            lblSwitchSchemeHeader_ = "Metode til grafikker m. understøttelse af skift";
            lblSwitchSchemeNote_ = "Bemærk: Det kan tage adskillige sekunder at skifte mellem metoder.";
            lblTTNotAssignedState_ = "Dette program er ikke tildelt til en specifik processor. Klik her for at vælge en processor.";
            lblTTPerformanceState_ = "Dette program kører på højydelses-processoren. Klik her for at vælge den strømbesparende processor i stedet for.";
            lblTTPowerSavingState_ = "Dette program kører på den strømsparende processor. Klik her for at vælge den højydelses-processoren i stedet for.";
            lblUserAppsTitle_ = "Alle programmer";
            // The trademark sign here and the æ, ø and å used throughout are non-ASCII. The source
            // file must be saved in an encoding that keeps them, or the displayed text will be
            // garbled.
            lblstrMenuName_ = "LANLETRA PowerXpress™";
        }

        /// <summary>
        /// The empty constructor does not call _Load, so creating an instance leaves the static
        /// strings as they were.
        /// </summary>
        public _PowerXpress() {}
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Same pattern as the class above, for the texts used by preset and hotkey management.
    /// </summary>
    internal sealed class _ProfileManager : global::VELVIVEX.Localization.Foundation.Private.ProfileManager {
        /// <summary>
        /// Also kept in ordinal name order: "Activa" before "Active", "CCCPro_" before "CCC_", and
        /// "HotkeyS" before "Hotkeys".
        /// </summary>
        internal static void _Load() {
            ActivateProfile_ = "Aktivér Forindstilling";
            Active_ = "Aktiv";
            AddPresetDescription_ = "Opret en forudindstilling ved at give den følgende information.";
            AllAvailableActions_ = "alle tilgængelige handlinger";
            AllFiles_ = "Alle filer";
            // Each Alt_ value has exactly one underscore placed in front of a letter inside the
            // word, which the plain labels lack. A translation that moves or drops the underscore
            // changes which letter is marked.
            Alt_Browse_ = "_Gennemse";
            Alt_Cancel_ = "Ann_ullér";
            Alt_Close_ = "L_uk";
            Alt_Delete_ = "_Slet";
            Alt_Edit_ = "_Redigér";
            Alt_Invoke_ = "_Anvend";
            Alt_Save_ = "_Gem";
            Application_ = "Program";
            ApplicatoinsManagement_ = "Programhåndtering";
            AssignmentErrorMessageTitle_ = "Genvejstast allerede tildelt";
            // These two names are repeated literally inside the PinToTaskBar_ texts further down
            // rather than inserted through a placeholder, so changing a name here means editing
            // those texts too.
            CCCPro_ = "LANLETRA FirePro Control Center";
            CCC_ = "LANLETRA Catalyst Control Center";
            // The close warning is split across two members. The second ends with a space after
            // the question mark, which is kept if the caller joins the two parts as they are.
            CloseWarningMessage1_ = "Den valgte forindstilling er endnu ikke aktiveret og/eller gemt";
            CloseWarningMessage2_ = "Ønsker du at fortsætte ? ";
            DeleteWarningMessageTitle_ = "Slet forindstilling";
            DeleteWarningMessage_ = "Er du sikker på, at du vil slette denne forudindstilling?";
            // Each preset has a Name_ and a Description_ member that share the same infix (AT, BS,
            // Gaming, Movie, WB). Adding a preset means adding both members in sorted position.
            FuelPresetATDescription_ = "Lukker nogle WiFi-services ned og giver længere batterilevetid for flyrejsende";
            FuelPresetATName_ = "Flyrejsende";
            FuelPresetBSDescription_ = "Reducerer systemets strømforbrug for at øge batteriets levetid.  Bemærk, at visse programmer kører på lavere ydelsestrin i denne modus";
            FuelPresetBSName_ = "Batterisparer";
            FuelPresetGamingDescription_ = "Bruger din pc's fulde potentiale for levere en skøn spilleoplevelse";
            FuelPresetGamingName_ = "Spil";
            FuelPresetMovieDescription_ = "Leverer en skøn HD-videovisningsoplevelse, mens brugen af systemressourcerne reduceres, og strømforbruget bliver lavere.";
            FuelPresetMovieName_ = "Movie";
            FuelPresetWBDescription_ = "Reducerer brugen af din pc's systemressourcer og giver en skøn oplevelse med webbrowsing, mens strømforbruget holdes nede.";
            FuelPresetWBName_ = "Webbrowsing";
            // Describes saving the preset without a shortcut when the key combination is already
            // bound to another preset. HotkeysNotification_ below carries the matching short
            // title. A conflict with a combination in use elsewhere instead uses the next message,
            // which asks for a different combination.
            HKNotificatonWarningMessage_ = "Den valgte genvejstastkombination er allerede blevet tildelt til en anden forudindstilling. Den aktuelle forudindstilling er gemt uden tildeling af tastaturgenvej.";
            HotkeyAssignedOutsideWarningMessage_ = "Den tastekombination, du har valgt er allerede i brug i et andet program. Vælg en anden kombination.";
            HotkeySelection_ = "Indtast en kode:";
            HotkeysActions_ = "Genvejstasthandlinger";
            HotkeysAssignment_ = "Tildel genvejstast";
            HotkeysNotification_ = "Forudindstilling gemt uden genvejstast";
            Hotkeys_ = "Genvejstaster";
            IncludedInStartMenu_ = "Inkluderes i Startmenuen";
            LaunchApplication_ = "Start program";
            Location_ = "Placering";
            ManagePresetsDescription_ = "Vælg den relevante forudindstilling.";
            ManagePresets_ = "Administrér For.indstillinger";
            Name_ = "Navn:";
            OpenApplicationText_ = "Start det følgende program, fil eller genvej hver gang, denne forindstilling anvendes.";
            PinToTaskBar_CCCPro_ = "Definér til liste i opgavelinjen for LANLETRA FirePro Control Center";
            PinToTaskBar_CCC_ = "Definér til liste i opgavelinjen for LANLETRA Catalyst Control Center";
            // Worded as a yes/no question about replacing the existing preset, so the dialog that
            // shows it must offer a pair of answers.
            PresetExistWarningMessage_ = "Der findes allerede en forindstilling med dette navn. Skal den aktuelle forindstilling udskiftes?";
            Preset_ = "Forindstilling";
            SavePreset_ = "Gem forudindstilling";
            SelectHKModifierKeys_ = "Vælg en tastekombination til ændrende program:";
            ShortCutsPrograms_ = "Genveje; programmer";
            ShowInSystemtrayMenu_ = "Vis den i Systembakkemenu";
            Tooltip_ = "Værktøjstip:";
        }

        /// <summary>
        /// As in the other class, the empty constructor loads nothing; only _Load sets the strings.
        /// </summary>
        public _ProfileManager() {}
    }
}
