/*
 * Fills the Danish user-interface texts for the displays manager. One static method assigns a
 * string literal to each text member that _DisplaysManager reaches through its DisplaysManager
 * base. The texts cover button labels and tooltips, page instructions, result, error and revert
 * messages, and comma-separated search keyword lists for each display task. Nothing is read or
 * computed, so the order of the assignments carries no meaning. Code that reads these members sees
 * the Danish texts only after _Load has run, and a second call assigns the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Sealed class derived from DisplaysManager. Its one shown member is the static _Load method.
  /// Because _Load is static and assigns unqualified names, every name it sets must be a static
  /// member visible from this class. The values therefore go into shared state, not into any one
  /// instance.
  /// </summary>
  internal sealed class _DisplaysManager : DisplaysManager
  {
    #pragma warning disable 169

    // This function will set all strings of DisplaysManager.
    internal static void _Load()
    {

      // Button labels put an underscore before one letter, as before r here. Most ...ButtonText_
      // values below do the same, but LoadDefaultSpeakersButtonText_ and TestToneButtonText_ have
      // none. When a label is reworded, the underscore has to move with the letter it precedes
      // rather than be dropped.
      ArrangeButtonText_ = "O_rganisér"; // Stringuri rearranjare butonului.

      ArrangeButtonTooltip_ = "Omorganisér position af skærme.";

      // The task texts follow a naming pattern: a task prefix such as ArrangeDesktop, Extend,
      // Rotate or Move, plus an ErrorText_, ResultText_ or RevertedText_ suffix. Setting all three
      // for a prefix keeps a task's set complete.
      ArrangeDesktopErrorText_ = "Din skærmkonfiguration er ændret. Skrivebordsorganiseringen er ikke længere tilgængelig.";

      ArrangeDesktopInstructionGeneral_ = "Træk skrivebordene hen til deres nye placeringer:";

      ArrangeDesktopInstructionKeyboard_ = "Brug piletasterne på dit tastatur til at flytte skrivebordet, der aktuelt er valgt. Tryk på Enter, når din organisering er fuldført. Tryk på Esc for at annullere dine ændringer.";

      ArrangePageInstruction_ = "Vælg den gitterposition nedenfor, der svarer til den fysiske position af den skærm, der lyser blåt.";

      AssymetricDisplaysSelectionForChannelMappingMsg_ = "Vælg skærmene på symmetrisk måde.";

      AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Asymmetrisk konfig. Du bedes organisere dine skærme på fysisk måde.";

      AudioAudioDisplaysText_ = "Tilgængelige skærme: ";

      AudioChannelMappingMessageHeader_ = "DDMA";

      AudioDisplayExternalSpeakersSupportMsg_ = "Er denne skærm forbundet med eksterne kanaler?";

      AudioSplitResultMessage_ = "Gå tilbage for at ændre Mirabilis-gruppen.";

      BackButtonText_ = "_Tilbage";

      BackButtonTooltip_ = "Gå tilbage for at ændre Mirabilis-gruppen.";

      // Keyword lists are single strings with entries separated by commas and no space after each
      // comma. Some entries contain spaces, such as Flere monitorer, so splitting on commas alone
      // keeps them whole, while splitting on whitespace would break them. For example, this value
      // split on commas gives 11 entries, and the fifth is Flere monitorer.
      BezelCorrectionActivityKeyWord_ = "Eyefinity,Kant,Kompensation,Hul,Flere monitorer,Flere skærme,Skærm,Gruppe,Gitter,Kant,Tilpas";

      BezelCorrectionActivityResultText_ = "Udført: Kantkompensation af en LANLETRA Eyefinity-skærmgruppe.";

      BezelCorrectionActivityText_ = "Vælg LANLETRA Eyefinity-skærmgruppen, som du ønsker at kompenseret kanter for.";

      BezelModesWarningMessage_ = "Justering af overlapningskompensation for denne LANLETRA Eyefinity-skærmgruppe erstatter eksisterende kantkompensationsindstillinger.";

      BezelWarningText_ = "Den registrerede opløsning og dine skærmes størrelse er ikke identisk. Kantkompensation (Bezel) er muligvis ikke optimal.";

      CancelButtonText_ = "_Annullér"; // Stringuri anulare buton.

      CancelButtonTooltip_ = "Gå tilbage til forrige side.";

      CannotSelectDesktopTooltipTitle_ = "Dette skrivebord kan ikke vælges.";

      ChkEnableDisableChannelMappingTT_ = "Vælg for at aktivere eller deaktivere Mirabilis-konfiguration.";

      ChkEnableDisableChannelMappingText_ = "Aktivér kanaltilknytning";

      // The underscore need not come first in a label. Here it sits before the final t, and in
      // S_pring over it sits before p.
      ContinueButtonText_ = "Fortsæ_t"; // Stringuri continuare buton.

      ContinueButtonTooltip_ = "Fortsæt med at oprette skærmgruppe.";

      ContinueWithDisablingButtonTooltip_ = "Deaktivér ekstra skærme og fortsæt.";

      ContinueWithoutDisablingButtonText_ = "S_pring over";

      ContinueWithoutDisablingTooltip_ = "Fortsæt uden at deaktivere udvidede skriveborde.";

      CreateSLSActivityInstructionTextAllExtend_ = "De eneste skærme, der kan tilføjes til skærmgruppen, tilhører udvidede skriveborde. Klik på Fortsæt for at deaktivere de udvidede skriveborde.";

      // Button names quoted inside instructions must match the labels without their underscores.
      // Fortsæt here matches ContinueButtonText_, and Spring over matches
      // ContinueWithoutDisablingButtonText_. Renaming either button means updating this text and
      // CreateSLSActivityInstructionTextAllExtend_ as well.
      CreateSLSActivityInstructionTextSomeExtend_ = "Du kan forøge antallet af skærme, der kan tilføjes til skærmgruppen ved at deaktivere dine udvidede skriveborde.  Klik på Fortsæt for at deaktivere udvidede skriveborde eller klik på Spring over for at fortsætte med de aktuelle skærme.";

      CreateSLSActivityInstructionText_ = "Vælg det skrivebord, du ønsker at starte oprettelse af en LANLETRA Eyefinity-skærmgruppe for.";

      CreateSLSActivityKeyWord_ = "Eyefinity,Opret,Layout,Skærm,Gruppe,Tilføj,Vælg,Skærme,Gitter,Skrivebord,Flere skærme,Flere monitorer,Monitor,Konfigurér";

      // Organisér quoted here matches ArrangeButtonText_ and CreateSLSArrangeButtonText_ once the
      // underscore is removed. If those labels change, this sentence has to change with them.
      CreateSLSActivityResultInstructionText_ = "Klik på Organisér for at rette den relative skærmposition i din skærmgruppe, hvis det kræves.";

      // The text carries three %s markers, and whoever formats it must supply three values in that
      // order. Substituting 6, 3 and 2 in turn gives "Udført: Oprettelse af en LANLETRA
      // Eyefinity-skærmgruppe med 6 skærme (3 x 2)." Reordering the words in a new translation
      // keeps the markers in their positions, so the values would move with them.
      CreateSLSActivityResultText_ = "Udført: Oprettelse af en LANLETRA Eyefinity-skærmgruppe med %s skærme (%s x %s).";

      CreateSLSArrangeButtonText_ = "O_rganisér";

      CreateSLSErrorInstructionText_ = "Start en ny opgave for at fortsætte.";

      CreateSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      DetectResultText_ = "Registrering er udført.";

      // The sentence names the * symbol outright. If the marker shown beside the primary desktop
      // changes, this text must change with it.
      DisableDesktopErrorCurrentPrimary_ = "Du kan ikke deaktivere det primære skrivebord (identificeret med symbolet *).";

      DisableDesktopErrorText_ = "Din skærmkonfiguration er ændret. Du kan ikke længere deaktivere et skrivebord.";

      DisableDesktopResultText_ = "Deaktivering af skrivebord er udført.";

      DisableDesktopRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";

      DisableDesktopSelectDesktop_ = "Vælg et skrivebord, der skal deaktiveres:";

      DisableDisplayActivityText_ = "Vælg en skærm, der skal vises:";

      DisableDisplayErrorText_ = "Din skærmkonfiguration er ændret.  Du kan ikke længere deaktivere denne skærm. ";

      DisableDisplayResultText_ = "Deaktivering af skærmen er udført.";

      DisableDisplayRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";

      DisableSLSActivityKeyWord_ = "Eyefinity,Deaktivér,Fjern,Flere monitorer,Flere skærme,Skærm,Gruppe";

      DisableSLSActivityText_ = "Vælg den LANLETRA Eyefinity-skærmgruppe, du ønsker at deaktivere:";

      DisableSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      DisableSLSResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";

      DisableSLSRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";

      DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skærm,Skrivebord,Arrangér,Udvid,Placering,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Konfigurér,Enhed,Flyt,Skift";

      // DisplaysManagerDandDKeyWord_ has the most entries of the keyword lists here. It combines
      // terms that also appear in the narrower task lists, such as Roter from the rotate list,
      // Arrangér from the arrange list, Klon from the duplicate list, Primær from the set-primary
      // list and Identificér from the detect list.
      DisplaysManagerDandDKeyWord_ = "Skærm,Skrivebord,Rotation,Roter,Arrangér,Aktivér,Deaktivér,Eyefinity,Gruppe,Opret,Duplikér,Klon,Deaktivér,Udvid,Kant,Kompensation,Primær,Foretrukket,Identificér,Byt om,Udskift,Palette,Find,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Liggende,Stående,Vendt,Orientering,Konfigurér,Enhed,Egenskaber";

      DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skærme,Skrivebord,Opdater,frekvens,Størrelse,Område,Egenskaber,Rotation,Farve,Kvalitet,Gruppe,Kant,Kompensation,HDTV,Opløsning,Eyefinity,Tilstand";

      DisplaysManagerDetectActivityKeyWord_ = "Find,Skærme,Find,Identificér";

      DisplaysManagerDisableDesktopActivityKeyWord_ = "Skærm,Skrivebord,Deaktivér,Monitor,Flere monitorer,Flere skærme,Overflade,Konfigurér,Enhed,Tilstand,Udvid,Fjern";

      DisplaysManagerDisableDisplayActivityKeyWord_ = "Skærm,Skrivebord,Deaktivér,Monitor,Flere monitorer,Flere skærme,Overflade,Konfigurér,Enhed,Tilstand";

      DisplaysManagerDuplicateActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Duplikér,Klon,Identificér,Skærm,Flere monitorer,Flere skærme,Tilstand,Overflade,den findes,Projekt,Projektor";

      DisplaysManagerExtendActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Udvid,Identificér,Monitor,Flere monitorer,Flere monitorer,Overflade";

      DisplaysManagerMannerToClonedActivityKeyWord_ = "Udvidet,Skrivebord,Duplikér,Konvertér,Skift";

      DisplaysManagerMannerToExtendedActivityKeyWord_ = "Udvidet,Skrivebord,Duplikér,Konvertér,Skift";

      DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med urets retning,Mod urets retning,Orientering,Skærm,Monitor,Horisontal,Vertikal,Vend";

      DisplaysManagerSetPrimaryActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Duplikér,Klon,Udvid,Primær,Foretrukket,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Konfigurér,Enhed,Egenskaber,Menuen Start ,Opgavelinje,Fuldskærm";

      DisplaysText_ = "Skærme";

      DoneButtonText_ = "_Udført"; // Stringuri terminare buton.

      DoneButtonTooltip_ = "Udfør organisering af skærme.";

      DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vælg en skærm, du vil duplikere skrivebordet på:";

      DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Vælg et skrivebord, der skal duplikeres.";

      DuplicateArrangerSurfaceAreaText_ = "Vælg et skrivebord, der skal duplikeres.";

      DuplicateErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      DuplicatePaletteDisplaysAreaText_ = "Vælg en skærm, du vil duplikere dit skrivebord på:";

      DuplicateResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";

      DuplicateRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";

      EeableSLSRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";

      EnableSLSActivityKeyWord_ = "Eyefinity,Aktivér,Gendan,Flere monitorer,Flere skærme,Skærm,Gruppe";

      EnableSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      EnableSLSResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";

      EnabledSLSActivityText_ = "Vælg det skrivebord, du ønsker at genaktivere som en LANLETRA Eyefinity-skærmgruppe:";

      ExtendActivityText_ = "Vælg en skærm, du kan udvide skrivebordet på:";

      ExtendErrorText_ = "Din skærmkonfiguration er ændret. Skrivebordsudvidelse er ikke længere tilgængelig.";

      ExtendResultText_ = "Udvidelse af skrivebord er udført.";

      ExtendRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";

      // The three Generic...PageMessage_ texts repeat the wording of task texts above. For
      // example, GenericResultPageMessage_ and GenericRevertPageMessage_ equal MoveResultText_ and
      // MoveRevertedText_, and GenericErrorPageMessage_ differs from MoveErrorText_ only in the
      // spacing after a full stop. Every member gets its own literal, so correcting a phrase in
      // one copy leaves the others unchanged.
      GenericErrorPageMessage_ = "Advarsel: Din skærmkonfiguration er ændret. Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      GenericRelatedLinkMessage_ = "Start en ny opgave for at fortsætte.";

      GenericResultPageMessage_ = "Udført: Din skærmkonfiguration er blevet opdateret.";

      GenericRevertPageMessage_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";

      GenericSLSUnCapableDisplayTT_ = "Ikke tilgængelig for LANLETRA Eyefinity-skærmgrupper";

      GenericSLSUnCapableMessage_ = "Advarsel: Din skærmkonfiguration er ændret og kan ikke bruges med LANLETRA Eyefinity-skærmgrupper. Sørg for, at dine skærme er tilkoblet og fungerer korrekt, og at din konfiguration er kompatibel med skærmgrupperne.";

      LoadDefaultSpeakersButtonTT_ = "Klik på denne knap for, at indlæse den anbefalede højttalertilknytning for den valgte skærmkonfiguration.";

      LoadDefaultSpeakersButtonText_ = "Indlæs anbefalede tilknytninger";

      MoveActivityKeyWord_ = "Flyt,Udskift,Byt om,Skærme,Udskift,Skift";

      MoveDisabledDisplayActivityText_ = "Vælg den skærm, der skal deaktiveres:";

      MoveEnabledDisplayActivityText_ = "Vælg den skærm, du ønsker at udskifte:";

      MoveErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      MoveResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";

      MoveRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";

      // Næste quoted in this warning matches NextButtonText_ without its underscore. The two
      // should be reworded together.
      MultipleChannelMappingsEnableWarningMsg_ = "Klik på Næste deaktiverer den nuværende Mirabilis-konfig";

      NextButtonText_ = "_Næste"; // Stringuri next buton.

      NextButtonTooltip_ = "Fortsæt med at oprette Mirabilis-gruppen.";

      OverlapCompensationActivityKeyWord_ = "Overlapning,projektor,billeder,offset,lodret,vandret,justering,kalibrering,kompensation,pixel,Eyefinity,opløsning,størrelse,skrivebord,kanter,konfigurér,skærm,billede,præsentation";

      OverlapCompensationActivityText_ = "Vælg LANLETRA Eyefinity-skærmgruppen, som du ønsker at kompensere for overlapninger.";

      OverlapCompensationInstructionText_ = "Vælg din skærmgruppes størrelse og mængden af kompensation, der indledningsvist skal anvendes, til alle overlappende kanter.";

      OverlapCorrectionActivityResultText_ = "Udført: overlapningskompensation af en LANLETRA Eyefinity-skærmgruppe.";

      OverlapHorizontalOffsetSliderTT_ = "Vælg den indledende mængde af kompensation, der skal anvendes til alle skærmkanter, som overlapper vandret.";

      OverlapHorizontalOffsetText_ = "Vandret overlapning";

      OverlapModesWarningMessage_ = "Justering af kantkompensation for denne LANLETRA Eyefinity-skærmgruppe erstatter eksisterende overlapningskompensationsindstillinger.";

      // Holds only the unit word, with no %s marker. Any offset number shown with it has to be
      // joined outside this string.
      OverlapOffSetUnit_ = "pixel";

      OverlapSLSModesLabelText_ = "LANLETRA Eyefinity-skrivebordsstørrelse";

      OverlapSLSModesTT_ = "Vælg skrivebordsstørrelsen for din LANLETRA Eyefinity-skærmgruppe.";

      OverlapUnevenOffSetsMessage_ = "Denne skærmgruppe er allerede konfigureret, til at bruge flere overlapningsindstillinger. Du kan derfor ikke justere skærmbilleder ved brug af enkelte vandrette eller lodrette indstillinger. Overlapningskompensation begynder med de aktuelle overlapningsindstillinger.";

      OverlapVerticalOffsetSliderTT_ = "Vælg den indledende mængde af kompensation, der skal anvendes til alle skærmkanter, som overlapper lodret.";

      OverlapVerticalOffsetText_ = "Lodret overlapning";

      RevertMessage_ = "Dine skærme er blevet genkonfigureret. Vil du beholde disse ændringer?";

      RotateActivityChooseDesiredDesktopOrientation_ = "Vælg den rotering, du ønsker:";

      RotateActivityCurrentDesktopOrientation_ = "Rotering af aktuelt skrivebord:";

      // The four orientation texts pair up as follows: landscape for Landscape, flipped landscape
      // for Rotate180, portrait for RotateRight and flipped portrait for RotateLeft. The member
      // name, not the word, decides which rotation a text labels. Swapping the two portrait values
      // would label left as right.
      RotateActivityOrientationLandscape_ = "Liggende";

      RotateActivityOrientationRotate180_ = "Liggende (vendt)";

      RotateActivityOrientationRotateLeft_ = "Stående (vendt)";

      RotateActivityOrientationRotateRight_ = "Stående";

      RotateErrorText_ = "Din skærmkonfiguration er ændret. Rotering er ikke længere tilgængelig.";

      RotateResultText_ = "Rotering er udført.";

      RotateRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";

      SLSArrangementActivityKeyWord_ = "Organisering,Eyefinity,Gitter,Placering,Flyt,Konfigurér,Flere skærme,Flere monitorer,Skærm,Gruppe,layout,Skift";

      // This closing question and the two variants after it share the first sentence and differ
      // only in the second. The _BezelNotAvailable_ text has no second sentence. The plain text
      // recommends bezel compensation for gaming, and the _WithBezel_ text recommends it for large
      // images spanning several screens.
      SLSArrangementActivityResultQuestion_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte.  Kantkompensation anbefales for at få en optimal spilleoplevelse.";

      SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte.";

      SLSArrangementActivityResultQuestion_WithBezel_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte. Kantkompensation anbefales, når der vises store billeder på tværs af flere skærme.";

      SLSArrangementActivityResultText_ = "Udført: Skærmorganisering af en LANLETRA Eyefinity-gruppe.";

      SLSArrangementErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      SLSMiddleModeActivityKeyWord_ = "Eyefinity,tilstand,opløsning,størrelse,brugerdefineret,høj,lav,skrivebord,område,midte,middel";

      SLSMiddleModeCurrentResolutionLabel_ = "Aktuel skrivebordsopløsning:";

      SLSMiddleModeCustomResolutionLabel_ = "Brugerdefineret opløsning: ";

      SLSMiddleModeCustomResolutionTooltip_ = "Liste over understøttede skrivebordsopløsninger.";

      SLSMiddleModeInstructionText_ = "Vælg skrivebordsopløsningen, som skal gøres tilgængelig for din LANLETRA Eyefinity-skærmgruppe.";

      SLSMiddleModeLinkText_ = "Siden Skrivebordsegenskaber, der angiver Tilpas Eyefinity-gruppens skrivebordsstørrelse som tilknyttet link.";

      SLSMiddleModeMaxResolutionLabel_ = "Maksimum opløsning: ";

      SLSMiddleModeMinResolutionLabel_ = "Minimum opløsning: ";

      SLSMiddleModeSelectSurfaceInstructionText_ = "Vælg den LANLETRA Eyefinity-gruppe, som du ønsker at konfigurere:";

      SLSTaskbarActivityDisableResultText_ = "Udført: proceslinjen gendannet til den fulde LANLETRA Eyefinity-skærmgruppe.";

      SLSTaskbarActivityEnableResultText_ = "Udført: proceslinje placeret på en enkelt skærm.";

      SLSTaskbarActivityKeyWord_ = "Eyefinity,Proceslinje,Skift,Position,Træk,Placering,Enkelt,Skærm,Gruppe,Windows";

      SLSTaskbarCheckboxText_ = "Placér Windows-proceslinje på en enkelt skærm";

      SLSTaskbarCheckboxTooltipText_ = "Vælg denne indstilling, for kun at vise Windows-proceslinje på en enkelt skærm.";

      SLSTaskbarContinueButtonTooltip_ = "Fortsæt med, at placere Windows-proceslinje.";

      SLSTaskbarDisabledReminderText_ = "Du kan ændre positionen af Windows-proceslinje, ved at trække den til en anden placering.";

      SLSTaskbarEnabledReminderText_ = "Du kan ændre positionen af Windows-proceslinje, ved at trække den til en anden skærm.";

      // The text has two %s markers. Substituting 2 and 4 gives "Valgte skærme: 2 af 4."
      SelectDisplayInformationText_ = "Valgte skærme: %s af %s.";

      // The three %s markers follow the same pattern as CreateSLSActivityResultText_. With 6, 3
      // and 2 the text ends "6 skærme (3 x 2)".
      SelectDisplayInstructionText_ = "Vælg, hvilke skærme du ønsker at tilføje til skærmgruppen: %s skærme (%s x %s)";

      SelectNonSLSSurfaceWarning_ = "Overfladen, du i øjeblikket har valgt, er ikke et Eyefinity-skrivebord. Vælg venligst et Eyefinity-skrivebord at organisere.";

      SelectSLSLayoutInstructionText_ = "Vælg venligst et layout til skærmgruppen.";

      SetPreferred_ErrorText_ = "Advarsel: Din skærmkonfiguration er ændret. Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";

      SetPreferred_ResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";

      SetPreferred_RevertText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";

      SetPreferred_SearchKeyWord_ = "Skærme,Foretrukket,Gruppe,Eyefinity,Duplikér,Klon,Flere monitorer,Flere skærme,Tilstand,Konfigurér";

      SetPreferred_SelectDisplayInstruction_ = "Indstil den foretrukne skærm:";

      // The text is the same as SetPreferred_SelectDisplayInstruction_, but it is set on a
      // separate member. One can be reworded without touching the other.
      SetPreferred_SelectSLSGridInstruction_ = "Indstil den foretrukne skærm:";

      SetPrimaryDefinition_ = "Det primære skrivebord kører fuldskærmsprogrammer, som f.eks. spil og videoer.";

      SetPrimaryErrorCurrentPrimary_ = "Dette er det primære skrivebord. Vælg et andet.";

      SetPrimarySelectDesktop_ = "Vælg det primære skrivebord.";

      StartButtonText_ = "_Start"; // Stringuri start buton.

      StartButtonTooltip_ = "Start organisering af dine skærme.";

      // Start quoted here matches StartButtonText_ without its underscore, so the two must stay in
      // step.
      StartPageInstruction_ = "Vælg den LANLETRA Eyefinity-gruppe, du ønsker at organisere, og klik derefter på Start.";

      // The Play and Stop members use the Txt_ suffix instead of the Text_ used elsewhere. Code
      // that looks them up needs these exact names. Neither value carries an underscore marker.
      TestToneButtonPlayTxt_ = "Test";

      TestToneButtonStopTxt_ = "Stop";

      TestToneButtonTT_ = "Klik på denne knap for, at teste konfigurationen, som bruger en testtone.";

      TestToneButtonText_ = "Testtone";

      UndoButtonText_ = "_Fortryd";

      // This is the last assignment. _Load returns nothing and reports nothing, so a member left
      // out of this list keeps whatever value it held before, with no sign that it was skipped.
      UndoButtonTooltip_ = "Fortryd det sidste trin.";

    } // End of method _Load.
  } // End of class _DisplaysManager.
}
