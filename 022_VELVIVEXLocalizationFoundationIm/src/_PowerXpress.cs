/*
 * Fills the static text fields of the PowerXpress base type with Czech strings for the
 * switchable-graphics settings screens: captions, tooltips, button texts, search keyword lists and
 * format templates. _Load is the only entry point. It writes fields and reads none, so repeated
 * calls leave the same values. Code that reads a field before _Load runs sees whatever the field
 * held earlier, so the call has to come first. The fields are static, so one call serves every
 * reader in the process.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Sealed and internal, it adds no instance state; its one static method writes the base type's
	/// static fields through fully qualified names.
	/// </summary>
	internal sealed class _PowerXpress : PowerXpress
	{
		/// <summary>
		/// Fields are assigned in ordinal order of their names, with uppercase names before the
		/// lowercase chc and lbl groups; a new field fits in by that order. No assignment reads
		/// another field, so the order does not change the result.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "Přidat aplikaci...";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "Kliknutím přidáte do seznamu níže další aplikace.";
			// And_ is a bare conjunction with no surrounding spaces, so any code that joins words
			// with it has to add the spacing itself.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "a";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Nastavte preferovaný grafický procesor nebo použijte globální nastavení.";
			// The Global, HP, PS and PowerSource values are the captions of one per-application
			// choice. The two tooltips split the same way: one refers to the plain global setting
			// and the other to the power-source variant.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "Globální";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "Vysoký výkon";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "Úspora energie";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Podle zdroje napájení";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "Nastavte preferovaný grafický procesor nebo použijte globální nastavení podle zdroje napájení.";
			// In this file a TT suffix marks a tooltip, as the values show. AutoTransitTT_
			// explains the checkbox whose caption is AutoTransitText_, and the GPUIndicator and
			// MonitoringAppButton pairs follow the same pattern.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Zde prosím zaškrtněte, abyste vašemu systému povolili automaticky vybrat úspornou jednotku GPU, když přejde na baterii";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Při napájení z baterie automaticky zvolit úspornou jednotku GPU.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "Vyberte grafickou jednotku:";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "GPU s\u00A0vysokým výkonem je neaktivní";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "GPU s\u00A0vysokým výkonem je aktivní";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "Zastavit monitor aplikací";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "Nastavení grafiky";
			// These column headers use the same two words, name and title, that
			// SearchApplicationTooltip_ gives as the fields the search matches.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "Název";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "Označení";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Klepněte na toto tlačítko, abyste přepnuli na GPU s\u00A0vysokým výkonem";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Použití úsporného či výkonného grafického procesoru pro specifické video a 3D aplikace.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Zvolte, jak chcete přepínat mezi úspornými a výkonnými grafickými procesory.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "Změňte počet zobr. zařízení podporovaných jednotkou GPU s\u00A0vysokým výkonem:";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "Podpora zobrazovacích zařízení vysoce jednotkou GPU s\u00A0vysokým výkonem může nepříznivě ovlivnit výkon systému, pokud budou spuštěné aplikace využívat danou jednotku GPU. Chcete-li dosáhnout optimálního výkonu, co nejvíce snižte počet zobr. zařízení připojených k\u00A0jednotce GPU s\u00A0vysokým výkonem. Během používání změn může obrazovka blikat.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "Vyberte počet zobrazovacích zařízení připojených jednotce GPU s\u00A0vysokým výkonem.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "Kliknutím sem zastavíte monitorování aplikací a\u00A0smažete seznam.";
			// The Enable and Disable strings give the start and stop captions of the monitoring
			// button and their tooltips. The stop tooltip also says that the list is cleared.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "Zastavit monitorování";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "Kliknutím zahájíte monitorování, které jednotky GPU jsou využívány jednotlivými aplikacemi.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "Zahájit monitorování";
			// Keyword strings are comma-separated search terms. This one and PXPowerPlanKeyword_
			// put a space after each comma. PXRunningAppKeyword_ does so only once and
			// PowerXpressKeyWord_ never does, so code that splits these lists has to trim each
			// entry before comparing terms.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress, přepínatelná grafika, metoda, přepnout, IGPU, DGPU, aplikace, naposledy použité, jiné, úspora energie, vysoký výkon, nepřiřazeno, procesor, zdroj napájení, konfigurovat, procházet, profil, spřažení";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Přepínatelná, grafika, napájení, šetřit, úsporný, plán, zapojeno, baterie, optimalizovat, maximální, výkon, aplikace, procesor, globální, extrémní, střídavý/stejnosměrný proud";
			// Balanced, ExtremePerformance and Performance each have a caption, a GlobalTooltip
			// and a Tooltip. GlobalTooltip quotes „Globální“, the value of
			// ApplicationAffinitySelectionGlobal_, and Tooltip quotes „Podle zdroje napájení“, the
			// value of ApplicationAffinitySelectionPowerSource_. The quoted names are copied as
			// literals, so renaming either caption means editing these tooltips as well.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Spouštějte aplikace pomocí přiřazeného grafického procesoru. Aplikace přiřazené k\u00A0nastavení „Globální“ nebo aplikace, jejichž spouštění není přiřazeno k\u00A0úspornému grafickému procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Spouštějte aplikace pomocí přiřazeného grafického procesoru. Aplikace přiřazené k\u00A0nastavení „Podle zdroje napájení“ nebo aplikace, jejichž spouštění není přiřazeno k\u00A0úspornému grafickému procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Optimalizovaná úspora energie";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Spouštějte aplikace pomocí přiřazeného grafického procesoru. Aplikace přiřazené k\u00A0nastavení „Globální“ nebo aplikace, jejichž spouštění není přiřazeno k\u00A0výkonnému grafickému procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Spouštějte aplikace pomocí přiřazeného grafického procesoru. Aplikace přiřazené k\u00A0nastavení „Podle zdroje napájení“ nebo aplikace, jejichž spouštění není přiřazeno k\u00A0vysoce výkonnému grafickému procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maximální výkon";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Spouštějte aplikace pomocí přiřazeného grafického procesoru. Aplikace přiřazené k\u00A0nastavení „Globální“ jsou spouštěny pomocí vysoce výkonného grafického procesoru. Aplikace, jejichž spouštění není přiřazeno, jsou spouštěny pomocí úsporného grafickému procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Spouštějte aplikace pomocí přiřazeného grafického procesoru. Aplikace přiřazené k\u00A0nastavení „Podle zdroje napájení“ jsou spouštěny pomocí vysoce výkonného grafického procesoru. Aplikace, jejichž spouštění není přiřazeno k\u00A0úspornému grafickému procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Optimalizovaný výkon";
			// PowerSaving has one tooltip and no Global variant. Its text forces the power-saving
			// processor regardless of the per-application setting, so it quotes neither setting
			// name.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Spouštění aplikací pomocí úsporného grafického procesoru bez ohledu na nastavení pro jednotlivé aplikace.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Vynucení úsporné grafiky";
			// The warning names two buttons in quotes. „Zrušit změny“ repeats RevertButton_ word
			// for word, so both have to change together if the message is to match the screen.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "Všechna nastavení aplikací se vrátí na výchozí hodnoty z\u00A0výroby. Kliknutím na možnost „Storno“ ponecháte aktuální nastavení a\u00A0kliknutím na možnost „Zrušit změny“ vrátíte nastavení na výchozí hodnoty z\u00A0výroby.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "Obnovit výchozí nastavení";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "Přepínatelná grafika,SG,GPU,DGPU,aplikace,úspora energie, vysoký výkon,monitor";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Pokud je povoleno automatické přepínání, doporučujeme zavřít otevřené aplikace ještě předtím, než provedete změnu napájecích zdrojů.";
			// PXSettings_ and PXStatus_ each hold one {0} placeholder before the word and need
			// exactly one argument: a name N becomes "N Nastavení" or "N Stav".
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} Nastavení";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "Aktuálně aktivní grafická jednotka:";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} Stav";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Vyberte globální nastavení aplikací.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "Vyberte globální nastavení aplikací podle zdroje napájení.";
			// This pairs with HighPerfGPUButtonTT_ as the tooltips of the two GPU switch buttons,
			// and the wording is parallel.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Klepněte na toto tlačítko, abyste přepnuli na úspornou jednotku GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Přepínatelná grafika,SG,Metoda,přepnout,IGPU,DGPU,aplikace,Naposledy použité,Další,úspora energie,vysoký výkon,nepřiřazeno,procesor,zdroj napájení,konfigurovat,procházet";
			// RestrictedApplicationTooltip_ is the shared opening sentence. The HP and PS variants
			// extend it with the processor the locked application runs on.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "Z\u00A0důvodu zajištění kompatibility je tato aplikace uzamčena a\u00A0spouští se pouze pomocí vysoce výkonného grafického procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "Z\u00A0důvodu zajištění kompatibility je tato aplikace uzamčena a\u00A0spouští se pouze pomocí úsporného grafického procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "Z\u00A0důvodu zajištění kompatibility je tato aplikace uzamčena.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "Zrušit změny";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "Monitor aplikací zobrazuje, která jednotka GPU je používána ke spuštění aplikace, ale také její využívané systémové zdroje. Monitorování lze v\u00A0případě potřeby zastavit.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "Hledat aplikace";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "Vyhledejte aplikace v\u00A0seznamu níže podle jejich názvu nebo označení.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "Zobrazit pouze aplikace nalezené v\u00A0tomto systému";
			// The quoted button name is AddApplicationText_ without its trailing ellipsis.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "Výběrem této možnosti zobrazíte aplikace nalezené v\u00A0systému. Pomocí tlačítka „Přidat aplikaci“ můžete do tohoto seznamu přidat další aplikace.";
			// The quoted menu item repeats PXRevertOneApp_ exactly.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "Grafická nastavení pro tuto aplikaci byla změněna. Chcete-li obnovit výchozí nastavení, klepněte na aplikaci pravým tlačítkem a\u00A0vyberte možnost „Obnovit výchozí nastavení“.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Aplikace systému Windows®";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Pro nepřiřazené aplikace zobrazit okno upozorněním";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Můžete rozhodnout, zda se zobrazí okno s\u00A0varováním při každém spuštění aplikace, která nemá přiřazený grafický procesor.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Aktivní plán napájení:";
			// lblAppPath_ and lblAppVersion_ put the {0} placeholder last, after a space, a colon
			// and another space, so the path or version follows the label.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Cesta : {0}";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Verze : {0}";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Baterie:";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Procházet";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Umožňuje zpracovávat aplikace různými grafickými procesory.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Dle potřeb aplikace zvolte grafický procesor.";
			// The {0} placeholder sits inside Czech quotes and receives the application name. The
			// two \n characters leave a blank line between the sentences. They are bare line
			// feeds, not \r\n, so the control that shows the text has to break on \n alone.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Aplikace „{0}“ využívá 3D grafiku a/nebo video, ale není momentálně přiřazena ke grafickému procesoru\n\nChcete-li aplikaci přiřadit procesor, klikněte na „Nastavení“.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Ruční výběr grafického procesoru.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Umožňuje zvolit, který grafický procesor má být použit.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Zvolte grafický procesor manuálně nebo podle zdroje energie.";
			// lblGlobalState_, lblPerformanceState_ and lblPowerSavingState_ carry exactly the
			// values of ApplicationAffinitySelectionPowerSource_, HP_ and PS_, so the same state
			// reads the same in both places.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Podle zdroje napájení";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Přepnout na dynamické schéma";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Přepnout na pevné schéma";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU s vysokým výkonem";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Úsporná jednotka GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "Místní zobr. zařízení";
			// With lblLonfIdleDetectToolTip_ and lblLongIdleDetectEnable_, these form the note,
			// tooltip and caption of one power-saving option for an idle high-performance
			// processor.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "Vypnutí tohoto nastavení může zlepšit rychlost, kterou jsou některé aplikace obnoveny.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "Šetří energii, pokud je vysoce výkonný grafický procesor po krátké intervaly nečinný.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "Umožňuje další úspory energie.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Nepřiřazeno";
			// Here {0} comes first, so the path argument starts the sentence.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} cesta neexistuje. Cestu zkontrolujte a akci opakujte.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Při konfiguraci jiných aplikací je nejprve vyhledejte ve svém počítači a poté přiřaďte ke každé aplikaci požadovaný grafický procesor.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Další aplikace";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Vysoký výkon";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Připojeno:";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Globální nastavení aplikací:";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Úspora energie";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Volba, které grafické procesory mají být použity k maximalizaci úspory energie či systémového výkonu.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Přepínatelná grafika";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Chcete-li změnit grafický procesor přiřazený aplikaci, klepněte na tlačítko vedle ní.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Naposledy použití aplikace";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Uzamčené aplikace nejsou ovlivněny.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Metoda přepínatelné grafiky";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Poznámka: Přepnutí mezi metodami může trvat několik vteřin.";
			// Each lblTT state tooltip names the processor the application uses and says a click
			// switches it. The not-assigned tooltip says a click chooses one.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Této aplikaci nebyl přiřazen procesor. Procesor zvolíte klepnutím sem.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Tato aplikace využívá vysoce výkonný procesor. Energeticky úsporný procesor zvolíte klepnutím sem.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Tato aplikace využívá energeticky úsporný procesor. Vysoce výkonný procesor zvolíte klepnutím sem.";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "Všechny aplikace";
			// This value and WindowsStoreApplicationTooltip_ contain literal trademark signs
			// rather than escapes, so the source file's encoding has to preserve those characters.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
		}
	}
}
