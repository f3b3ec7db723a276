/*
 * Loads the Swedish interface text for the switchable-graphics settings pages. It does this by
 * assigning a literal to each string field that the class reaches through its base type
 * PowerXpress. Most texts come in groups: a label, its tooltip, and "Global" and "Baserat på
 * strömkälla" variants of the same sentence. Several strings quote other strings' wording or hold
 * {0} slots, so edits must keep those links intact. The class only writes these fields; nothing
 * here reads them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	
	/// <summary>
	/// Defines _PowerXpress Class.
	/// </summary>
	internal sealed class _PowerXpress : PowerXpress
	{
		/// <summary>
		/// Takes no input and returns nothing; it overwrites shared static fields in sequence, so
		/// code reading them before this runs sees the earlier values and afterward sees these. A
		/// repeat call just stores the same literals again.
		/// </summary>
		internal static void _Load()
		{
						
			// The tooltip at ShowInstalledOnlyTooltip_ quotes this label's wording without the
			// trailing ellipsis, so a rename should be echoed there.
			AddApplicationText_ = "Lägg till program ...";
			AddApplicationTooltip_ = "Klicka för att lägga till andra program i nedanstående lista.";
			And_ = "och";
			// The Global tooltip here and the power-source tooltip below differ only in the
			// closing phrase "baserat på strömkälla". The same plain and Global pairing recurs for
			// the plan-selection tooltips further down.
			ApplicationAffinitySelectionGlobalTooltip_ = "Välj detta för att ställa in önskad grafikprocessor eller använda gloabala inställningar.";
			// This word is quoted inside the three *GlobalTooltip_ texts for the power-plan
			// states, so renaming it means editing those quotes too.
			ApplicationAffinitySelectionGlobal_ = "Global";
			ApplicationAffinitySelectionHP_ = "Höga prestanda";
			ApplicationAffinitySelectionPS_ = "Energisparande";
			// Its wording appears again as lblGlobalState_ and is quoted in the three non-Global
			// power-plan tooltips; all copies must match.
			ApplicationAffinitySelectionPowerSource_ = "Baserat på strömkälla";
			ApplicationAffinitySelectionTooltip_ = "Välj detta för att ställa in önskad grafikprocessor eller använda gloabala inställningar baserat på strömkälla.";
			// Tooltip and visible text for the same automatic-switch option sit together; the TT
			// suffix marks the tooltip half of each pair throughout.
			AutoTransitTT_ = "Markera det här alternativet för att göra det möjligt för ditt system att automatiskt välja energisparande GPU vid batteridrift";
			AutoTransitText_ = "Välja energisparande GPU vid batteridrift automatiskt";
			ChooseGPU_ = "Välj en GPU-enhet:";
			// Disabled and enabled tooltips are alternatives for the one GPU indicator, so both
			// should stay phrased alike.
			GPUIndicatorDisabledTT_ = "GPU-enheten med hög prestanda är inaktiv";
			GPUIndicatorEnabledTT_ = "GPU-enheten med hög prestanda är aktiv";
			GPUIndicatorMenuText_ = "Stoppa bildskärmen för program";
			HeaderApplicationAffinity_ = "Grafikinställning";
			HeaderApplicationName_ = "Namn";
			HeaderApplicationTitle_ = "Titel";
			HighPerfGPUButtonTT_ = "Klicka på den här knappen för att växla till GPU med höga prestanda";
			Leaf_PowerXpress4_Desc_ = "Använd antingen din energisparande eller högpresterande grafikprocessor för specifika video- och 3D-program.";
			Leaf_PowerXpress_3_4_Desc_ = "Välj hur du vill växla mellan dina energisparande och högpresterande grafikprocessorer.";
			LocalDisplaySettings_Description_ = "Ändra antalet bildskärmar som stöds av GPU-enheten med hög prestanda:";
			LocalDisplaySettings_InfoText_ = "När program körs på denna GPU-enhet kan systemets prestanda påverkas av bildskärmsstöd på GPU-enheten med hög prestanda. För optimal prestanda, minimera antalet bildskärmar som är anslutna till GPU-enheten med hög prestanda. Skärmen kan flimra när ändringarna tillämpas.";
			LocalDisplaySettings_Tooltip_ = "Markera antalet bildskärmar anslutna till GPU-enheten med hög prestanda.";
			// The disable and enable button texts and tooltips form two alternate states of one
			// monitoring toggle.
			MonitoringAppButtonDisableTT_ = "Klicka här för att stoppa programspårning och rensa listan.";
			MonitoringAppButtonDisableText_ = "Stoppa övervakning";
			MonitoringAppButtonEnableTT_ = "Klicka här för att börja spåra vilken GPU varje program använder.";
			MonitoringAppButtonEnableText_ = "Börja övervakning";
			// Keyword strings are plain comma-separated term lists held as single literals; this
			// one and PowerXpressKeyWord_ share most terms.
			PXAppProfilesKeyword_ = "PowerXpress,Växlingsbar grafik,metod,växla,IGPU,DGPU,program,senaste,andra,energisparande,hög prestanda,inte tilldelat,processor,strömkälla,konfigurera,bläddra,profil,Affinity";
			// Unlike the other keyword lists, terms here are separated by a comma and a space.
			PXPowerPlanKeyword_ = "Växlingsbar, grafik, ström, spara, schema, inkopplad, batteri, optimera, maximal, prestanda, program, processor, global, extrem, växelström/likström";
			// Each power-plan state (Balanced, ExtremePerformance, Performance) has a name plus a
			// Global and a power-source tooltip. The tooltips state which GPU unassigned and
			// Global- or power-source-assigned programs run on. The \" escapes embed literal
			// quotation marks around the quoted setting name.
			PXPowerPlanState_BalancedGlobalTooltip_ = "Kör program på den tilldelade grafikprocessorn. Program som har tilldelats till inställningen \"Global\" och program som inte har tilldelats körs på den energisparande grafikprocessorn.";
			PXPowerPlanState_BalancedTooltip_ = "Kör program på den tilldelade grafikprocessorn. Program som har tilldelats till inställningen \"Baserat på strömkälla\" och program som inte har tilldelats körs på den energisparande grafikprocessorn.";
			PXPowerPlanState_Balanced_ = "Optimera den energisparande funktionen";
			PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Kör program på den tilldelade grafikprocessorn. Program som har tilldelats till inställningen \"Global\" och program som inte har tilldelats körs på grafikprocessorn med höga prestanda.";
			PXPowerPlanState_ExtremePerformanceTooltip_ = "Kör program på den tilldelade grafikprocessorn. Program som har tilldelats till inställningen \"Baserat på strömkälla\" och program som inte har tilldelats körs på grafikprocessorn med höga prestanda.";
			PXPowerPlanState_ExtremePerformance_ = "Maximera prestanda";
			PXPowerPlanState_PerformanceGlobalTooltip_ = "Kör program på den tilldelade grafikprocessorn. Program som har tilldelats till inställningen \"Global\" körs på grafikprocessorn med höga prestanda Program som inte har tilldelats körs på den energisparande grafikprocessorn.";
			PXPowerPlanState_PerformanceTooltip_ = "Kör program på den tilldelade grafikprocessorn. Program som har tilldelats till inställningen \"Baserat på strömkälla\" körs på grafikprocessorn med höga prestanda Program som inte har tilldelats körs på den energisparande grafikprocessorn.";
			PXPowerPlanState_Performance_ = "Optimera prestanda";
			// PowerSaving has a single tooltip, because it overrides per-program settings
			// regardless of assignment.
			PXPowerPlanState_PowerSavingTooltip_ = "Kör program på den energisparande grafikprocessorn oavsett individuella programinställningar.";
			PXPowerPlanState_PowerSaving_ = "Tvinga energisparande grafik";
			// The quoted "Ignorera ändringar" matches RevertButton_, so the dialog text and button
			// label must change together.
			PXRevertAllUserProfilesWarning_ = "Alla programinställningar kommer att återgå till standardinställningar från fabrik. Klicka på \"Avbryt\" för att behålla dina nuvarande inställningar eller \"Ignorera ändringar\" för att ändra tillbaka dem till standardinställningarna från fabriken.";
			PXRevertOneApp_ = "Återställa standardinställning";
			PXRunningAppKeyword_ = "Växlingsbar grafik,SG,GPU,DGPU,program,energisparande, höga prestanda,bildskärm";
			PXSettingsLabel_ = "Om automatisk växling är aktiverad rekommenderar vi att du stänger alla program innan du byter energikällor.";
			// {0} is a composite-format slot; the translated sentence must keep it exactly once so
			// a formatting call can insert the name.
			PXSettings_ = "Inställningar för {0}";
			// The label reports the currently active GPU and pairs with the {0} status heading
			// below.
			PXStatusLabel_ = "Aktuellt aktivt GPU (Graphics Processing Unit):";
			PXStatus_ = "Status för {0}";
			PowerPlanSelectionGlobalTooltip_ = "Välj den globala programinställningen.";
			PowerPlanSelectionTooltip_ = "Välj den globala programinställningen baserat på strömkälla.";
			PowerSavingGPUButtonTT_ = "Klicka på den här knappen för att växla till energisparande GPU";
			PowerXpressKeyWord_ = "PowerXpress,Växlingsbar grafik,SG,Metod,växel,IGPU,DGPU,tillämpning,Senaste,Annat,energisparande,höga prestanda,inte tilldelat,processor,strömkälla,konfigurera,bläddra";
			// HP and PS variants name the specific locked GPU, while RestrictedApplicationTooltip_
			// is the general locked message.
			RestrictedApplicationHPTooltip_ = "För att säkerställa kompatibilitet är det här programmet låst och går bara att köra på grafikprocessern med höga prestanda.";
			RestrictedApplicationPSTooltip_ = "För att säkerställa kompatibilitet är det här programmet låst och går bara att köra på den energisparande grafikprocessern.";
			RestrictedApplicationTooltip_ = "För att säkerställa kompatibilitet är detta program låst.";
			RevertButton_ = "Ignorera ändringar";
			RunningAppInfoText_ = "Bildskärmen för program visar vilken GPU vardera program kör på, men använder även systemresurser. Övervakning kan avbrytas när den inte behövs.";
			SearchApplicationText_ = "Sök i program";
			SearchApplicationTooltip_ = "Sök i program enligt namn eller titel i nedanstående lista.";
			ShowInstalledOnlyText_ = "Visa endast program som finns på det här systemet";
			// The quoted "Lägg till program" repeats AddApplicationText_ minus its ellipsis.
			ShowInstalledOnlyTooltip_ = "Välj detta för att visa program som finns på det här systemet. Du kan använda knappen \"Lägg till program\" för att lägga till andra program i den här listan.";
			// The quoted menu item is meant to name the revert entry whose text is held in
			// PXRevertOneApp_.
			UserModifiedTooltip_ = "Grafikinställningen för det här programmet har modifierats. Om du vill återställa standardinställningen högerklickar du på programmet och väljer \"Återställ till standardinställning\".";
			WindowsStoreApplicationTooltip_ = "Windows®-app";
			chcDisableReminderText_ = "Visa en popup-varning för ej tilldelade program";
			chcTTDisableReminderText_ = "Välj om du vill visa en popup-varning varje gång du kör ett program som inte tilldelats en grafikprocessor.";
			lblActivePowerPlan_ = "Aktivt energischema:";
			// Path and version labels each take one {0} argument for the value shown after the
			// colon.
			lblAppPath_ = "Sökväg: {0}";
			lblAppVersion_ = "Version: {0}";
			lblBattery_ = "Batteri:";
			lblBrowseText_ = "Bläddra";
			lblDynamicSchemeTTText_ = "Du kan köra program på olika grafikprocessorer.";
			lblDynamicSchemeText_ = "Välj grafikprocessor baserat på programbehov.";
			// {0} receives the program name, and the \n\n pair inserts a blank line between the
			// two paragraphs of the notice.
			lblEEU_SYBEFEN12_ = "Programmet {0} använder 3D-grafik och/eller video men är för närvarande inte associerat med en specifik grafikprocessor.\n\nVälj en processor för programmet genom att klicka på Konfigurera.";
			lblFixedSchemeNoPowerSourceText_ = "Markera grafikprocessorn manuellt.";
			lblFixedSchemeTTText_ = "Du kan välja vilken grafikprocessor du vill använda.";
			lblFixedSchemeText_ = "Välj grafikprocessorn manuellt eller baserat på en strömkälla.";
			lblGlobalState_ = "Baserat på strömkälla";
			// Hotkey labels for switching schemes and GPUs reuse the wording of the performance
			// and power-saving labels.
			lblHKSwitchToPXDynamicScheme_ = "Växla till dynamiskt schema";
			lblHKSwitchToPXFixedScheme_ = "Växla till fast schema";
			lblHKTransitToDiscreteGPU_ = "GPU med hög prestanda";
			lblHKTransitToIntegratedGPU_ = "Energisparande GPU";
			lblLocalDisplay_ = "Lokal bildskärm";
			lblLonfIdleDetectInfo_ = "Genom att stänga av denna inställning kan du öka hastigheten med vilken programmen fortsätter.";
			lblLonfIdleDetectToolTip_ = "Spara energi när grafikprocessorn med höga prestanda är overksam under korta perioder.";
			lblLongIdleDetectEnable_ = "Tillåt ytterligare energibesparingar.";
			lblNotAssignedState_ = "Inte tilldelat";
			// {0} sits at the start, so the inserted value begins the sentence, followed by the
			// hyphenated suffix.
			lblNotFound_ = "{0}-sökvägen finns inte. Kontrollera sökvägen och försök igen.";
			lblOtherAppsDesc_ = "Konfigurera andra program genom att först bläddra till dem på datorn och välj sedan önskad grafikprocessor för varje program.";
			lblOtherAppsTitle_ = "Andra program";
			lblPerformanceState_ = "Höga prestanda";
			lblPluggedIn_ = "Inkopplad:";
			lblPowerPlanSelection_ = "Globala programinställningar:";
			lblPowerSavingState_ = "Energisparande";
			lblPowerXpressHybridDesc_ = "Välj vilken grafikprocessor som ska användas för att maximera energibesparingar eller systemprestanda.";
			lblPowerXpressHybrid_ = "Växlingsbar grafik";
			lblRecentAppsDesc_ = "Ändra vilken grafikprocessor som är associerad med ett program genom att klicka på knappen vid sidan om.";
			lblRecentAppsTitle_ = "Senaste program";
			lblRestrictedInfoText_ = "Låsta program påverkas inte.";
			lblRunningAppGPU_ = "GPU";
			lblSwitchSchemeHeader_ = "Växlingsbar grafik-metod";
			lblSwitchSchemeNote_ = "Notera: Det kan ta flera sekunder att växla mellan metoder.";
			// These three tooltips correspond one-to-one to lblNotAssignedState_,
			// lblPerformanceState_ and lblPowerSavingState_.
			lblTTNotAssignedState_ = "Detta program är inte tilldelat en specifik processor. Klicka här för att välja processor.";
			lblTTPerformanceState_ = "Detta program körs på den högpresterande processorn. Klicka här för att välja den energisparande processorn istället.";
			lblTTPowerSavingState_ = "Detta program körs på den energibesparande processorn. Klicka här för att välja den högpresterande processorn istället.";
			lblUserAppsTitle_ = "Alla program";
			// The trademark sign is stored directly as a Unicode character inside the literal
			// rather than as an escape.
			lblstrMenuName_ = "LANLETRA PowerXpress™";
			
		}
	}	
}
