/*
 * Fills the Finnish text table for the graphics-switching settings screens. The static _Load
 * method assigns one string literal to each of a set of members that _PowerXpress inherits from
 * PowerXpress, and does nothing else. The assignments are unqualified names inside a static
 * method, so every target must be a static member reachable from this class, because an instance
 * field would not compile here. No assignment reads another member, so the order of the lines does
 * not matter, and calling _Load again writes the same values. Until _Load runs, readers see
 * whatever those members held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Adds no state of its own. It only hosts _Load, which writes into the static members
    /// inherited from PowerXpress.
    /// </summary>
    internal sealed class _PowerXpress : PowerXpress
    {
        
        /// <summary>
        /// Takes no input and only stores constant literals, so every call leaves each member with
        /// the same text, however often it is repeated.
        /// </summary>
        internal static void _Load()
        {
            // The trailing ellipsis belongs to this label only. ShowInstalledOnlyTooltip_ quotes
            // the same button name in double quotes without it, so a change to the wording has to
            // be made in both places.
            AddApplicationText_ = @"Lisää sovellus...";
            AddApplicationTooltip_ = @"Lisää muita sovelluksia alla olevaan luetteloon napsauttamalla.";
            And_ = @"ja";
            ApplicationAffinitySelectionGlobalTooltip_ = @"Valitse tämä määrittääksesi ensisijaisen grafiikkaprosessorin tai käyttääksesi globaalisia asetuksia.";
            ApplicationAffinitySelectionGlobal_ = @"Globaali";
            ApplicationAffinitySelectionHP_ = @"Korkea suorituskyky";
            ApplicationAffinitySelectionPS_ = @"Virransäästö";
            // The same phrase is stored again as lblGlobalState_, and the power-plan tooltips
            // below pair it with an English name in the form "Based on Power Source" (Virtalähteen
            // mukaan). Keep all of these matching when the option is renamed.
            ApplicationAffinitySelectionPowerSource_ = @"Virtalähteen mukaan";
            ApplicationAffinitySelectionTooltip_ = @"Valitse tämä määrittääksesi ensisijaisen grafiikkaprosessorin tai käyttääksesi globaalisia asetuksia virtalähteen mukaisesti.";
            AutoTransitTT_ = @"Lisää vaklintamerkki tähän, jos haluat järjestelmän valitsevan virransäästö-GPU:n automaattisesti akkukäyttöön siirryttäessä";
            AutoTransitText_ = @"Valitse virransäästö-GPU automaattisesti akkukäytössä";
            ChooseGPU_ = @"Valitse GPU:";
            // The enabled and disabled texts form a pair for one indicator. A caller picks one of
            // them by the current state, so both need the same subject wording.
            GPUIndicatorDisabledTT_ = @"Korkean suorituskyvyn GPU ei ole aktiivinen";
            GPUIndicatorEnabledTT_ = @"Korkean suorituskyvyn GPU on aktiivinen";
            GPUIndicatorMenuText_ = @"Keskeytä Apprication Monitor";
            HeaderApplicationAffinity_ = @"Grafiikka-asetukset";
            HeaderApplicationName_ = @"Nimi";
            HeaderApplicationTitle_ = @"Otsake";
            HighPerfGPUButtonTT_ = @"Vaihda korkean suorituskyvyn GPU:hun napsauttamalla tätä painiketta";
            Leaf_PowerXpress4_Desc_ = @"Käytä joko virtaa säästävää tai korkean suorituskyvyn grafiikkaprosessoria määrättyihin video- ja 3D-sovelluksiin.";
            Leaf_PowerXpress_3_4_Desc_ = @"Valitse, miten virtaa säästävän ja korkean suorituskyvyn grafiikkaprosessorin välillä vaihdetaan.";
            LocalDisplaySettings_Description_ = @"Muuta korkean suorituskyvyn GPU:n tukemien näyttöjen määrää:";
            LocalDisplaySettings_InfoText_ = @"Korkean suorituskyvyn GPU:n näytön tuki voi vaikuttaa järjestelmän suorituskykyyn, kun sovelluksia suoritetaan tällä GPU:lla. Optimoi suorituskyky minimoimalla korkean suorituskyvyn GPU:hun kytkettyjen näyttöjen määrä. Näyttä saattaa välkkyä muutosten käyttöönoton aikana.";
            LocalDisplaySettings_Tooltip_ = @"Valitse korkean suorituskyvyn GPU:hun kytkettyjen näyttöjen määrää.";
            // Each monitoring button has a Text label and a TT tooltip for both its enable and
            // disable states, which makes four members that must stay consistent. The disable
            // tooltip also says that stopping clears the list.
            MonitoringAppButtonDisableTT_ = @"Lopeta sovellusten seuranta ja tyhjennä lista napsauttamalla tätä.";
            MonitoringAppButtonDisableText_ = @"Lopeta seuranta";
            MonitoringAppButtonEnableTT_ = @"Napsauttamalla tätä aloitat seurannan, mitä GPU:ta mikäkin sovellus käyttää.";
            MonitoringAppButtonEnableText_ = @"Aloita seuranta";
            // The keyword lists are single strings with items separated by commas.
            // PXPowerPlanKeyword_ puts a space after most commas and these lists do not, so any
            // code that splits them should trim each item.
            PXAppProfilesKeyword_ = @"PowerXpress,vaihdettava grafiikka,menetelmä,kytkin,IGPU,DGPU,sovellus,äskettäinen,muu,virtaa säästävä,korkea suorituskyky,ei määrätty,processori,virtalähde,määritä,selaa,profiili,affiniteetti";
            PXPowerPlanKeyword_ = @"Vaihdettava, grafiikka, virta, säästä, säästö, suunnitelma, kytketty, akku, optimoi, maksimi, suorityskyky,sovellus,prosessori,globaalinen,äärimmäinen,AC/DC";
            // In an @ verbatim literal a double quote is written as two quote characters, so
            // ""Globaaliset"" displays as one quoted word. A single quote character here would end
            // the string and break compilation.
            PXPowerPlanState_BalancedGlobalTooltip_ = @"Suorita sovellukset määrätyssä grafiikkaprosessorissa. ""Globaaliset"" -asetukseen määrätyt sovellukset tai sovellukset, joita ei ole määritetty toimimaan virtaa säästävällä grafiikkaprosessorilla.";
            PXPowerPlanState_BalancedTooltip_ = @"Suorita sovellukset määrätyssä grafiikkaprosessorissa. ""Based on Power Source"" (Virtalähteen mukaan) -asetukseen määrätyt sovellukset tai sovellukset, joita ei ole määritetty toimimaan virtaa säästävällä grafiikkaprosessorilla.";
            PXPowerPlanState_Balanced_ = @"Optimoi virransäästö";
            PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = @"Suorita sovellukset määrätyssä grafiikkaprosessorissa. ""Globaaliset"" -asetukseen määrätyt sovellukset tai sovellukset, joita ei ole määritetty toimimaan korkean suorituskyvyn grafiikkaprosessorilla.";
            PXPowerPlanState_ExtremePerformanceTooltip_ = @"Suorita sovellukset määrätyssä grafiikkaprosessorissa. ""Based on Power Source"" (Virtalähteen mukaan) -asetukseen määrätyt sovellukset tai sovellukset, joita ei ole määritetty, suoritetaan korkean suorituskyvyn grafiikkaprosessorilla.";
            PXPowerPlanState_ExtremePerformance_ = @"Maksimoi suorituskyky";
            PXPowerPlanState_PerformanceGlobalTooltip_ = @"Suorita sovellukset määrätyssä grafiikkaprosessorissa. Sovellukset, jotka on määrätty ""Globaaliset""-asetuksiin, suoritetaan korkean suorituskyvyn grafiikkaprosessorissa. Muut sovellukset suoritetaan virransäästögrafiikkaprosessorissa.";
            PXPowerPlanState_PerformanceTooltip_ = @"Suorita sovellukset määrätyssä grafiikkaprosessorissa. ""Based on Power Source"" (Virtalähteen mukaan) -asetukseen määrätyt sovellukset suoritetaan korkean suorituskyvyn grafiikkaprosessorilla. Sovellukset, joita ei ole määritetty toimimaan virtaa säästävällä grafiikkaprosessorilla.";
            PXPowerPlanState_Performance_ = @"Optimoitu Suorituskyky";
            PXPowerPlanState_PowerSavingTooltip_ = @"Suorita sovellukset virtaa säästävällä grafiikkaprosessorilla yksittäisten sovellusten asetuksista riippumatta.";
            PXPowerPlanState_PowerSaving_ = @"Pakota virransäästögrafiikka";
            // The two quoted button names must match the real buttons. "Palauta muutokset" is the
            // same text as RevertButton_, so rename both together.
            PXRevertAllUserProfilesWarning_ = @"Kaikki sovelluksen asetukset palautetaan tehdasasetuksiksi. Säilytä nykyasetukset napsauttamalla ""Peruta"" tai palauta ne tehdasasetuksiksi napsauttamalla ""Palauta muutokset"".";
            PXRevertOneApp_ = @"Palauta oletusasetus";
            PXRunningAppKeyword_ = @"Vaihdettava grafiikka,SG,GPU,DGPU,sovellus,virransäästö, suuri suorituskyky,seuranta";
            PXSettingsLabel_ = @"Jos automaattinen vaihto on käytössä, on suositeltavaa sulkea avoimet sovellukset ennen virtalähteen vaihtoa.";
            // {0} is a composite format item, so the caller has to fill it, for example with
            // string.Format. string.Format(PXSettings_, "X") gives "X-asetukset", while shown
            // unformatted the braces appear as is. The same applies to PXStatus_, lblAppPath_,
            // lblAppVersion_, lblNotFound_ and lblEEU_SYBEFEN12_. Each has exactly one {0}, and
            // adding {1} would make a one-argument format call throw FormatException.
            PXSettings_ = @"{0}-asetukset";
            PXStatusLabel_ = @"Nykyinen aktiivinen GPU:";
            PXStatus_ = @"{0}-tila";
            PowerPlanSelectionGlobalTooltip_ = @"Valitse globaaliset sovellusasetukset.";
            PowerPlanSelectionTooltip_ = @"Valitse globaalinen sovellusasetus virtalähteen mukaan.";
            PowerSavingGPUButtonTT_ = @"Vaihda virransäästö-GPU:hun napsauttamalla tätä painiketta";
            PowerXpressKeyWord_ = @"PowerXpress,Vaihdettava grafiikka,SG,Menetelmä,vaihto,IGPU,DGPU,sovellus,Viimeisin,Muu,virransäästö,korkea suorituskyky,ei määritetty,prosessori,virtalähde,määritä,selaa";
            RestrictedApplicationHPTooltip_ = @"Yhteensopivuuden varmistamiseksi tämä sovellus on lukittu ja toimii vain korkean suorituskyvyn grafiikkaprosessorilla.";
            RestrictedApplicationPSTooltip_ = @"Yhteensopivuuden varmistamiseksi tämä sovellus on lukittu ja toimii vain virtaa säästävällä grafiikkaprosessorilla.";
            RestrictedApplicationTooltip_ = @"Yhteensopivuuden varmistamiseksi tämä sovellus on lukittu.";
            RevertButton_ = @"Palauta muutokset";
            RunningAppInfoText_ = @"Application Monitor näyttää, mitä GPU:ta mikäkin sovellus käyttää, mutta käyttää myös järjestelmäresursseja. Seuranta voidaan pysäyttää, kun sitä ei tarvita.";
            SearchApplicationText_ = @"Hae sovelluksia";
            SearchApplicationTooltip_ = @"Hae sovelluksia alla olevasta luettelosta nimen tai otsakkeen mukaan.";
            ShowInstalledOnlyText_ = @"Näytä vain tästä järjestelmästä löytyvät sovellukset.";
            ShowInstalledOnlyTooltip_ = @"Valitse tämä esittääksesi tästä järjestelmästä löytyvät sovellukset. Voit lisätä uusia sovelluksia luetteloon ""Lisää sovellus"" -painikkeella.";
            // The quoted menu entry "Palauta oletusasetus" is the same text as PXRevertOneApp_.
            // Changing one without the other points users to a menu item that does not exist.
            UserModifiedTooltip_ = @"Tämän sovelluksen grafiikka-asetusta on muutettu. Voit palauttaa oletusasetukset napsauttamalla sovellusta oikealla painikkeella ja valitsemalla ""Palauta oletusasetus"".";
            // The ® sign, like ä, ö and the ™ in lblstrMenuName_, is stored directly in the
            // literal. The file must therefore be saved in an encoding that keeps these
            // characters, or the displayed text changes.
            WindowsStoreApplicationTooltip_ = @"Windows®-sovellus";
            chcDisableReminderText_ = @"Näytä ponnahdusvaroitus määrittämättömistä sovelluksista";
            chcTTDisableReminderText_ = @"Valitse, näytetäänkö ponnahdusvaroitus aina, kun suoritetaan sovellus, jota ei ole määritetty grafiikkaprosessoriin.";
            lblActivePowerPlan_ = @"Aktiivinen virrankäyttösuunnitelma:";
            lblAppPath_ = @"Polku: {0}";
            lblAppVersion_ = @"Versio: {0}";
            lblBattery_ = @"Akku:";
            lblBrowseText_ = @"Selaa";
            lblDynamicSchemeTTText_ = @"Sallii sovellusten suorittamisen eri grafiikkaprosessoreissa.";
            lblDynamicSchemeText_ = @"Valitse grafiikkaprosessori sovelluksen tarpeiden perusteella.";
            // Unlike its neighbours this is a regular literal, not an @ verbatim one, so each \n
            // becomes a newline. The two of them leave a blank line between the sentences. In an @
            // literal the same characters would show as a backslash followed by n.
            lblEEU_SYBEFEN12_ = "Sovellus {0} käyttää 3D-grafiikkaa ja/tai videota, mutta sitä ei ole tällä hetkellä liitetty tiettyyn grafiikkasuorittimeen.\n\nValitse sovellukselle prosessori napsauttamalla Määritä.";
            lblFixedSchemeNoPowerSourceText_ = @"Valitse grafiikkaprosessori manuaalisesti.";
            lblFixedSchemeTTText_ = @"Sallii käytettävän grafiikkaprosessorin valitsemisen.";
            lblFixedSchemeText_ = @"Valitse grafiikkaprosessori manuaalisesti tai virtalähteen perusteella.";
            lblGlobalState_ = @"Virtalähteen mukaan";
            lblHKSwitchToPXDynamicScheme_ = @"Vaihda dynaamiseen malliin";
            lblHKSwitchToPXFixedScheme_ = @"Vaihda kiinteään malliin";
            lblHKTransitToDiscreteGPU_ = @"Korkean suorituskyvyn GPU";
            lblHKTransitToIntegratedGPU_ = @"Virransäästö-GPU";
            lblLocalDisplay_ = @"Paikallinen näyttö";
            // The info and tooltip members are spelled Lonf, while the enable label below is
            // spelled Long. A search for either spelling alone finds only part of this
            // three-member group.
            lblLonfIdleDetectInfo_ = @"Tämän asetuksen poistaminen käytöstä voi parantaa nopeutta, joilla sovellusten toiminta jatkuu.";
            lblLonfIdleDetectToolTip_ = @"Säästä virtaa, kun korkean suorituskyvyn grafiikkaprosessori on käyttämättä lyhyitä aikoja.";
            lblLongIdleDetectEnable_ = @"Salli ylimääräinen virransäästö.";
            lblNotAssignedState_ = @"Ei määritetty";
            lblNotFound_ = @"Polkua {0} ei ole. Tarkista polku ja yritä uudelleen.";
            lblOtherAppsDesc_ = @"Jos haluat määrittää muita sovelluksia, etsi ne ensin tietokoneesta ja valitse sitten kullekin sovellukselle haluamasi grafiikkaprosessori.";
            lblOtherAppsTitle_ = @"Muut sovellukset";
            lblPerformanceState_ = @"Korkea suorituskyky";
            lblPluggedIn_ = @"Kytketty:";
            lblPowerPlanSelection_ = @"Globaaliset sovellusasetukset:";
            lblPowerSavingState_ = @"Virransäästö";
            lblPowerXpressHybridDesc_ = @"Valitse käytettävät grafiikkaprosessorit virransäästön tai järjestelmän tehon maksimoimiseksi.";
            lblPowerXpressHybrid_ = @"Vaihdettava grafiikka";
            lblRecentAppsDesc_ = @"Jos haluat vaihtaa sovellukseen liitetyn grafiikkaprosessorin, napsauta sen vieressä olevaa painiketta.";
            lblRecentAppsTitle_ = @"Viimeisimmät sovellukset";
            lblRestrictedInfoText_ = @"Ei vaikuta lukittuihin sovelluksiin.";
            lblRunningAppGPU_ = @"GPU";
            lblSwitchSchemeHeader_ = @"Vaihdettava grafiikka -menetelmä";
            lblSwitchSchemeNote_ = @"Huomautus: Vaihto menetelmästä toiseen voi kestää useita sekunteja.";
            // The three state tooltips each describe the current assignment and what clicking does
            // next. The high-performance state offers the power-saving processor, and the
            // power-saving state offers the high-performance one, so their wording must stay
            // mirrored.
            lblTTNotAssignedState_ = @"Tätä sovellusta ei ole määritetty tietylle prosessorille. Valitse prosessori napsauttamalla tästä.";
            lblTTPerformanceState_ = @"Tämä sovellus toimii korkean suorituskyvyn prosessorissa. Napsauta tästä, jos haluat valita virtaa säästävän prosessorin.";
            lblTTPowerSavingState_ = @"Tämä sovellus toimii virtaa säästävässä prosessorissa. Napsauta tästä, jos haluat valita korkean suorituskyvyn prosessorin.";
            lblUserAppsTitle_ = @"Kaikki sovellukset";
            lblstrMenuName_ = @"LANLETRA PowerXpress™";
        }
    }
}
