/*
 * Fills the Dutch texts for display, video and multi-GPU settings pages. Each sealed class derives
 * from one base class and uses its static constructor to assign static string members reachable
 * through that base: labels, tooltips, messages and comma-separated search keyword lists. The
 * classes share no state, and no method here reads the strings back. A static constructor runs
 * once per application domain, and only when the derived class itself is first used, by creating
 * an instance or touching a static member declared on it. Reading a member through the base type
 * alone therefore leaves these values unset. All literals are verbatim and hold non-ASCII
 * characters such as ™ and ï, so the file must be saved in an encoding that keeps them.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using VELVIVEX.Localization.Foundation.Private; 

namespace VELVIVEX.Localization.Foundation.Implementation
{
#region  DeviceDFP group of Classes

	
	/// <summary>
	/// Internal and sealed, so only this assembly can reach it, and it cannot be subclassed. Some
	/// code here must touch _DeviceDFP itself before the Dutch values below are in place.
	/// </summary>
	internal sealed class _DeviceDFP : DeviceDFP
	{
		static _DeviceDFP()
		{
      // Each keyword list is one string with commas as the only separators. Entries such as
      // "Formaat aanpassen" contain a space, so splitting on commas rather than whitespace keeps
      // every term whole.
      DeviceDFPAttributesKeyWord_ = @"Beeldscherm,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Krimpen,Uitbreiden,Beeld,Inpassen,Rand,Digitaal,Paneel,DVI,DisplayPort,HDMI,ITC,Video,Kwaliteit,Bezig met verwerken";
      DeviceDFPHDTVKeyWord_ = @"HDTV,Aangepast,Modus,LCD,Digitaal,Paneel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Kader,Snelheid,Progressief,Scannen,Geïnterlinieerd,1080,720,Uitzenden";
      DeviceDFPPixelFormatKeyWord_ = @"Pixel,Indeling,Codering,HDMI,Beeldscherm,Beeld,Kwaliteit,LCD,Digitaal,Paneel";
      // Three of these five menu labels carry a ™ sign inside the literal, so it shows wherever
      // the label is drawn; the two DVI labels carry none.
      lblMenu_DP_DPText_ = @"Digitaal scherm (DisplayPort™)";
      lblMenu_DP_DVIText_ = @"Digitaal scherm (DVI)";
      lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
      lblMenu_DTV_DVIText_ = @"DTV (DVI)";
      lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
		}
	}
	#endregion // DeviceDFP Classes
	
	#region  DeviceLCD group of Classes

	
	internal sealed class _DeviceLCD : DeviceLCD
	{
		static _DeviceLCD()
		{
      // A term can occur more than once in a list, as "Formaat aanpassen" does here, and code that
      // splits the string sees each occurrence.
      DeviceLCDAttributesKeyWord_ = @"Beeldscherm,Notebook,Mobiel,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Formaat aanpassen,Beeld,Centrum,Verhouding";
		}
	}
	#endregion // DeviceLCD Classes
	
	#region  DeviceProperty group of Classes

	
	internal sealed class _DeviceProperty : DeviceProperty
	{
		static _DeviceProperty()
		{
      // These five keyword lists are independent of each other. A term such as "Beeldscherm" sits
      // in several of them, and more than once in some.
      DeviceColorCorrectionKeyWord_ = @"Kleur,Correctie,Toepassing,Helderheid,Tint,Verzadiging,Contrast,LCD,Beeldscherm,Notebook,Mobiel,Beeldscherm";
      DeviceDisplayScalingKeyWord_ = @"Formaat aanpassen,Beeld,Formaat aanpassen,Aanpassen,Schalen,Grootte,Beeld,Aspect,Verhouding,Digitaal,Paneel,LCD,Scherm,DVI,DisplayPort,HDMI,Beeld,Centrum,Underscan,Overscan,Resolutie";
      DeviceImageScalingKeyWord_ = @"Formaat aanpassen,Beeld,Grootte,Schalen,Formaat aanpassen,Beeld,Gebied,Aspect,Verhouding,Paneel,Grootte,Gecentreerd,Timing,Centrum,Volledig,GPU";
      DeviceOverdriveKeyWord_ = @"LCD,Beeldscherm,Overdrive,Beeldscherm,Notebook,Mobiel,Kalibratie,Voorbeeld";
      DeviceSplitDisplayKeyWord_ = @"SplitView,Splitsen,Verdelen,Beeldscherm,Bureaublad,LCD,Beeldscherm,Notebook,Mobiel,Meerdere";
      // The three SplitView labels differ only in the verb: uitschakelen, inschakelen and
      // omschakelen, matching the disable, enable and toggle in the field names.
      lblDisableSplitViewHotkey_ = @"SplitView uitschakelen";
      lblEnableSplitViewHotkey_ = @"SplitView inschakelen";
      lblToggleSplitDisplayHotkey_ = @"SplitView omschakelen";
		}
	}
	#endregion // DeviceProperty Classes
	
	#region  DeviceTV group of Classes

	
	internal sealed class _DeviceTV : DeviceTV
	{
		static _DeviceTV()
		{
      // Three keyword lists cover the TV adjustment, format and image quality pages. "Tv" appears
      // in all three, so that one term is tied to each page.
      DeviceTVAdjustmentKeyWord_ = @"Formaat aanpassen,Beeld,Aanpassen,Grootte,Horizontaal,Verticaal,Underscan,Overscan,Tv,Positie,Grootte,Centrum,Scherm,Video,Modus,Automatisch,Instellingen";
      DeviceTVFormatsKeyWord_ = @"Indeling,Modus,NTSC,PAL,SECAM,Regio,Signaal,Land,Tv,Uitzenden,Vernieuwen,Snelheid,Resolutie";
      DeviceTVImageQualityKeyWord_ = @"Beeld,Kwaliteit,Flikkering,Composiet,Scherpte,S-Video,Tv";
		}
	}
	#endregion // DeviceTV Classes
	
	#region  DisplayColor group of Classes

	
	internal sealed class _DisplayColor : DisplayColor
	{
		static _DisplayColor()
		{
      // The entry "Opnieuw inst." ends in a period that belongs to the term, because only commas
      // split the list.
      DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Beeldschermen,Bureaublad,Kleur,Gamma,Helderheid,Tint,Tint,Contrast,Opnieuw inst.,Correctie,RGB,Rood,Groen,Blauw";
      // These six labels pair up by field prefix: each Dec field ends in "verkleinen" and each Inc
      // field in "vergroten", for brightness, contrast and gamma.
      lblStrHKActionDec3DBrightness_ = @"3D-helderheid verkleinen";
      lblStrHKActionDec3DContrast_ = @"3D-contrast verkleinen";
      lblStrHKActionDec3DGamma_ = @"3D-gamma verkleinen";
      lblStrHKActionInc3DBrightness_ = @"3D-helderheid vergroten";
      lblStrHKActionInc3DContrast_ = @"3D-contrast vergroten";
      lblStrHKActionInc3DGamma_ = @"3D-gamma vergroten";
      // LANLETRA is used here as the brand in the label, while the field name says PRIRETIA. The
      // text is kept as written.
      lblStrHKActionReactivatePRIRETIAControls_ = @"LANLETRA-kleurbeheer opnieuw inschakelen";
      // This label restores the 3D color values that the six labels above raise and lower.
      lblStrHKActionRestore3DDefaults_ = @"Fabrieksinstellingen voor 3D-kleur herstellen";
		}
	}
	#endregion // DisplayColor Classes
	
	#region  DisplayOptions group of Classes

	
	internal sealed class _DisplayOptions : DisplayOptions
	{
		static _DisplayOptions()
		{
      // "Beeldschermen detecteren" is a two-word term kept whole inside the comma-separated list.
      DisplaysOptionsKeyWord_ = @"Detectie,Tv,Component,Video,Resolutie,Modus,Resolutie,Pannen,Beeldschermen detecteren";
      // Each check box and radio button gets a Text and a ToolTip string. The two cbForce pairs
      // cover forcing component video detection and TV detection.
      cbForceCVText_ = @"Componentvideodetectie forceren";
      cbForceCVToolTip_ = @"Forceert detectie van componentvideoapparaten die anders niet door uw grafische kaart worden gedetecteerd.";
      cbForceTVText_ = @"TV-detectie forceren";
      cbForceTVToolTip_ = @"Hiermee dwingt u detectie af van tv-toestellen met niet-standaardinvoersignalen die normaal gesproken niet worden gedetecteerd door de grafische kaart.";
      displayDetectOptionText_ = @"Optie voor beeldschermdetectie";
      gbForceDetectionText_ = @"Als mijn apparaat niet wordt gedetecteerd...";
      // The radio-button pair offers two choices: detect displays when the control panel opens, or
      // detect only on request.
      rbAutoDetectText_ = @"Detecteren wanneer Catalyst Control Center is geopend.";
      rbAutoDetectToolTip_ = @"Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd wanneer u Catalyst Control Center opent.";
      // Both this text and its tooltip quote the button caption "Schrm dtct", so they have to
      // change together with that caption.
      rbManualDetectText_ = @"Alleen handmatige detectie gebruiken (ik moet op Schrm dtct klikken)";
      rbManualDetectToolTip_ = @"Als dit is ingeschakeld, moet u gekoppelde beeldschermen handmatig detecteren door op de knop Schrm dtct te klikken in Bureaubladen maken en rangschikken.";
      // The instruction ends in a colon because the detection options are shown after it.
      tbDisplayDetectionText_ = @"Geef aan hoe u Catalyst Control Center beeldschermapparaten wilt laten detecteren:";
		}
	}
	#endregion // DisplayOptions Classes
	
	#region  DisplaysManager group of Classes

	
	internal sealed class _DisplaysManager : DisplaysManager
	{
		static _DisplaysManager()
		{
      // The keyboard instruction names the Enter and Esc keys inside quotes and keeps those key
      // names in English.
      ArrangeDesktopInstructionGeneral_ = @"Klik en sleep bureaubladen om ze te schikken.";
      ArrangeDesktopInstructionKeyboard_ = @"Gebruik de pijltoetsen om het bureaublad te verplaatsen. Gebruik de 'Enter'-toets om de nieuwe positie vast te leggen. Gebruik de 'Esc'-toets om het bureaublad naar de eerdere positie terug te plaatsen.";
      CannotSelectDesktopTooltipTitle_ = @"Dit bureaublad kan niet geselecteerd worden.";
      // This message and the one at SetPrimaryErrorCurrentPrimary_ both describe the primary
      // desktop as the one marked with an asterisk. The marker shown on the desktop layout must
      // stay in step with them.
      DisableDesktopErrorCurrentPrimary_ = @"U kunt uw huidige primaire bureaublad (aangegeven met een sterretje *) niet uitschakelen. Selecteer een ander bureaublad of wijzig eerst uw primaire bureaublad.";
      DisableDesktopSelectDesktop_ = @"Selecteer een bureaublad dat u wilt uitschakelen.";
      DisableDisplayActivityText_ = @"Kies een beeldscherm om uit te schakelen:";
      DisplaysManagerDandDKeyWord_ = @"Beeldscherm,Bureaublad,Draaihoek,Draaien,Schikken,Inschakelen,Uitschakelen,Eyefinity,Groep,Maken,Dupliceren,Klonen,Uitschakelen,Uitbreiden,Ring,Compensatie,Primair,Voorkeur,Identificeren,Omwisselen,Vervangen,Palet,Detecteren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Liggend,Staand,Omgekeerd,Richting,Configureren,Apparaat,Eigenschappen";
      DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Beeldschermen,Bureaublad,Vernieuwen,Snelheid,Grootte,Gebied,Eigenschappen,Draaihoek,Kleur,Kwaliteit,Groep,Ring,Compensatie,HDTV,Resolutie,Eyefinity,Modus";
      // These three messages cover the outcomes of a settings page: the action is no longer
      // supported, the settings were applied, or the settings were reverted.
      GenericErrorPageMessage_ = @"Deze handeling wordt niet langer ondersteund in de huidige configuratie van uw computer. Controleer uw beeldschermaansluitingen en systeemconfiguratie.";
      GenericResultPageMessage_ = @"De systeeminstellingen zijn bijgewerkt.";
      GenericRevertPageMessage_ = @"Uw wijzigingen in de systeeminstellingen zijn ongedaan gemaakt.";
      // The wording is a yes/no question, so it suits a prompt that offers to keep or undo a
      // display change.
      RevertMessage_ = @"Uw beeldschermen zijn opnieuw geconfigureerd. Wilt u deze wijzigingen behouden?";
      RotateActivityChooseDesiredDesktopOrientation_ = @"Kies de gewenste draaihoek van het bureaublad:";
      RotateActivityCurrentDesktopOrientation_ = @"Huidige bureaubladdraaihoek:";
      // These are the four orientation names. Liggend is the normal landscape view and Omgekeerd
      // liggend is rotated by 180 degrees. The two Staand texts are portrait views turned left and
      // right, as the field suffixes state.
      RotateActivityOrientationLandscape_ = @"Liggend";
      RotateActivityOrientationRotate180_ = @"Omgekeerd liggend";
      RotateActivityOrientationRotateLeft_ = @"Staand linksom";
      RotateActivityOrientationRotateRight_ = @"Staand rechtsom";
      SetPrimaryErrorCurrentPrimary_ = @"Het bureaublad met het sterretje * is uw huidige primaire bureaublad. Selecteer een ander bureaublad als nieuw primair bureaublad.";
      SetPrimarySelectDesktop_ = @"Selecteer een bureaublad als uw primaire bureaublad.";
		}
	}
	#endregion // DisplaysManager Classes
	
	#region  FramelockGenLock group of Classes

	
	internal sealed class _FramelockGenLock : FramelockGenLock
	{
		static _FramelockGenLock()
		{
      // "Alg. vergrendeling" is an abbreviated term with a period, and "Uitvoer" occurs twice in
      // this list.
      DisplayConfigFramelockGenlockKeyWord_ = @"Werkstation,FirePro,Synchroniseren,Framevergrendeling,Alg. vergrendeling,Uitvoer,Signaal,Video,Uitvoer,Meerdere,Beeldschermen,Extern";
		}
	}
	#endregion // FramelockGenLock Classes
	
	#region  MMVideo group of Classes

	
	internal sealed class _MMVideo : MMVideo
	{
		static _MMVideo()
		{
      VideoAdvancedColorKeyWord_ = @"Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
      // This list is exactly the VideoBasicQualityKeyWord_ list, from "Video" through
      // "Detecteren", followed by the VideoOtherSettingsKeyWord_ list, from "Instellingen" through
      // "Overlapping". Editing either of those lists does not update this one, so it has to be
      // edited as well.
      VideoAllSettingsKeyWord_ = @"Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
      VideoBasicColorKeyWord_ = @"Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
      VideoBasicQualityKeyWord_ = @"Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren";
      VideoOtherSettingsKeyWord_ = @"Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
      VideoOverlayKeyWord_ = @"Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen,Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
      VideoPresetsKeyWord_ = @"Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Helderheid,Verzadiging,Tint,Gamma,Video,Afspelen";
      VideoTransCodeKeyWord_ = @"Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
      lblstrHKDB_ = @"Verminder video-helderheid";
      lblstrHKDC_ = @"Verminder video-contrast";
      lblstrHKDG_ = @"Verminder videogamma";
      // The field name ends in two underscores and is used as it stands, so the base member must
      // carry exactly that name.
      lblstrHKDH__ = @"Verminder videotint";
      // Two label pairs switch the enhanced video demonstration on and off, and the general
      // demonstration mode on and off.
      lblstrHKDMFSEnhancedVideoOff_ = @"Verbeterde video uit (demonstratiemodus)";
      lblstrHKDMFSEnhancedVideoOn_ = @"Verbeterde video aan (demonstratiemodus)";
      lblstrHKDS_ = @"Verminder videoverzadiging";
      lblstrHKDemoModeOff_ = @"Demonstratiemodus uitschakelen";
      lblstrHKDemoModeOn_ = @"Demonstratiemodus inschakelen";
      lblstrHKIB_ = @"Verhoog videohelderheid";
      lblstrHKIC_ = @"Verhoog videocontrast";
      lblstrHKIG_ = @"Verhoog videogamma";
      lblstrHKIH_ = @"Verhoog videotint";
      lblstrHKIS_ = @"Verhoog videoverzadiging";
      // This label resets all video adjustments that the raise and lower labels above change.
      lblstrHKRD_ = @"Standaardwaarden voor videoaanpassingen herstellen";
		}
	}
	#endregion // MMVideo Classes
	
	#region  MultiVPU2 group of Classes

	
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		static _MultiVPU2()
		{
      // The multi-GPU keyword list sits next to a single hotkey label that toggles the feature.
      PerformanceMVPU2KeyWord_ = @"CrossFire,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinding,Adapter";
      lblstrHotkeyToggleCF_ = @"LANLETRA CrossFire™ omschakelen";
		}
	}
	#endregion // MultiVPU2 Classes
	
	#region  MultiVPU4 group of Classes

	
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		static _MultiVPU4()
		{
      // Two lists serve the configure page and the diagnostics page. "Probleem" occurs twice in
      // the diagnostics list, and "Problemen oplossen" and "Diagnost. gegevens" are each kept as
      // one term.
      PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
      PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
		}
	}
	#endregion // MultiVPU4 Classes
	
}
