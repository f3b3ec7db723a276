/*
 * Fills in the Dutch texts for the PowerXpress screens. The single static method _Load gives each
 * text member that _PowerXpress inherits from PowerXpress a fixed string, and does nothing else.
 * The members are assigned without qualification from a static method, so they are static, and
 * every reader of PowerXpress sees these values once _Load has run. Running _Load again only
 * writes the same strings back. Several texts quote other texts word for word, so those pairs must
 * be edited together.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no fields of its own; everything _Load writes belongs to the PowerXpress base.
    /// </summary>
    internal sealed class _PowerXpress : PowerXpress
    {
        /// <summary>
        /// Consists only of straight assignments with no branches, reads or checks, so it cannot
        /// fail on input. The order of the lines has no effect, because no assignment reads another
        /// member.
        /// </summary>
        internal static void _Load()
        {
// The trailing character is a single ellipsis character (…), not three dots.
// ShowInstalledOnlyTooltip_ below quotes this button as "Toepassing toevoegen" without it.
AddApplicationText_ = "Toepassing toevoegen…";
AddApplicationTooltip_ = "Klik om andere toepassingen toe te voegen aan onderstaande lijst.";
And_ = "en";
ApplicationAffinitySelectionGlobalTooltip_ = "Selecteer dit om de gewenste grafische processor in te stellen of om algemene instellingen te gebruiken.";
// The GlobalTooltip_ variants of the PXPowerPlanState texts quote this wording in quotation marks,
// so a change here should be carried over there.
ApplicationAffinitySelectionGlobal_ = "Algemeen";
ApplicationAffinitySelectionHP_ = "Hoge prestaties";
ApplicationAffinitySelectionPS_ = "Energie besparen";
// The PXPowerPlanState tooltips without Global in their names quote this wording, and
// lblGlobalState_ uses the same text, so keep all of them in step.
ApplicationAffinitySelectionPowerSource_ = "Gebaseerd op voedingsbron";
ApplicationAffinitySelectionTooltip_ = "Selecteer dit om de gewenste grafische processor in te stellen of om algemene instellingen te gebruiken op basis van de voedingsbron.";
// The TT member is the hover text for the AutoTransitText_ label that follows; both describe the
// same check box.
AutoTransitTT_ = "Als u hier een vinkje plaatst, selecteert uw systeem automatisch de energiebesparende GPU als u op de batterij overschakelt";
AutoTransitText_ = "Selecteer automatisch energiebesparende GPU als u op de batterij werkt";
ChooseGPU_ = "Kies een graphics processing unit:";
// The Disabled and Enabled tooltips are the two states of one indicator and differ only in the
// word "niet".
GPUIndicatorDisabledTT_ = "De GPU voor hoge prestaties is niet actief";
GPUIndicatorEnabledTT_ = "De GPU voor hoge prestaties is actief";
GPUIndicatorMenuText_ = "Toepassingen volgen stoppen";
HeaderApplicationAffinity_ = "Grafische instelling";
HeaderApplicationName_ = "Naam";
HeaderApplicationTitle_ = "Titel";
HighPerfGPUButtonTT_ = "Klik op deze knop om om te schakelen naar de GPU voor hoge prestaties";
Leaf_PowerXpress4_Desc_ = "Ofwel uw energiezuinige of uw krachtige grafische processor gebruiken voor specifieke video- en 3D-toepassingen.";
Leaf_PowerXpress_3_4_Desc_ = "Kiezen hoe u wilt schakelen tussen energiezuinige en krachtige grafische processors.";
LocalDisplaySettings_Description_ = "Het aantal schermen wijzigen dat door de GPU voor hoge prestaties wordt ondersteund:";
LocalDisplaySettings_InfoText_ = "De ondersteuning voor beeldschermen op de GPU voor hoge prestaties kan de systeemprestaties beïnvloeden wanneer er toepassingen op deze GPU worden uitgevoerd. Beperk het aantal beeldschermen dat op de GPU voor hoge prestaties is aangesloten tot een minimum voor optimale prestaties. Het scherm kan flikkeren wanneer wijzigingen worden toegepast.";
LocalDisplaySettings_Tooltip_ = "Selecteer het aantal schermen dat op de GPU voor hoge prestaties is aangesloten.";
MonitoringAppButtonDisableTT_ = "Klik hierop om het volgen van toepassingen te stoppen en de lijst te wissen.";
MonitoringAppButtonDisableText_ = "Volgen stoppen";
MonitoringAppButtonEnableTT_ = "Klik hierop om te gaan volgen welke GPU door welke toepassing wordt gebruikt.";
MonitoringAppButtonEnableText_ = "Volgen starten";
// Search terms are kept as one comma-separated string with no spaces after the commas; nothing
// here splits it into a list.
PXAppProfilesKeyword_ = "PowerXpress,Schakelbare beeldkwaliteit,Methode,schakelen,IGPU,DGPU,toepassing,Recent,Overig,energiebesparing,hoge prestaties,niet toegewezen,processor,voedingsbron,configureren,bladeren,Profiel,Affiniteit";
// Unlike the other keyword strings, this one separates entries with a comma and a space. Splitting
// on the comma alone leaves a leading space, so "Schakelbaar, Graphics" yields "Schakelbaar" and "
// Graphics".
PXPowerPlanKeyword_ = "Schakelbaar, Graphics, Voeding, Besparen, Sparen, Schema, Aangesloten, Accu, Optimaliseren, Maximum, Prestaties, Toepassing, Processor, Algemeen, Extreem, Wisselstroom/gelijkstroom";
// The \" escapes put literal quotation marks around "Algemeen" in the resulting text. The same
// escape appears in every quoted name below.
PXPowerPlanState_BalancedGlobalTooltip_ = "Toepassingen gebruiken met de toegewezen grafische processor. Toepassingen die zijn toewezen aan de instelling \"Algemeen\" of toepassingen die niet zijn toegewezen, werken op de energiebesparende grafische processor.";
// Differs from the Global variant above only in naming the "Gebaseerd op voedingsbron" setting
// instead of "Algemeen".
PXPowerPlanState_BalancedTooltip_ = "Toepassingen gebruiken met de toegewezen grafische processor. Toepassingen die zijn toewezen aan de instellingen voor \"Gebaseerd op voedingsbron\" en toepassingen die niet zijn toegewezen, werken op de energiebesparende grafische processor.";
PXPowerPlanState_Balanced_ = "Energiebesparingen optimaliseren";
// The three plan states come as pairs of a Global tooltip and a power-source tooltip, and each
// pair says where unassigned applications run. Here that is the high-performance processor; in the
// Balanced pair it is the power-saving one.
PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Toepassingen gebruiken met de toegewezen grafische processor. Toepassingen die zijn toewezen aan de instelling \"Algemeen\" of toepassingen die niet zijn toegewezen, werken op de grafische processor met hoge prestaties.";
PXPowerPlanState_ExtremePerformanceTooltip_ = "Toepassingen gebruiken met de toegewezen grafische processor. Toepassingen die zijn toewezen aan de instellingen voor \"Gebaseerd op voedingsbron\" en toepassingen die niet zijn toegewezen, werken op de grafische processor voor hoge prestaties.";
PXPowerPlanState_ExtremePerformance_ = "Prestaties maximaliseren";
// In this pair, assigned-to-global applications and unassigned applications go to different
// processors, so the text spends two sentences on it where the other pairs use one.
PXPowerPlanState_PerformanceGlobalTooltip_ = "Toepassingen gebruiken met de toegewezen grafische processor. Toepassingen die zijn toegewezen aan de instelling \"Algemeen\" werken op de grafische processor voor hoge prestaties. Toepassingen die niet zijn toegewezen, werken op de energiebesparende grafische processor.";
PXPowerPlanState_PerformanceTooltip_ = "Toepassingen gebruiken met de toegewezen grafische processor. Toepassingen die zijn toegewezen aan de instellingen voor \"Gebaseerd op voedingsbron\" werken op de grafische processor voor hoge prestaties. Toepassingen die niet zijn toegewezen, werken op de energiebesparende grafische processor.";
PXPowerPlanState_Performance_ = "Prestaties optimaliseren";
// Only this plan state has a single tooltip with no Global variant.
PXPowerPlanState_PowerSavingTooltip_ = "Gebruik toepassingen op de energiebesparende grafische processor, ongeacht de individuele toepassingsinstellingen.";
PXPowerPlanState_PowerSaving_ = "Energiebesparende beeldkwaliteit forceren";
// Quotes "Annuleren" and "Wijzigingen terugstellen". The second is exactly the text of
// RevertButton_, so renaming that button means editing this warning too.
PXRevertAllUserProfilesWarning_ = "Alle toepassingsinstellingen worden teruggesteld op de standaardfabrieksinstellingen. Klik op \"Annuleren\" als u uw huidige instellingen wilt behouden of op \"Wijzigingen terugstellen\" om ze terug te stellen naar de standaardfabriekinstellingen.";
PXRevertOneApp_ = "Standaardinstellingen herstellen";
PXRunningAppKeyword_ = "Schakelbare beeldkwaliteit,SG,GPU,DGPU,toepassing,energiebesparend,hoge prestaties,volgen";
PXSettingsLabel_ = "Als automatisch overschakelen ingeschakeld is, is het raadzaam open toepassingen af te sluiten voor u de voedingsbron wijzigt.";
// Contains a {0} placeholder that is not filled in here. If it is filled with string.Format and
// the argument X, the result is "X instellingen".
PXSettings_ = "{0} instellingen";
PXStatusLabel_ = "Huidige actieve grafische verwerkingseenheid:";
// Same placeholder pattern as PXSettings_: the argument comes first, followed by " status".
PXStatus_ = "{0} status";
PowerPlanSelectionGlobalTooltip_ = "Selecteer de algemene toepassingsinstelling.";
PowerPlanSelectionTooltip_ = "De algemene toepassingsinstelling selecteren op basis van voedingsbron.";
PowerSavingGPUButtonTT_ = "Klik op deze knop om om te schakelen naar de energiebesparende GPU";
PowerXpressKeyWord_ = "PowerXpress,Schakelbare beeldkwaliteit,SG,Methode,omschakelen,IGPU,DGPU,toepassing,Recent,Overig,energie besparen,hoge prestaties,niet toegewezen,processor,voedingsbron,configureren,bladeren";
RestrictedApplicationHPTooltip_ = "Ten behoeve van de compatibiliteit is deze toepassing vergrendeld en werkt zij enkel op de grafische processor voor hoge prestaties.";
RestrictedApplicationPSTooltip_ = "Ten behoeve van de compatibiliteit is deze toepassing vergrendeld en werkt zij enkel op de energiebesparende grafische processor.";
RestrictedApplicationTooltip_ = "Ten behoeve van de compatibiliteit is deze toepassing vergrendeld.";
// PXRevertAllUserProfilesWarning_ quotes this text literally.
RevertButton_ = "Wijzigingen terugstellen";
RunningAppInfoText_ = "Door toepassingen te volgen, geeft u weer op welke GPU een toepassing draait, maar dit belast ook het systeem. U kunt het volgen stoppen wanneer u het niet nodig hebt.";
SearchApplicationText_ = "Toepassingen zoeken";
SearchApplicationTooltip_ = "Zoeken naar toepassingen op naam of op titel in onderstaande lijst.";
ShowInstalledOnlyText_ = "Alleen toepassingen weergeven die op dit systeem zijn gevonden";
// Refers to the add button by quoting its label, without the ellipsis that AddApplicationText_
// carries.
ShowInstalledOnlyTooltip_ = "Selecteer dit om toepassingen weer te geven die op dit systeem zijn gevonden. U kunt de knop \"Toepassing toevoegen\" gebruiken om andere toepassingen aan deze lijst toe te voegen.";
UserModifiedTooltip_ = "De grafische instellingen voor deze toepassing zijn gewijzigd. Wilt u de standaardinstelling terugstellen, klik dan met de rechtermuisknop op de toepassing en selecteer \"Standaardinstelling herstellen\".";
// The ® sign is stored as a character within the string, with no escape.
WindowsStoreApplicationTooltip_ = "Windows®-app";
chcDisableReminderText_ = "Een waarschuwing weergeven voor niet-toegewezen toepassingen";
chcTTDisableReminderText_ = "Kies of u een waarschuwing wilt krijgen wanneer u een toepassing start die niet is toegewezen aan een grafische processor.";
lblActivePowerPlan_ = "Actief Energiebeheer:";
// The {0} placeholder follows "Pad: " directly; lblAppVersion_ uses the same pattern after
// "Versie: ".
lblAppPath_ = "Pad: {0}";
lblAppVersion_ = "Versie: {0}";
lblBattery_ = "Accu:";
lblBrowseText_ = "Bladeren";
lblDynamicSchemeTTText_ = "Hiermee kunt u toepassingen op verschillende grafische processors gebruiken.";
lblDynamicSchemeText_ = "De grafische processor selecteren op basis van wat de toepassing nodig heeft.";
// Holds {0} inside escaped quotation marks, so a filled-in name appears quoted. The \n\n escapes
// end the first sentence with a line break followed by an empty line before the instruction.
lblEEU_SYBEFEN12_ = "De toepassing \"{0}\" gebruikt 3D-graphics en/of video maar is nog niet gekoppeld aan een bepaalde grafische processor.\n\nOm een processor voor de toepassing te selecteren, klikt u op \"Configureren\".";
lblFixedSchemeNoPowerSourceText_ = "De grafische processor handmatig selecteren.";
lblFixedSchemeTTText_ = "Hiermee kunt u kiezen welke grafische processor u wilt gebruiken.";
lblFixedSchemeText_ = "De grafische processor handmatig selecteren of op basis van de stroombron.";
lblGlobalState_ = "Gebaseerd op voedingsbron";
lblHKSwitchToPXDynamicScheme_ = "Schakelen naar dynamisch schema";
lblHKSwitchToPXFixedScheme_ = "Schakelen naar vast schema";
// This and lblHKTransitToIntegratedGPU_ carry the same wording as the two GPU choices elsewhere in
// this file, which use "hoge prestaties" and "energiebesparend".
lblHKTransitToDiscreteGPU_ = "GPU voor hoge prestaties";
lblHKTransitToIntegratedGPU_ = "Energiebesparende GPU";
lblLocalDisplay_ = "Lokaal beeldscherm";
lblLonfIdleDetectInfo_ = "Als u deze instelling uitschakelt, kan de snelheid verhogen waarmee toepassingen worden hervat.";
lblLonfIdleDetectToolTip_ = "Bespaar energie wanneer de grafische processor met hoge prestaties inactief is gedurende korte perioden.";
lblLongIdleDetectEnable_ = "Extra energiebesparing toestaan.";
lblNotAssignedState_ = "Niet toegewezen";
// Places {0} at the very start, followed directly by " Pad bestaat niet", so the filled-in path
// becomes the first word of the message.
lblNotFound_ = "{0} Pad bestaat niet. Controleer het pad en probeer het opnieuw.";
lblOtherAppsDesc_ = "Om andere toepassingen te configureren, zoekt u ze eerst op op uw computer en selecteert u vervolgens de gewenste grafische processor voor de toepassing.";
lblOtherAppsTitle_ = "Andere toepassingen";
lblPerformanceState_ = "Hoge prestaties";
lblPluggedIn_ = "Aangesloten:";
lblPowerPlanSelection_ = "Algemene toepassingsinstellingen:";
lblPowerSavingState_ = "Energie besparen";
lblPowerXpressHybridDesc_ = "Selecteren welke grafische processor u moet gebruiken om energiebesparing of systeemprestaties te maximaliseren.";
lblPowerXpressHybrid_ = "Schakelbare beeldkwaliteit";
lblRecentAppsDesc_ = "Wilt u de grafische processor wijzigen die is toegewezen aan een toepassing, klik dan op de knop ernaast.";
lblRecentAppsTitle_ = "Recente toepassingen";
lblRestrictedInfoText_ = "Vergrendelde toepassingen worden niet beïnvloed.";
lblRunningAppGPU_ = "GPU";
lblSwitchSchemeHeader_ = "Methode voor schakelbare beeldkwaliteit";
lblSwitchSchemeNote_ = "Opmerking: het schakelen tussen methoden kan enkele seconden duren.";
// The three lblTT state tooltips each describe what clicking does from the current state:
// unassigned leads to selecting a processor, and each assigned state offers the opposite
// processor.
lblTTNotAssignedState_ = "Deze toepassing is niet toegewezen aan een bepaalde processor. Klik hier om een processor te selecteren.";
lblTTPerformanceState_ = "Deze toepassing gebruikt de processor voor hoge prestaties. Klik hier om in plaats daarvan de energiebesparende processor te selecteren.";
lblTTPowerSavingState_ = "Deze toepassing gebruikt de energiebesparende processor. Klik hier om in plaats daarvan de processor voor hoge prestaties te selecteren.";
lblUserAppsTitle_ = "Alle toepassingen";
// The ™ sign is kept as a literal character in the string.
lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
