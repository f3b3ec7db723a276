/*
 * Loads the Hungarian text for the switchable-graphics pages by assigning a string literal to each
 * static member inherited from PowerXpress. The only entry point is _Load, which the class never
 * calls itself, so the members hold these strings only after something else has run it. The
 * members cover several kinds of text: button and label captions, tooltips, comma-separated search
 * keyword lists, and composite format strings with a {0} slot. None of the assignments reads
 * another member, so they can run in any order and each one stands alone.
 */
using VELVIVEX.Localization.Foundation.Private;




namespace VELVIVEX.Localization.Foundation.Implementation 
{   
    /// <summary>
    /// Has no instance state. It only serves as the holder of the static _Load routine that fills
    /// the members of the PowerXpress base type.
    /// </summary>
    internal sealed class _PowerXpress : PowerXpress
    {
        /// <summary>
        /// Overwrites every listed member on each call, so calling it again just stores the same
        /// literals again. Any member of PowerXpress that is not listed here keeps whatever value
        /// it had before.
        /// </summary>
        internal static void _Load()
        {
            // The assignments are kept in ordinal order of member name, with uppercase before
            // lowercase, which is why chc… and lbl… names come after
            // WindowsStoreApplicationTooltip_. A new entry goes at its sorted place.
            PowerXpress.AddApplicationText_ = @"Alkalmazás hozzáadása…";
            PowerXpress.AddApplicationTooltip_ = @"Erre kattintva adhat hozzá alkalmazásokat az alábbi listába.";
            PowerXpress.And_ = @"és";
            // The …GlobalTooltip_ variant and the plain …Tooltip_ variant differ only in the
            // closing words "áramforrás alapján". The same Global versus power-source split recurs
            // in the PXPowerPlanState_ tooltips and in PowerPlanSelection…Tooltip_.
            PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = @"Ennek az opciónak a kiválasztásával állítható be a kívánt grafikus processzor vagy a globális beállítások használata.";
            // These four captions are the choices offered for one application's graphics setting:
            // global, high performance, power saving, and by power source.
            PowerXpress.ApplicationAffinitySelectionGlobal_ = @"Általános";
            PowerXpress.ApplicationAffinitySelectionHP_ = @"Nagy teljesítmény";
            PowerXpress.ApplicationAffinitySelectionPS_ = @"Energiatakarékos";
            PowerXpress.ApplicationAffinitySelectionPowerSource_ = @"Áramforrás alapján";
            PowerXpress.ApplicationAffinitySelectionTooltip_ = @"Ennek az opciónak a kiválasztásával állítható be a kívánt grafikus processzor vagy a globális beállítások használata áramforrás alapján.";
            // The TT entry is the longer wording for the same option whose short caption is
            // AutoTransitText_. Changing what the option does means updating both strings.
            PowerXpress.AutoTransitTT_ = @"Jelölje meg, hogy lehetővé tegye a rendszer számára, hogy automatikusan kiválassza az energiatakarékos GPU-t, ha akkumulátorról üzemel";
            PowerXpress.AutoTransitText_ = @"Automatikusan az energiatakarékos GPU-t választja, ha akkumulátorról üzemel";
            PowerXpress.ChooseGPU_ = @"Válassza ki a Grafikus feldolgozó egységet:";
            PowerXpress.GPUIndicatorDisabledTT_ = @"A nagy teljesítményű GPU nem aktív";
            PowerXpress.GPUIndicatorEnabledTT_ = @"A nagy teljesítményű GPU aktív";
            PowerXpress.GPUIndicatorMenuText_ = @"Alkalmazás figyelemmel követés leállítása";
            PowerXpress.HeaderApplicationAffinity_ = @"Grafikus beállítás";
            PowerXpress.HeaderApplicationName_ = @"Név";
            PowerXpress.HeaderApplicationTitle_ = @"Cím";
            PowerXpress.HighPerfGPUButtonTT_ = @"Kattintson erre a gombra, hogy a nagy teljesítményű GPU-ra váltson";
            PowerXpress.Leaf_PowerXpress4_Desc_ = @"A videó és 3D alkalmazásokhoz használja az energiatakarékos vagy a nagyteljesítményű grafikus processzort.";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = @"Adja meg ,hogyan szeretne váltani az energiatakarékos és a nagyteljesítményű grafikus processzor között.";
            PowerXpress.LocalDisplaySettings_Description_ = @"Módosítsa a nagy teljesítményű GPU által támogatott kijelzők számát:";
            PowerXpress.LocalDisplaySettings_InfoText_ = @"A nagy teljesítményű GPU kijelző támogatása befolyásolhatja a rendszer teljesítményét, ha alkalmazások futnak a GPU-n. Az optimális teljesítmény érdekében minimalizálja a nagy teljesítményű GPU-ra csatlakozó kijelzők számát. A változtatások alkalmazásakor a kijelző villoghat.";
            PowerXpress.LocalDisplaySettings_Tooltip_ = @"Adja meg a nagy teljesítményű GPU-ra csatlakozó kijelzők számát.";
            PowerXpress.MonitoringAppButtonDisableTT_ = @"Ide kattintva leállítja az alkalmazás figyelemmel követését és törli a listát.";
            PowerXpress.MonitoringAppButtonDisableText_ = @"Figyelemmel követés leállítása";
            PowerXpress.MonitoringAppButtonEnableTT_ = @"Ide kattintva elindul annak követése, hogy melyik GPU-t használják az alkalmazások.";
            PowerXpress.MonitoringAppButtonEnableText_ = @"Figyelemmel követés elindítása";
            // Keyword lists are a single string with entries separated by commas. This list and
            // PXRunningAppKeyword_ use no space after most commas, while PXPowerPlanKeyword_ puts
            // ", " between entries.
            PowerXpress.PXAppProfilesKeyword_ = @"PowerXpress,Váltható grafikus rendszer,Módszer,kapcsoló,IGPU,DGPU,alkalmazás,Friss,Egyéb,energiatakarékos,nagy teljesítményű,nincs hozzárendelve,processzor,áramforrás,konfigurálás,böngészés,Profil,Affinitás";
            PowerXpress.PXPowerPlanKeyword_ = @"Váltható, Grafikus rendszer, Áramellátás, Mentés, Takarékosság, Ütemezés, Csatlakoztatott, Akkumulátor, Optimalizálás, Maximum, Teljesítmény, Alkalmazás, Processzor, Globális, Extrém, AC/DC";
            // In a verbatim @ string, a doubled quote ("") produces one quote character, so the
            // text shows "Globális" in plain quotes. A single quote here would end the literal.
            PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = @"Alkalmazások futtatása a hozzárendelt processzoron. A ""Globális"" beállításhoz hozzárendelt alkalmazások vagy azok, amelyek nem az energiatakarékos grafikus processzorhoz vannak hozzárendelve.";
            PowerXpress.PXPowerPlanState_BalancedTooltip_ = @"Alkalmazások futtatása a hozzárendelt processzoron. Az ""Áramforrás alapján"" beállításhoz hozzárendelt alkalmazások vagy azok, amelyek nem az energiatakarékos grafikus processzorhoz vannak hozzárendelve.";
            PowerXpress.PXPowerPlanState_Balanced_ = @"Energiatakarékosság optimalizálása";
            PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = @"Alkalmazások futtatása a hozzárendelt processzoron. A ""Globális"" beállításhoz hozzárendelt alkalmazások vagy azok, amelyek nem a nagy teljesítményű grafikus processzorhoz vannak hozzárendelve.";
            PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = @"Alkalmazások futtatása a hozzárendelt processzoron. Az ""Áramforrás alapján"" beállításhoz hozzárendelt alkalmazások vagy azok, amelyek az energiatakarékos grafikus processzorhoz vannak hozzárendelve.";
            PowerXpress.PXPowerPlanState_ExtremePerformance_ = @"Teljesítmény maximalizálása";
            PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = @"Alkalmazások futtatása a hozzárendelt processzoron. A ""Globális"" beállításhoz hozzárendelt alkalmazások a nagy teljesítményű grafikus processzoron futnak. A nem energiatakarékos grafikus processzorhoz hozzárendelt alkalmazások.";
            PowerXpress.PXPowerPlanState_PerformanceTooltip_ = @"Alkalmazások futtatása a hozzárendelt processzoron. Az ""Áramforrás alapján"" beállításhoz hozzárendelt alkalmazások a nagy teljesítményű grafikus processzoron futnak. A nem energiatakarékos grafikus processzorhoz hozzárendelt alkalmazások.";
            PowerXpress.PXPowerPlanState_Performance_ = @"Teljesítmény optimalizálása";
            PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = @"Alkalmazások futtatása az energiatakarékos grafikus processzoron, függetlenül az egyéni alkalmazás beállításoktól.";
            // The power-saving plan has only one tooltip, with no Global variant, unlike the other
            // three plan states above.
            PowerXpress.PXPowerPlanState_PowerSaving_ = @"Energiatakarékos grafikus rendszer kényszerítése";
            // The quoted button names in this warning repeat the caption stored in RevertButton_.
            // If that caption changes, this text has to change with it or the two will no longer
            // match.
            PowerXpress.PXRevertAllUserProfilesWarning_ = @"Minden alkalmazás beállítás visszaáll a gyári alapértelmezett beállításra. Az aktuális beállítások megtartásához kattintson a ""Mégse"" lehetőségre, vagy a gyári alapértelmezett beállítások visszaállításához a ""Módosítások visszaállítása"" lehetőségre.";
            PowerXpress.PXRevertOneApp_ = @"Alapértelmezett beállítás visszaállítása";
            PowerXpress.PXRunningAppKeyword_ = @"Váltható grafikus rendszer,SG,GPU,DGPU,alkalmazás,energiatakarékos, nagy teljesítményű,figyelemmel követés";
            PowerXpress.PXSettingsLabel_ = @"Ha az automatikus váltás engedélyezett, akkor ajánlott a futó alkalmazások bezárása az áramforrás váltása előtt.";
            // This is a composite format string with one placeholder. For example, formatting it
            // with "PowerXpress" gives "PowerXpress beállítások". A literal brace in this text
            // would have to be written doubled.
            PowerXpress.PXSettings_ = @"{0} beállítások";
            PowerXpress.PXStatusLabel_ = @"Jelenlegi aktív Grafikus feldolgozó egység:";
            // This follows the same one-argument pattern as PXSettings_, with the argument placed
            // before the Hungarian word.
            PowerXpress.PXStatus_ = @"{0} állapot";
            PowerXpress.PowerPlanSelectionGlobalTooltip_ = @"Válassza ki a globális alkalmazás beállítást.";
            PowerXpress.PowerPlanSelectionTooltip_ = @"Globális alkalmazás beállítások kiválasztása áramforrás alapján.";
            PowerXpress.PowerSavingGPUButtonTT_ = @"Kattintson erre a gombra, hogy az energiatakarékos GPU-ra váltson";
            PowerXpress.PowerXpressKeyWord_ = @"PowerXpress,Váltható grafikus rendszer,SG,Módszer,váltás,IGPU,DGPU,alkalmazás,Legutóbbi,Egyéb,energiatakarékos,nagy teljesítmény,nincs hozzárendelve,processzor,áramforrás,konfigurálás,tallózás";
            PowerXpress.RestrictedApplicationHPTooltip_ = @"A kompatibilitás biztosítása érdekében ez az alkalmazás le van zárva és csak a nagy teljesítményű grafikus processzoron fut.";
            PowerXpress.RestrictedApplicationPSTooltip_ = @"A kompatibilitás biztosítása érdekében ez az alkalmazás le van zárva és csak az energiatakarékos grafikus processzoron fut.";
            PowerXpress.RestrictedApplicationTooltip_ = @"A kompatibilitás biztosítása érdekében ez az alkalmazás le van zárva.";
            PowerXpress.RevertButton_ = @"Módosítások visszaállítása";
            PowerXpress.RunningAppInfoText_ = @"Az alkalmazások figyelemmel követése mutatja, hogy melyik GPU-n futnak az egyes alkalmazások, de erőforrásokat is használ. A figyelemmel követés leállítható, ha nincs rá szükség.";
            PowerXpress.SearchApplicationText_ = @"Alkalmazások keresése";
            PowerXpress.SearchApplicationTooltip_ = @"Alkalmazások keresése név vagy cím szerint az alábbi listában.";
            PowerXpress.ShowInstalledOnlyText_ = @"A rendszeren talált alkalmazások megjelenítése";
            // The button name quoted inside this tooltip mirrors AddApplicationText_ without its
            // trailing ellipsis.
            PowerXpress.ShowInstalledOnlyTooltip_ = @"A rendszeren talált alkalmazások megjelenítéséhez válassza ezt az opciót. Más alkalmazások az ""Alkalmazás hozzáadása"" gomb használatával adhatók ehhez a listához.";
            PowerXpress.UserModifiedTooltip_ = @"Ennek az alkalmazásnak a grafikus beállításai módosultak. Az alapértelmezett beállítások visszaállításához az egér jobb oldali gombjával kattintson az alkalmazásra, és válassza a ""Visszaállítás az alapértelmezett beállításra"" lehetőséget.";
            PowerXpress.WindowsStoreApplicationTooltip_ = @"Windows® alkalmazás";
            PowerXpress.chcDisableReminderText_ = @"A nem hozzárendelt alkalmazásokra figyelmeztető üzenet megjelenítése";
            PowerXpress.chcTTDisableReminderText_ = @"Válassza ki, hogy megjelenjen-e egy üzenet, amikor olyan alkalmazást futtat, amely nincs grafikus processzorhoz hozzárendelve.";
            PowerXpress.lblActivePowerPlan_ = @"Aktív áramellátás ütemezés:";
            // The path or version value is filled into {0} at the end of the label. In
            // lblNotFound_ the slot instead opens the sentence.
            PowerXpress.lblAppPath_ = @"Elérési út: {0}";
            PowerXpress.lblAppVersion_ = @"Verzió: {0}";
            PowerXpress.lblBattery_ = @"Akkumulátor:";
            PowerXpress.lblBrowseText_ = @"Böngészés";
            PowerXpress.lblDynamicSchemeTTText_ = @"Lehetővé teszi az alkalmazások futtatását egy másik processzoron.";
            PowerXpress.lblDynamicSchemeText_ = @"Válasza ki a grafikus processzort az alkalmazás igényeinek megfelelően.";
            // This is the only regular, non-verbatim literal in the method. Here \n is an escape,
            // so the text holds two line breaks between its sentences. The curly quotation marks
            // are ordinary characters that need no escaping, while {0} still takes the application
            // name.
            PowerXpress.lblEEU_SYBEFEN12_ = "A(z) “{0}” alkalmazás 3D grafikát és/vagy videót használ, de jelenleg nincs grafikus processzorhoz rendelve.\n\nHa processzort szeretne kiválasztani az alkalmazáshoz, kattintson a “Konfigurálás” lehetőségre.";
            PowerXpress.lblFixedSchemeNoPowerSourceText_ = @"A grafikus processzor manuális kiválasztása.";
            PowerXpress.lblFixedSchemeTTText_ = @"Kiválaszthatja, hogy melyik processzort szeretné használni.";
            PowerXpress.lblFixedSchemeText_ = @"Válasszon manuálisan vagy a tápellátásnak megfelelően grafikus processzort.";
            // This holds the same words as ApplicationAffinitySelectionPowerSource_, but as a
            // separate member. Editing one does not change the other, and the same applies to the
            // lblPerformanceState_ and lblPowerSavingState_ pairs.
            PowerXpress.lblGlobalState_ = @"Áramforrás alapján";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = @"Váltás dinamikus sémára";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = @"Váltás rögzített sémára";
            PowerXpress.lblHKTransitToDiscreteGPU_ = @"Nagy teljesítményű GPU";
            PowerXpress.lblHKTransitToIntegratedGPU_ = @"Energiatakarékos GPU";
            PowerXpress.lblLocalDisplay_ = @"Helyi kijelző";
            // The Lonf spelling in these two member names is part of their declared names and has
            // to be kept as is when referencing them.
            PowerXpress.lblLonfIdleDetectInfo_ = @"Ennek a beállításnak a kikapcsolásával növelhető az alkalmazások újraindításának sebessége.";
            PowerXpress.lblLonfIdleDetectToolTip_ = @"Energia takarítható meg, amikor a nagy teljesítményű grafikus processzor rövid ideig inaktív.";
            PowerXpress.lblLongIdleDetectEnable_ = @"További energiamegtakarítások engedélyezése.";
            PowerXpress.lblNotAssignedState_ = @"Nincs hozzárendelve";
            PowerXpress.lblNotFound_ = @"{0} elérési út nem létezik. Ellenőrizze az utat, és próbálkozzon újra.";
            PowerXpress.lblOtherAppsDesc_ = @"Egy másik alkalmazás konfigurálásához a számítógépen keresse meg azt, majd válassza ki a grafikus processzort az alkalmazáshoz.";
            PowerXpress.lblOtherAppsTitle_ = @"Egyéb alkalmazások";
            PowerXpress.lblPerformanceState_ = @"Nagy teljesítmény";
            PowerXpress.lblPluggedIn_ = @"Csatlakoztatva:";
            PowerXpress.lblPowerPlanSelection_ = @"Globális alkalmazás beállítások:";
            PowerXpress.lblPowerSavingState_ = @"Energiatakarékos";
            PowerXpress.lblPowerXpressHybridDesc_ = @"A használandó grafikus processzor kiválasztása annak érdekében, hogy maximalizálja az energiamegtakarítást vagy a rendszer teljesítményét.";
            PowerXpress.lblPowerXpressHybrid_ = @"Váltható grafikus rendszer";
            PowerXpress.lblRecentAppsDesc_ = @"Ha meg szeretné változtatni az alkalmazáshoz rendelt processzort, kattintson a mellette lévő gombra.";
            PowerXpress.lblRecentAppsTitle_ = @"Legutóbbi alkalmazások";
            PowerXpress.lblRestrictedInfoText_ = @"A lezárt alkalmazásokat ez nem befolyásolja.";
            PowerXpress.lblRunningAppGPU_ = @"GPU";
            PowerXpress.lblSwitchSchemeHeader_ = @"Váltható grafikus rendszer módszerek";
            PowerXpress.lblSwitchSchemeNote_ = @"Megjegyzés: A módszerek közötti váltás néhány másodpercet vehet igénybe.";
            // The three lblTT…State_ tooltips match the three lbl…State_ captions above, one for
            // each assignment state: not assigned, high performance, and power saving.
            PowerXpress.lblTTNotAssignedState_ = @"Ez az alkalmazás nincs hozzárendelve processzorhoz. Processzor kiválasztásához kattintson ide.";
            PowerXpress.lblTTPerformanceState_ = @"Ez az alkalmazás nagyteljesítményű processzoron fut. Ha ehelyett energiatakarékos processzort szeretne kiválasztani, kattintson ide.";
            PowerXpress.lblTTPowerSavingState_ = @"Ez az alkalmazás energiatakarékos processzoron fut. Ha ehelyett nagyteljesítményű processzort szeretne kiválasztani, kattintson ide.";
            PowerXpress.lblUserAppsTitle_ = @"Minden alkalmazás";
            // This literal and WindowsStoreApplicationTooltip_ contain ™ and ® symbols, and many
            // others contain accented letters, so the source file's encoding has to preserve
            // non-ASCII characters.
            PowerXpress.lblstrMenuName_ = @"LANLETRA PowerXpress™";
        }
    }
}
