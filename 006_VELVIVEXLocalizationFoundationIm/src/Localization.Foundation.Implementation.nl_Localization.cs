/*
 * Holds Dutch display text for two settings areas and copies it into static string fields of base
 * classes in the Private namespace. Each nested class has a static _Load that writes one literal
 * into each field of its base class. The base classes are where the text is stored, so any code
 * reading those fields sees whatever the last assignment wrote. The two loaders share no state,
 * and neither one's result depends on the other's order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// Sealed and internal, so it can be neither inherited nor seen outside its assembly. Its only
   /// job is to supply the Dutch values for the fields declared on the MultiVPU2 base class.
   /// </summary>
   internal sealed class _MultiVPU2: VELVIVEX.Localization.Foundation.Private.MultiVPU2
   {

      /// <summary>
      /// The new modifier hides a static _Load of the same signature on the base class rather than
      /// overriding it. A call written as MultiVPU2._Load reaches the base member, not this one, so
      /// a caller must name _MultiVPU2._Load to get these strings. The method only assigns
      /// literals: calling it twice leaves the same values, and until it runs the fields keep
      /// whatever value the base class gave them.
      /// </summary>
      internal static new void _Load()
      {
         // The _CCC_ and _CCC_Pro_ fields get the same sentence except for the control-center
         // name, so a wording change normally has to be made in both.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center wordt opnieuw gestart als CrossFireX wordt in- of uitgeschakeld.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center wordt opnieuw gestart als CrossFireX wordt in- of uitgeschakeld.";
         // Most fields here come in pairs: a base name and the same name followed by
         // DualGraphics_. Both members of each pair are assigned in this one method, so adding a
         // key to one form without the other leaves the second field with its base-class value.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFireX inschakelen voor toepassingen die geen gekoppeld toepassingsprofiel hebben";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA Radeon Dual Graphics inschakelen voor toepassingen die geen gekoppeld toepassingsprofiel hebben";
         // The trademark sign is a non-ASCII character stored in the literal, so this file has to
         // keep an encoding that preserves it or the displayed text changes.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Met LANLETRA Radeon™ Dual Graphics kunnen meerdere grafische processoren samenwerken voor verbeterde grafische kwaliteit en prestaties. LANLETRA Radeon Dual Graphics is gebaseerd op LANLETRA CrossFireX™-technologie.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™-instellingen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Instellingen voor LANLETRA Radeon™ Dual Graphics";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Statuspictogram voor LANLETRA CrossFireX™ weergeven (waar van toepassing)";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Statuspictogram LANLETRA Radeon™ Dual Graphics weergeven (waar van toepassing)";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX uitschakelen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics uitschakelen";
         // Strings ending in _TT_ hold longer explanatory sentences paired with the shorter label
         // of the same prefix, for example _DisableCF_Text_ with _DisableCF_Text_TT_.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Selecteer deze optie om toe te staan dat beeldschermen worden ingeschakeld op extra grafische processors.";
         // A full prompt with two sentences held in one field. The text makes no assumption about
         // how many processors are listed, so it works for any count the selection list shows.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFireX. Selecteer de grafische processor die u wilt gebruiken in combinatie met de primaire grafische processor.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX inschakelen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics inschakelen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire grafische processor.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selecteer de extra grafische processor die u wilt gebruiken voor LANLETRA CrossFireX.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Kies om LANLETRA CrossFireX in te schakelen voor extra grafische prestaties.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Kies om LANLETRA Radeon Dual Graphics in te schakelen voor extra grafische prestaties.";
         // The double spaces between sentences are part of the stored value and appear wherever
         // the string is shown as is.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tussen de gekoppelde grafische kaarten tot stand worden gebracht.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw LANLETRA CrossFireX-kaarten in andere sleuven te plaatsen.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics is momenteel niet beschikbaar.  Er kunnen geen communicatiekanalen tot stand worden gebracht met de geselecteerde LANLETRA Radeon Dual Graphics-kaarten.  Er kan een probleem zijn met het moederbord dat u mogelijk kunt oplossen door uw LANLETRA Radeon Dual Graphics-kaart in een andere sleuf te plaatsen.";
         // A comma-separated search keyword list with no spaces after the commas, so splitting on
         // the comma yields tokens such as Multi-GPU and 3D directly. Tokens are Dutch words mixed
         // with names left untranslated.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dubbel,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinden,Adapter";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Schakelt LANLETRA CrossFireX in voor toepassingen die geen vooraf door LANLETRA gedefinieerd of door de gebruiker gedefinieerd toepassingsprofiel hebben.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Schakelt LANLETRA Radeon Dual Graphics in voor toepassingen die geen vooraf door LANLETRA gedefinieerd of door de gebruiker gedefinieerd toepassingsprofiel hebben.";
         // Hotkey labels end the method; like the rest they are plain assignments with no ordering
         // dependency, so lines can be reordered freely.
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ omschakelen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics omschakelen";
      }

      /// <summary>
      /// The body adds nothing of its own and does not call _Load. Creating an instance does not by
      /// itself fill the strings, and the static fields must be loaded through _Load.
      /// </summary>
      public _MultiVPU2()
      {
      }
   }
}
namespace VELVIVEX.Localization.Foundation.Implementation
{

   /// <summary>
   /// Internal and sealed like the class above, but it fills the fields of the MultiVPU4 base
   /// class. Some of its fields share names and text with MultiVPU2, yet they live on a different
   /// type, so editing one class's value never changes the other.
   /// </summary>
   internal sealed class _MultiVPU4: VELVIVEX.Localization.Foundation.Private.MultiVPU4
   {

      /// <summary>
      /// Hides the base class's static _Load with new, in the same way as _MultiVPU2._Load. The
      /// caller must name this class explicitly. Repeated calls just rewrite the same literals.
      /// </summary>
      internal static new void _Load()
      {
         // Identical text to the matching fields of MultiVPU2, assigned separately here because
         // each base class keeps its own copy.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center wordt opnieuw gestart als CrossFireX wordt in- of uitgeschakeld.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center wordt opnieuw gestart als CrossFireX wordt in- of uitgeschakeld.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFireX inschakelen voor toepassingen die geen gekoppeld toepassingsprofiel hebben";
         // Selection prompt for GPU combinations, where MultiVPU2's prompt asks for a single extra
         // processor.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFireX. Selecteer de GPU-combinatie die u wilt gebruiken.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identificeer alle beeldschermapparaten die zowel zijn ingeschakeld als aangesloten op scherm- en rendering-GPU's.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "GPU identificeren";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Kies om LANLETRA CrossFireX in te schakelen voor extra grafische prestaties.";
         // The trailing colon marks this as a lead-in shown before the control that picks a count,
         // described by the tooltip two lines below.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Ondersteuning ontgrendelen voor schermen die op secundaire grafische processors zijn aangesloten:";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Ontgrendeling van ondersteuning voor secundaire grafische processors kan de systeemprestaties voor 3D-toepassingen beïnvloeden. Sluit voor optimale prestaties beeldschermen zo mogelijk aan op de primaire grafische processor. Het scherm kan flikkeren wanneer wijzigingen worden toegepast.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Selecteer het aantal schermen dat op secundaire grafische processors is aangesloten.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Het systeem functioneert niet optimaal. Ga naar de pagina Diagnostische gegevens voor een uitgebreidere analyse.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "De volgende problemen zijn gedetecteerd voor de huidige configuratie.";
         // Keyword list for the configuration page, comma-separated with no spaces after the
         // commas, as in MultiVPU2's keyword field.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
         // Second keyword list, for the diagnostics page. Entries such as Problemen oplossen
         // contain a space inside one token, so splitting on spaces would break them apart while
         // splitting on commas keeps them whole.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
         // Radio-button captions. The enable and disable texts match MultiVPU2's _EnableCF_Text_
         // and _DisableCF_Text_ but belong to this class's own fields.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFireX uitschakelen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFireX inschakelen";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Schakelt LANLETRA CrossFireX in voor toepassingen die geen vooraf door LANLETRA gedefinieerd of door de gebruiker gedefinieerd toepassingsprofiel hebben.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Deze GPU-combinatie wordt gebruikt voor LANLETRA CrossFireX.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Selecteer deze optie om meerdere beeldschermen op secundaire GPU's in te schakelen.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire GPU.";
         // Message naming two buttons, Negeren and Apply (Toepassen), so its wording has to match
         // the captions those buttons actually show.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "De instellingen zijn niet toegepast. U schakelt de andere CrossFireX™-adapterpagina's in door op de knoppen Negeren of Toepassen te klikken om de instellingen te vernieuwen en op te slaan.";
         // Fields from Warning_3DACTIVE_ onward hold one warning each, and each field name gives
         // the state it describes in upper case after Warning_.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Voordat LANLETRA CrossFireX kan worden in- of uitgeschakeld, moet u actieve toepassingen sluiten en het opnemen/afspelen van video (zoals van een dvd) stoppen.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "U moet uw systeem herstarten om de mogelijkheden van uw grafische kaarten volledig af te stemmen op LANLETRA CrossFireX.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFireX. U kunt LANLETRA CrossFireX echter nog steeds inschakelen.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "De interne LANLETRA CrossFireX-brugaansluitingen die uw grafische kaarten verbinden, zijn niet op juiste wijze aangesloten. Beide brugaansluitingen moeten worden aangesloten. Zie de gebruikshandleiding voor uw grafische kaart voor meer informatie.";
         // The _MASTER_ and _SLAVE_ warnings differ only in the card they refer to (primary or
         // secondary) and in the trademark sign, so changes usually apply to both.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de primaire kaart in een andere sleuf op het moederbord te steken.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de secundaire kaart in een andere sleuf op het moederbord te steken.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "U kunt LANLETRA CrossFireX nu inschakelen. Als u deze functie uitschakelt, moet u uw systeem herstarten en uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX ondersteunt alleen de RGB-kleurruimte, die niet wordt ondersteund door uw huidige beeldscherm (waarschijnlijk een tv of componentvideo). Sluit een beeldscherm aan (bijvoorbeeld een CRT-, DFP- of LCD-scherm) dat ondersteuning biedt voor de RGB-kleurruimte.";
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFireX™. LANLETRA CrossFireX wordt echter nog steeds ondersteund door deze configuratie en is ingeschakeld.";
         // Short plural label, the only one-word value in this method.
         VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU's";
      }

      /// <summary>
      /// Empty constructor like _MultiVPU2's: constructing an instance leaves the static fields
      /// untouched until _Load is called.
      /// </summary>
      public _MultiVPU4()
      {
      }
   }
}
