/*
 * Fills the display-management string members with Czech text. The static _Load method of this
 * internal sealed subclass of DisplaysManager assigns one literal to each member in a single
 * straight sequence, with no branches, loops or calls. None of the members are declared here, so
 * each unqualified name resolves to a static member reached through the DisplaysManager base, and
 * each one holds its text once _Load has run. The values are captions, tooltips, instructions,
 * result and error messages, and comma-separated keyword lists. Some carry %s slots, non-breaking
 * spaces or an underscore inside a caption, and those characters are part of the value.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no members of its own, so every name assigned in _Load must already exist as a
    /// static member visible through DisplaysManager; a misspelled name here fails to compile
    /// rather than creating a new member.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Takes no input and returns nothing; each assignment stands alone, so the order of lines
        /// has no effect on the result and running it twice leaves the same values. The assignments
        /// run in ordinal order of the member names, with capitals before lowercase and underscore
        /// after letters, so a new key can be placed by comparing its name character by character.
        /// </summary>
        internal static void _Load()
        {
            // Pairs with DiscardButtonPopupTT_ further down: one text describes applying the set
            // changes and the other describes discarding them, so wording edits to one usually
            // call for the matching edit to the other.
            ApplyButtonPopupTT_ = 
                "Použití nastavených změn.";
            // The leading underscore in this caption is part of the string. The same "_Uspořádat"
            // value is also assigned to CreateSLSArrangeButtonText_, but each member gets its own
            // literal, so editing one leaves the other unchanged.
            ArrangeButtonText_ = 
                "_Uspořádat";
            ArrangeButtonTooltip_ = 
                "Změna uspořádání polohy zobr. zařízení.";
            // This arrange error and the extend and rotate errors below share the opening sentence
            // "Konfigurace zobr. zařízení byla změněna." followed by a sentence specific to the
            // task; keeping that shared opening keeps these messages consistent.
            ArrangeDesktopErrorText_ = 
                "Konfigurace zobr. zařízení byla změněna. Uspořádání pracovních ploch již není dostupné.";
            ArrangeDesktopInstructionGeneral_ = 
                "Přetáhněte pracovní plochy na nová místa:";
            // Names the cursor keys, Enter and Esc directly in the text and holds no placeholders,
            // so it is shown exactly as written.
            ArrangeDesktopInstructionKeyboard_ = 
                "Aktuálně vybranou pracovní plochu přesuňte pomocí kurzorových kláves. Po skončení stiskněte klávesu Enter. Změny lze zrušit klávesou Esc.";
            ArrangePageInstruction_ = 
                "Vyberte polohu v mřížce, která odpovídá skutečné pozici modře označené obrazovky.";
            // The group brand phrase in this string is written out literally here and in many
            // later values; no shared constant supplies it, so a wording change has to be made in
            // every value that contains it.
            AssymetricDisplaysPositionInfoText_ = 
                "Výběry zobrazovacích zařízení musí být ve stejném řádku nebo sloupci skupiny zobrazovacích zařízení LANLETRA Eyefinity.";
            // The items in this keyword list are separated by a comma and a space, while most
            // later keyword lists use a bare comma; the spacing differs from list to list and is
            // part of each value.
            AudioChannelMappingActivityKeywords_ = 
                "Zvuk, kanál, mapování, konfigurace, Eyefinity, reproduktor";
            // Holds only the acronym; the same acronym is written out again inside many of the
            // channel-mapping and delay texts below, each as its own literal.
            AudioChannelMappingMessageHeader_ = 
                "DDMA";
            AudioDelayConfigActivityKeywords_ = 
                "Zvuk, kanál, zpoždění, kalibrace, Eyefinity, konfigurace, DDMA";
            // Ends with a colon and a trailing space, so any text placed directly after this label
            // stays separated from it; dropping the space would run the two together.
            AvailableChannelsConfigurationText_ = 
                "Dostupné kanály: ";
            BackButtonText_ = 
                "_Zpět";
            // Comma-separated with no spaces, and several items are multi-word phrases such as
            // "Více monitorů", so only the comma marks where one item ends and the next begins.
            BezelCorrectionActivityKeyWord_ = 
                "Eyefinity,Kompenzace,krytu,Mezera,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina,Mřížka,Hrany,Zarovnat";
            BezelCorrectionActivityResultText_ = 
                "Dokončeno: nastavení kompenzace krytu skupiny zobr. zařízení LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = 
                "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace krytu.";
            BezelModesWarningMessage_ = 
                "Nastavení kompenzace překrytí pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity nahradí stávající nastavení kompenzace krytu.";
            BezelWarningText_ = 
                "Zjištěné rozlišení a\u00A0velikost zobrazovacích zařízení nejsou identické. Kompenzace krytu nemusí být optimální.";
            CancelButtonText_ = 
                "_Storno";
            CancelButtonTooltip_ = 
                "Přejděte na předchozí stránku.";
            CannotSelectDesktopTooltipTitle_ = 
                "Tuto pracovní plochu nelze vybrat.";
            // Serves as the heading sentence for the four capability descriptions that follow,
            // each of which is a pair: a short title ending in a colon and a longer description.
            CapabilityDescriptionTitle_ = 
                "Typy konfigurací, které jsou k\u00A0dispozici pro vaši skupinu zobrazovacích zařízení, jsou závislé na schopnostech vaší grafické karty.";
            // The mixed alignment, mixed dimension and mixed rotation descriptions each end with
            // the same restriction to 1xn or nx1 layouts; only the standard description at the end
            // of the group omits it.
            CapabilityDescription_MixedAlignmentDescription_ = 
                "Zobrazovací zařízení s\u00A0různým zarovnáním lze použít ve stejné skupině zobrazovacích zařízení. V\u00A0takové konfiguraci k\u00A0sobě okraje sousedících displejů nemusí sedět. Musíte však použít rozvržení 1xn nebo nx1.";
            CapabilityDescription_MixedAlignment_ = 
                "Smíšené zarovnání:";
            CapabilityDescription_MixedDimensionDescription_ = 
                "Zobrazovací zařízení různých velikostí a\u00A0rozlišení lze použít ve stejné skupině zobrazovacích zařízení. Musíte však použít rozvržení 1xn nebo nx1.";
            CapabilityDescription_MixedDimension_ = 
                "Smíšené rozměry:";
            CapabilityDescription_MixedRotationDescription_ = 
                "Zobrazovací zařízení otočená v\u00A0různých orientacích lze použít ve stejné skupině zobrazovacích zařízení. Musíte však použít rozvržení 1xn nebo nx1.";
            CapabilityDescription_MixedRotation_ = 
                "Smíšené otočení:";
            // The only capability description that names no layout restriction; it lists the
            // conditions instead: a common resolution, the same rotation and alignment to each
            // other.
            CapabilityDescription_StandardDescription_ = 
                "Na počet řádků a\u00A0sloupců, které lze použít ve skupině zobrazovacích zařízení, nejsou žádná omezení, pokud všechna zobrazovací zařízení podporují společné rozlišení, mají stejné otočení a\u00A0jsou k\u00A0sobě zarovnány.";
            CapabilityDescription_Standard_ = 
                "Standardní:";
            CapabilityLabel_ = 
                "Podporované konfigurace pro vaši skupinu zobrazovacích zařízení";
            CapabilityShowLess_ = 
                "Zobrazit méně";
            CapabilityShowMoreTooltip_ = 
                "Zobrazit více údajů o\u00A0těchto konfiguracích.";
            CapabilityShowMore_ = 
                "Zobrazit více";
            // These four lowercase short forms match the headings
            // CapabilityDescription_MixedAlignment_ through CapabilityDescription_Standard_
            // without their trailing colon; each is a separate literal, so renaming a capability
            // in Czech means changing both members.
            Capability_MixedAlignment_ = 
                "smíšené zarovnání";
            Capability_MixedDimension_ = 
                "smíšené rozměry";
            Capability_MixedRotation_ = 
                "smíšené otočení";
            Capability_Standard_ = 
                "standardní";
            // Completion messages such as this one and ChannelMappingEnabledResultMsg_ begin with
            // "Dokončeno:"; cancelled outcomes elsewhere begin with "Zrušeno:" and warnings with
            // "Upozornění:", a prefix pattern used throughout this list.
            ChannelMappingDisablesResultMsg_ = 
                "Dokončeno: Konfigurace funkce DDMA je zakázána.";
            ChannelMappingEnabledDesktopTT_ = 
                "Tato pracovní plocha je již nakonfigurována pro funkci DDMA.";
            ChannelMappingEnabledResultMsg_ = 
                "Dokončeno: Konfigurace funkce DDMA je povolena.";
            ChannelMappingInstructionText_ = 
                "Povolte funkci DDMA a\u00A0kliknutím na zobrazovací zařízení ručně nakonfigurujte zadané kanály.";
            ChannelMappingPopupInstructionText_ = 
                "Přetažení reproduktorů umožňuje jejich mapování k\u00A0vybranému zvukovému kanálu.";
            ChannelMappingUnSupportedDesktopTT_ = 
                "Tato pracovní plocha nepodporuje funkci DDMA.";
            ClearAllButtonText_ = 
                "Vymazat vše";
            ContinueArrangeWithChannelMappingEnabledTT_ = 
                "Pokračujte se změnami uspořádání skupiny zobraz. zařízení.";
            // The underscore sits in the middle of the word here, after "Pokrač", and also in
            // "Přes_kočit" and "Z_ahájit"; its position is part of the caption text and is not
            // always at the front.
            ContinueButtonText_ = 
                "Pokrač_ovat";
            ContinueButtonTooltip_ = 
                "Pokračování ve vytváření skupiny zobrazovacích zařízení.";
            ContinueWithDisablingButtonTooltip_ = 
                "Zakázání přídavných zobrazovacích zařízení a\u00A0pokračování.";
            ContinueWithoutDisablingButtonText_ = 
                "Přes_kočit";
            ContinueWithoutDisablingTooltip_ = 
                "Pokračování bez zrušení rozšířených pracovních ploch.";
            // This value and the _MGPUSLS_ variant below say nearly the same thing in different
            // words, one with "Klepnutím" and one with "Kliknutím"; each member is set
            // independently, so both exist and are kept apart.
            CreateSLSActivityInstructionTextAllExtend_ = 
                "Jediná zobrazovací zařízení, která lze do skupiny přidat, tvoří rozšířené plochy. Klepnutím na tlačítko Pokračovat rozšířené plochy zrušte.";
            CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = 
                "Jediná zobrazovací zařízení, která lze do skupiny zobr. zařízení přidat, tvoří rozšířené plochy. Kliknutím na tlačítko Pokračovat zrušíte všechny rozšířené plochy.";
            // Contains two spaces between its first and second sentence; like every other
            // character in the literal, they are stored and returned as written.
            CreateSLSActivityInstructionTextSomeExtend_ = 
                "Zrušením rozšířených ploch můžete zvýšit počet zobrazovacích zařízení, která lze přidat do skupiny.  Klepnutím na tlačítko Pokračovat zrušte rozšířené plochy nebo tlačítkem Přeskočit pokračujte s\u00A0aktuálními zobrazovacími zařízeními.";
            CreateSLSActivityInstructionText_ = 
                "Vyberte plochu, pro kterou chcete začít vytvářet skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
            CreateSLSActivityKeyWord_ = 
                "Eyefinity,Vytvořit,Rozvržení,Zobr. zařízení,Skupina,Přidat,Zvolit,Zobr. zařízení,Mřížka,Pracovní plocha,Více zobr. zařízení,Více monitorů,Monitor,Nastavení";
            CreateSLSActivityResultInstructionText_ = 
                "Je-li to třeba, klepnutím na tlačítko Uspořádat upravte relativní pozici zobrazovacích zařízení ve skupině.";
            // Three %s slots sit in the text in the order count, rows, columns as the sentence
            // reads; if 6, 3 and 2 are substituted in that order the tail becomes "s 6 zobr.
            // zařízeními (3 x 2)". Removing or reordering a slot changes which value lands where.
            CreateSLSActivityResultText_ = 
                "Dokončeno: vytváření skupiny zobr. zařízení LANLETRA Eyefinity s\u00A0%s\u00A0zobr. zařízeními (%s x %s).";
            CreateSLSArrangeButtonText_ = 
                "_Uspořádat";
            CreateSLSErrorInstructionText_ = 
                "Pokračujte spouštěním nové úlohy.";
            // The same warning sentence is assigned separately to DisableSLSErrorText_,
            // DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_, SLSArrangementErrorText_
            // and, with one space after the first sentence instead of two, to
            // GenericErrorPageMessage_ and SetPreferred_ErrorText_.
            CreateSLSErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            DDMAEnabledWarningText_ = 
                "Přístup DDMA je pro tuto plochu povolen. Zobrazení aktivního nastavení DDMA nelze nastavit jako výchozí zařízení pro zvuk nebo komunikaci.";
            DelayConfigActivityInstructionText_ = 
                "Výběr zobrazovacího zařízení pro kalibraci se zvukem referenčního zobrazovacího zařízení.";
            DelayConfigResultPageText_ = 
                "Dokončeno: Zpoždění zvuku je kalibrováno.";
            DelaySliderTT_ = 
                "Posuvníkem nastavte kalibraci zpoždění zvuku pro všechny kanály namapované k\u00A0tomuto zobrazovacímu zařízení.";
            DesktopSelectionInstructionText_ = 
                "Vyberte pracovní plochu pro konfiguraci funkce DDMA.";
            DetectResultText_ = 
                "Detekce byla dokončena.";
            // The text tells the user that the main desktop is marked with an asterisk; the
            // asterisk itself is not part of this value.
            DisableDesktopErrorCurrentPrimary_ = 
                "Nelze deaktivovat hlavní pracovní plochu (označena hvězdičkou *).";
            DisableDesktopErrorText_ = 
                "Konfigurace zobrazení byla změněna. Tuto pracovní plochu již nelze deaktivovat.";
            DisableDesktopResultText_ = 
                "Deaktivace pracovní plochy byla dokončena.";
            DisableDesktopRevertedText_ = 
                "Předchozí nastavení bylo obnoveno.";
            DisableDesktopSelectDesktop_ = 
                "Vyberte pracovní plochu, kterou chcete deaktivovat:";
            DisableDisplayActivityText_ = 
                "Vyberte zobr. zařízení k zakázání:";
            DisableDisplayErrorText_ = 
                "Konfigurace zobr. zařízení byla změněna.  Toto zobr. zařízení již nelze zakázat. ";
            DisableDisplayResultText_ = 
                "Zakázání zobr. zařízení dokončeno.";
            DisableDisplayRevertedText_ = 
                "Předchozí nastavení bylo obnoveno.";
            DisableSLSActivityKeyWord_ = 
                "Eyefinity,Deaktivovat,Odstranit,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina";
            DisableSLSActivityText_ = 
                "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, kterou chcete deaktivovat:";
            DisableSLSErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            DisableSLSResultText_ = 
                "Dokončeno: konfigurace zobrazení byla aktualizována.";
            DisableSLSRevertedText_ = 
                "Zrušeno: bylo obnoveno předchozí nastavení.";
            // Refers by name to the "Vybrat vše" and "Vymazat vše" buttons, whose captions are the
            // values of SelectAllButtonText_ and ClearAllButtonText_; the instruction and the
            // captions stay in step only if they are edited together.
            DisableSelectMoreThanOneDesktop_ = 
                "Vyberte jednu nebo více pracovních ploch, které chcete zakázat. Plochy přidáte nebo odeberete klepnutím na jednotlivé pracovní plochy nebo použitím tlačítek Vybrat vše nebo Vymazat vše. Hlavní pracovní plochu zakázat nelze.";
            DisableSelectOnlyOneDesktop_ = 
                "Vyberte pracovní plochu, kterou chcete deaktivovat. Hlavní pracovní plochu zakázat nelze.";
            DiscardButtonPopupTT_ = 
                "Zrušení nastavených změn.";
            DisplaySelectionInstructionText_ = 
                "Výběr zobrazovacích zařízení, která mají být použita pro konfiguraci funkce DDMA.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = 
                "Zobr. zařízení,Pracovní plocha,Uspořádat,Rozšířit,Umístění,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Přesunout,Změnit";
            // The second item, "Stolní počítač ", carries a space before its comma, and the same
            // item appears that way in DisplaysManagerDesktopPropertiesModeKeyWord_; that space is
            // part of the item as stored.
            DisplaysManagerDandDKeyWord_ = 
                "Zobr. zařízení,Stolní počítač ,Otočení,Otočit,Uspořádat,Povolit,Deaktivovat,Eyefinity,skupina,Vytvořit,Duplikovat,Klonovat,Deaktivovat,Rozšířit,Kryt,Kompenzace,Primární,Preferované,Identifikovat,Vyměnit,Nahradit,Nabídka,Detekovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Panorama,Portrét,Převráceno,Orientace,Nastavení,Zařízení,Vlastnosti";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = 
                "Zobr. zařízení,Stolní počítač ,Aktualizovat,Kmitočet,Velikost,Oblast,Vlastnosti,Otočení,Barva,Kvalita,Skupina,Kryt,Kompenzace,HDTV,Rozlišení,Eyefinity,Režim";
            DisplaysManagerDetectActivityKeyWord_ = 
                "Detekovat,Zobr. zařízení,Najít,Identifikovat";
            DisplaysManagerDisableDesktopActivityKeyWord_ = 
                "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim,Rozšířit,Odstranit";
            DisplaysManagerDisableDisplayActivityKeyWord_ = 
                "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim";
            DisplaysManagerDuplicateActivityKeyWord_ = 
                "Zobr. zařízení,Plocha,Povolit,Duplikovat,Klonovat,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Přítomnost,Projekce,Projektor";
            DisplaysManagerExtendActivityKeyWord_ = 
                "Zobr. zařízení,Pracovní plocha,Povolit,Rozšířit,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch";
            // This list and DisplaysManagerMannerToExtendedActivityKeyWord_ hold identical text
            // for the two opposite conversions, each as its own literal.
            DisplaysManagerMannerToClonedActivityKeyWord_ = 
                "Rozšířený,Pracovní plocha,Duplikovat,Převést,Změnit";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = 
                "Rozšířený,Pracovní plocha,Duplikovat,Převést,Změnit";
            DisplaysManagerRotateActivityKeyWord_ = 
                "Otočit,Pracovní plocha,Panorama,Portrét,Převráceno,Po sm. hod. ručiček,Proti směru hodinových ručiček,Orientace,Zobr. zařízení,Monitor,Vodorovně,Svisle,Otočit";
            DisplaysManagerSetPrimaryActivityKeyWord_ = 
                "Zobr. zařízení,Pracovní plocha,Povolit,Duplikovat,Klonovat,Rozšířit,Primární,Preferované,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Vlastnosti,Nabídka Start,Hlavní panel,Celá obrazovka";
            DisplaysText_ = 
                "Zobr. zařízení";
            DoneButtonText_ = 
                "_Hotovo";
            DoneButtonTooltip_ = 
                "Dokončit uspořádání zobr. zařízení.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = 
                "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = 
                "Vyberte pracovní plochu pro duplikaci.";
            DuplicateArrangerSurfaceAreaText_ = 
                "Vyberte pracovní plochu pro duplikaci.";
            DuplicateErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            DuplicatePaletteDisplaysAreaText_ = 
                "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
            DuplicateResultText_ = 
                "Dokončeno: konfigurace zobrazení byla aktualizována.";
            DuplicateRevertedText_ = 
                "Zrušeno: bylo obnoveno předchozí nastavení.";
            // Uses the name as it stands; its value is the same cancelled-outcome sentence as
            // DisableSLSRevertedText_ and the other reverted texts.
            EeableSLSRevertedText_ = 
                "Zrušeno: bylo obnoveno předchozí nastavení.";
            EnableChannelMappingChkBoxTT_ = 
                "Výběrem této položky spustíte konfiguraci funkce DDMA.";
            EnableChannelMappingChkBoxText_ = 
                "Povolit funkci DDMA";
            EnableSLSActivityKeyWord_ = 
                "Eyefinity,Povolit,Obnovit,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina";
            EnableSLSErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            EnableSLSResultText_ = 
                "Dokončeno: konfigurace zobrazení byla aktualizována.";
            EnabledSLSActivityText_ = 
                "Vyberte pracovní plochu, kterou chcete opětovně povolit jako skupinu zobr. zařízení LANLETRA Eyefinity:";
            ExtendActivityText_ = 
                "Vyberte zobr. zařízení, na kterém chcete plochu rozšířit:";
            ExtendErrorText_ = 
                "Konfigurace zobr. zařízení byla změněna. Rozšíření pracovní plochy již není dostupné.";
            ExtendResultText_ = 
                "Rozšíření pracovní plochy bylo dokončeno.";
            ExtendRevertedText_ = 
                "Předchozí nastavení bylo obnoveno.";
            // Phrased as a yes-or-no question about external speakers, so it reads correctly only
            // where the user is offered a yes or no answer.
            ExternalChannelDisplayMsgBoxText_ = 
                "Aby bylo možné zobrazovací zařízení tohoto typu použít s\u00A0funkcí DDMA, musí být vybaveno externími reproduktory. Jsou k\u00A0tomuto zobrazovacímu zařízení připojené externí reproduktory?";
            FreezeSLSPage_ConfigurSLSOptionTooltip_ = 
                "Vytvořte nové uspořádání pomocí jiné skupiny zobrazovacích zařízení.";
            FreezeSLSPage_ConfigurSLSOption_ = 
                "Použít nové uspořádání";
            FreezeSLSPage_FreezeSLSOptionTooltip_ = 
                "Přeměňte rozšířené pracovní plochy na skupinu zobrazovacích zařízení.";
            FreezeSLSPage_FreezeSLSOption_ = 
                "Použít aktuální uspořádání";
            FreezeSLSPage_SelectArrangement_ = 
                "Vyberte uspořádání zobraz. zařízení pro svou skupinu zobrazovacích zařízení:";
            GenericErrorPageMessage_ = 
                "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            GenericRelatedLinkMessage_ = 
                "Pokračujte spouštěním nové úlohy.";
            GenericResultPageMessage_ = 
                "Dokončeno: konfigurace zobrazení byla aktualizována.";
            GenericRevertPageMessage_ = 
                "Zrušeno: bylo obnoveno předchozí nastavení.";
            GenericSLSUnCapableDisplayTT_ = 
                "Nedostupné pro skupinu zobr. zařízení LANLETRA Eyefinity.";
            // The longest of the warning texts: it repeats the generic warning opening and adds a
            // sentence about compatibility with the display group.
            GenericSLSUnCapableMessage_ = 
                "Upozornění: Konfigurace zobrazení se změnila nebo ji nelze použít se skupinou zobr. zařízení LANLETRA Eyefinity. Zkontrolujte, zda jsou zobr. zařízení připojena, zda správně fungují a zda je vaše konfigurace kompatibilní se skupinou zobr. zařízení.";
            LayoutAlignment_AlignAllBottom_ = 
                "Zarovnat všechny dolů";
            LayoutAlignment_AlignAllCenter_ = 
                "Zarovnat všechny doprostřed";
            LayoutAlignment_AlignAllInstruction_ = 
                "Vybrat zarovnání pro vaše zobrazovací zařízení:";
            LayoutAlignment_AlignAllLeft_ = 
                "Zarovnat všechny doleva";
            // The trailing three dots are plain periods, not a single ellipsis character.
            LayoutAlignment_AlignAllPrompt_ = 
                "Zarovnat všechny ...";
            LayoutAlignment_AlignAllRight_ = 
                "Zarovnat všechny doprava";
            LayoutAlignment_AlignAllTop_ = 
                "Zarovnat všechny nahoru";
            // Mentions the "Zarovnat všechny" button, whose prompt value is
            // LayoutAlignment_AlignAllPrompt_; the five align-all choices from bottom to top
            // follow the same "Zarovnat všechny" wording.
            LayoutAlignment_AlignmentInstruction_ = 
                "Vyberte alespoň jedno zobrazovací zařízení a\u00A0poté pomocí šipek ho přesuňte v\u00A0požadovaném směru. Můžete také použít tlačítko Zarovnat všechny a\u00A0zarovnat všechna zobrazovací zařízení najednou.";
            LayoutAlignment_AlignmentPrompt_ = 
                "Zarovnejte zobrazovací zařízení podle potřeby.";
            LayoutAlignment_KeepCurrentAlignment_ = 
                "Zachovat aktuální zarovnání";
            // The four move captions name the directions down, left, right and up, in the same
            // ordinal name order as the rest of the list.
            LayoutAlignment_MoveDown_ = 
                "Přesunout dolů";
            LayoutAlignment_MoveLeft_ = 
                "Přesunout doleva";
            LayoutAlignment_MoveRight_ = 
                "Přesunout doprava";
            LayoutAlignment_MoveUp_ = 
                "Přesunout nahoru";
            LayoutArrangement_ArrangeComplete_ = 
                "Uspořádání je hotové.";
            LayoutArrangement_ArrangeInProgress_ = 
                "Probíhá uspořádání";
            // Tells the user the display in question is marked in blue, as ArrangePageInstruction_
            // near the top also does; both texts name the colour.
            LayoutArrangement_ArrangeInstruction_ = 
                "V\u00A0níže uvedeném rozvržení klepněte na políčko, které odpovídá fyzické poloze zobrazovacího zařízení označeného modrou barvou.";
            LayoutArrangement_ArrangePrompt_ = 
                "Znovu uspořádejte zobrazovací zařízení podle potřeby.";
            LayoutArrangement_ArrangeRestart_ = 
                "Restartovat uspořádání";
            LayoutArrangement_ArrangeStart_ = 
                "Zahájit uspořádání";
            // Both orientation labels end with a colon with no trailing space, unlike labels such
            // as SLSMiddleModeCurrentResolutionLabel_, which keep a space after the colon.
            LayoutRotationPage_ChangeOrientationTo_ = 
                "Změnit orientaci na:";
            LayoutRotationPage_KeepOrientation_ = 
                "Zachovat aktuální orientaci:";
            LayoutRotationPage_RotateInstruction_ = 
                "Vyberte zobrazovací zařízení k\u00A0úpravě otočení. Použijte kotvu v\u00A0rohu obrazovky jako záchytný bod při otáčení zobrazovacího zařízení.";
            LayoutRotationPage_RotatePrompt_ = 
                "Otočte zobrazovací zařízení podle potřeby.";
            LoadDefaultMappingButtonTT_ = 
                "Načtení optimální výchozí konfigurace.";
            LoadDefaultMappingButtonText_ = 
                "Načíst výchozí nastavení";
            MoveActivityKeyWord_ = 
                "Přesunout,Nahradit,Vyměnit,Zobr. zařízení,Vyměnit,Přepínač";
            MoveDisabledDisplayActivityText_ = 
                "Vyberte zobr. zařízení, které chcete povolit:";
            MoveEnabledDisplayActivityText_ = 
                "Vyberte zobr. zařízení, které chcete vyměnit:";
            MoveErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            MoveResultText_ = 
                "Dokončeno: konfigurace zobrazení byla aktualizována.";
            MoveRevertedText_ = 
                "Zrušeno: bylo obnoveno předchozí nastavení.";
            // Tells the user to click "Další", which is the NextButtonText_ caption without its
            // underscore; changing that caption leaves this sentence naming the old word.
            MultipleChannelMappingDesktopInfoMessage_ = 
                "Pro jednu jednotku GPU může existovat pouze jedna konfigurace funkce DDMA. Kliknutím na tlačítko Další deaktivujete stávající konfiguraci funkce DDMA.";
            NextButtonText_ = 
                "_Další";
            NonGTCChannelDuplicationMsg_ = 
                "Duplikace stejného kanálu na více zobrazovacích zařízení může ovlivnit zpoždění kanálu, pokud zobrazovací zařízení podporují různá zpoždění pro posílání zvuku.";
            OverlapCompensationActivityKeyWord_ = 
                "Překrytí,projektor,obrázky,odsazení,svislé,vodorovně,úpravy,kalibrace,kompenzace,pixelů,Eyefinity,rozlišení,velikost,plocha,hrany,nastavení,zobrazení,obrázek,prezentace";
            OverlapCompensationActivityText_ = 
                "Vyberte skupinu zobrazovacích zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace překrytí.";
            OverlapCompensationInstructionText_ = 
                "Vyberte velikost skupiny zobrazovacích zařízení a\u00A0míru kompenzace, která má být předběžně použita na všechny překrývající se hrany.";
            OverlapCorrectionActivityResultText_ = 
                "Dokončeno: nastavení kompenzace překrytí skupiny zobr. zařízení LANLETRA Eyefinity.";
            OverlapHorizontalOffsetSliderTT_ = 
                "Vyberte počáteční míru kompenzace, která má být použita na všechny vodorovně překryté hrany obrazu.";
            OverlapHorizontalOffsetText_ = 
                "Vodorovné překrytí";
            OverlapModesWarningMessage_ = 
                "Nastavení kompenzace krytu pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity nahradí stávající nastavení kompenzace překrytí.";
            OverlapOffSetUnit_ = 
                "pixelů";
            OverlapSLSModesLabelText_ = 
                "Velikost pracovní plochy LANLETRA Eyefinity";
            OverlapSLSModesTT_ = 
                "Zvolte velikost pracovní plochy skupiny zobrazovacích zařízení LANLETRA Eyefinity.";
            OverlapUnevenOffSetsMessage_ = 
                "Tato skupina zobrazovacích zařízení již byla nakonfigurována pro použití více nastavení překrytí. Z\u00A0tohoto důvodu nelze obrazy upravit jednoduchým vodorovným nebo svislým nastavením. Kompenzace překrytí vychází z\u00A0aktuálního nastavení překrytí.";
            OverlapVerticalOffsetSliderTT_ = 
                "Vyberte počáteční míru kompenzace, která má být použita na všechny svisle překryté hrany obrazu.";
            OverlapVerticalOffsetText_ = 
                "Svislé překrytí";
            ReEnableSLS_Layout_ = 
                "Rozvržení";
            ReEnableSLS_Name_ = 
                "Název";
            ReEnableSLS_Prompt_ = 
                "Vyberte skupinu zobrazovacích zařízení, kterou chcete znovu povolit:";
            ReferenceDisplayTT_ = 
                "Referenční zobrazovací zařízení pro kalibraci zpoždění zvuku.";
            // Each of the three render modes, Expand, Fill and Fit, has a short caption member and
            // a longer tooltip member; this tooltip warns that parts of the desktop, including the
            // Start menu or taskbar, may be cut off.
            RenderModePage_ExpandTooltip_ = 
                "Poměrně změnit velikost plochy na výšku nejvyššího zobrazovacího zařízení. Části plochy, včetně nabídky Start systému Windows nebo hlavního panelu, mohou být na některých displejích oříznuté nebo mohou chybět.";
            RenderModePage_Expand_ = 
                "Rozšířit";
            RenderModePage_FillTooltip_ = 
                "Vyplnit celou oblast každého zobrazovacího zařízení odpovídající částí plochy. Plocha může být na některých zobrazovacích zařízeních roztažená.";
            RenderModePage_Fill_ = 
                "Vyplnit";
            RenderModePage_FitTooltip_ = 
                "Zobrazit celou pracovní plochu na všech zobrazovacích zařízeních bez oříznutí nebo roztažení plochy. Některé části zobrazovacích zařízení mohou zůstat prázdné.";
            RenderModePage_Fit_ = 
                "Přizpůsobit";
            RenderModePage_SelectRenderMode_ = 
                "Vyberte způsob roztažení plochy:";
            // Phrased as a question asking whether to keep the reconfigured display settings, so
            // the surrounding interface needs a yes and a no choice for it to read correctly.
            RevertMessage_ = 
                "Nastavení zobrazovacích zařízení bylo překonfigurováno. Chcete tyto změny uložit?";
            RotateActivityChooseDesiredDesktopOrientation_ = 
                "Vyberte požadované otočení:";
            RotateActivityCurrentDesktopOrientation_ = 
                "Aktuální otočení pracovní plochy:";
            // Four orientation names: Landscape maps to "Panorama", Rotate180 to "Panorama
            // (převráceno)", RotateLeft to "Portrét (převráceno)" and RotateRight to "Portrét";
            // the pairing is set only by these assignments.
            RotateActivityOrientationLandscape_ = 
                "Panorama";
            RotateActivityOrientationRotate180_ = 
                "Panorama (převráceno)";
            RotateActivityOrientationRotateLeft_ = 
                "Portrét (převráceno)";
            RotateActivityOrientationRotateRight_ = 
                "Portrét";
            RotateErrorText_ = 
                "Konfigurace zobr. zařízení byla změněna. Otočení již není k dispozici.";
            RotateResultText_ = 
                "Otočení bylo dokončeno.";
            RotateRevertedText_ = 
                "Předchozí nastavení bylo obnoveno.";
            SLSArrangeWithChannelMappingEnabledInfoText_ = 
                "Pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity je povolená funkce DDMA. Přeskupení zobrazovacích zařízení může ovlivnit konfiguraci zvukového kanálu.";
            SLSArrangementActivityKeyWord_ = 
                "Uspořádání,Eyefinity,Mřížka,Umístění,Přesunout,Nastavení,Více zobr. zařízení,Více monitorů,Zobr. zařízení,Skupina,Rozvržení,Změnit";
            // One of three closing variants: this one recommends bezel compensation for gaming,
            // _BezelNotAvailable_ drops that recommendation entirely, and _WithBezel_ recommends
            // it for viewing across several displays.
            SLSArrangementActivityResultQuestion_ = 
                "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.  K\u00A0optimálnímu hernímu zážitku doporučujeme provedení kompenzace krytu.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = 
                "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.";
            SLSArrangementActivityResultQuestion_WithBezel_ = 
                "Pokračujte volbou odkazu níže nebo zahájením nové úlohy. Při zobrazení napříč více zobrazovacími zařízeními doporučujeme používat funkci kompenzace krytu.";
            SLSArrangementActivityResultText_ = 
                "Dokončeno: uspořádání zobr. zařízení skupiny LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SLSLayoutModeActivityKeyWord_ = 
                "Eyefinity,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina,Mřížka,Rozvržení,Změnit,Změnit velikost,Stolní počítač,Hrany,Zarovnat,Vyplnit,Přizpůsobit,Rozšířit";
            // Some keyword lists use lowercase items like this one, others capitalise every item;
            // the casing is stored exactly as written.
            SLSMiddleModeActivityKeyWord_ = 
                "Eyefinity,režim,rozlišení,velikost,vlastní,vysoká,nízká,plocha,oblast,střední,střední";
            // The resolution labels from here to SLSMiddleModeMinResolutionLabel_ each end with ":
            // ", leaving a space between the label and any value that follows it.
            SLSMiddleModeCurrentResolutionLabel_ = 
                "Aktuální rozlišení pracovní plochy: ";
            SLSMiddleModeCustomResolutionLabel_ = 
                "Vlastní rozlišení: ";
            SLSMiddleModeCustomResolutionTooltip_ = 
                "Seznam podporovaných rozlišení pracovní plochy.";
            SLSMiddleModeInstructionText_ = 
                "Vyberte rozlišení pracovní plochy, které chcete zpřístupnit pro skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
            SLSMiddleModeLinkText_ = 
                "Stránka Vlastnosti pracovní plochy uvádějící Vlastní velikost pracovní plochy skupiny Eyefinity jako související odkaz.";
            SLSMiddleModeMaxResolutionLabel_ = 
                "Maximální rozlišení: ";
            SLSMiddleModeMinResolutionLabel_ = 
                "Minimální rozlišení: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = 
                "Vyberte skupinu LANLETRA Eyefinity, kterou chcete konfigurovat:";
            SLSTaskbarActivityDisableResultText_ = 
                "Dokončeno: Hlavní panel byl obnoven pro celou skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
            SLSTaskbarActivityEnableResultText_ = 
                "Dokončeno: Hlavní panel byl umístěn na jedno zobr. zařízení.";
            SLSTaskbarActivityKeyWord_ = 
                "Eyefinity,Hlavní panel,Změnit,Umístění,Přetáhnout,Místo,Jedno,Zobr. zařízení,Skupina,Windows";
            SLSTaskbarCheckboxText_ = 
                "Umístění hlavního panelu systému Windows na jedno zobrazovací zařízení";
            SLSTaskbarCheckboxTooltipText_ = 
                "Použijte tuto volbu, chcete-li zobrazovat hlavní panel systému Windows pouze na jednom zobrazovacím zařízení.";
            SLSTaskbarContinueButtonTooltip_ = 
                "Pokračujte umístěním hlavního panelu systému Windows.";
            SLSTaskbarDisabledReminderText_ = 
                "Polohu hlavního panelu systému Windows můžete změnit přetažením do jiného umístění.";
            SLSTaskbarEnabledReminderText_ = 
                "Polohu hlavního panelu systému Windows můžete změnit přetažením na jiné zobrazovací zařízení.";
            SaveSLS_Prompt_ = 
                "Uložit tuto skupinu zobrazovacích zařízení jako:";
            SaveSLS_Title_ = 
                "Uložit skupinu zobr. zařízení Eyefinity";
            SelectAllButtonText_ = 
                "Vybrat vše";
            // Two %s slots read as "X of Y"; with 2 and 4 substituted in order, the tail becomes
            // "do skupiny: 2 z 4", with the non-breaking space kept between "z" and the second
            // number.
            SelectCandidatesPage_SelectCandidate_ = 
                "Vyberte, která zobrazovací zařízení chcete přidat do skupiny: %s z\u00A0%s";
            SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = 
                "Zpřístupnit skupině zobrazovacích zařízení všechna zobrazovací zařízení, která jsou právě připojena k\u00A0systému. Všechny rozšířené pracovní plochy budou zakázány.";
            SelectDesktopPage_SelectAllDisplaysOption_ = 
                "Všechna připojená zobrazovací zařízení (všechny ostatní plochy budou zakázány)";
            SelectDesktopPage_SelectDesktop_ = 
                "Vyberte plochu, pro kterou chcete vytvořit skupinu zobrazovacích zařízení:";
            SelectDesktopPage_SelectDisplays_ = 
                "Vyberte, která zobraz. zařízení mohou být součásti skupiny zobrazovacích zařízení:";
            SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = 
                "Zpřístupnit skupině zobrazovacích zařízení všechna zobrazovací zařízení s\u00A0výjimkou těch, která patří k\u00A0rozšířeným pracovním plochám. Rozšířených pracovních ploch se nedotknou žádné změny.";
            SelectDesktopPage_SelectFreeDisplaysOption_ = 
                "Pouze momentálně nepoužívaná zobrazovací zařízení";
            // Also "X of Y" with two %s slots; here the second slot is followed by a period, so
            // the number substituted there ends the sentence.
            SelectDisplayInformationText_ = 
                "Vybraná zobr. zařízení: %s z\u00A0%s.";
            // Three %s slots in the same count, rows, columns order as
            // CreateSLSActivityResultText_; with 4, 2 and 2 substituted in order, it ends "4 zobr.
            // zařízení (2 x 2)".
            SelectDisplayInstructionText_ = 
                "Vyberte, která zobrazovací zařízení chcete přidat do skupiny: %s zobr. zařízení (%s x %s)";
            SelectLayoutPage_SelectLayoutTooltip_ = 
                "Vyberte rozvržení, které odpovídá počtu zobrazovacích zařízení, která mají být ve skupině zobrazovacích zařízení.";
            SelectLayoutPage_SelectLayout_ = 
                "Vyberte rozvržení skupiny zobrazovacích zařízení:";
            SelectNonSLSSurfaceWarning_ = 
                "Aktuálně vybraný povrch není pracovní plochou Eyefinity. Vyberte pracovní plochu Eyefinity, kterou chcete uspořádat.";
            SelectSLSLayoutInstructionText_ = 
                "Vyberte rozvržení skupiny zobrazovacích zařízení.";
            SetPreferred_ErrorText_ = 
                "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SetPreferred_ResultText_ = 
                "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SetPreferred_RevertText_ = 
                "Zrušeno: bylo obnoveno předchozí nastavení.";
            SetPreferred_SearchKeyWord_ = 
                "Zobr. zařízení,Preferované,Skupina,Eyefinity,Duplikovat,Klonovat,Více monitorů,Více zobr. zařízení,Režim,Nastavení";
            SetPreferred_SelectDisplayInstruction_ = 
                "Vyberte preferované zobr. zařízení:";
            // Holds the same text as SetPreferred_SelectDisplayInstruction_ but is assigned
            // separately, so the instruction for the display grid can be reworded on its own.
            SetPreferred_SelectSLSGridInstruction_ = 
                "Vyberte preferované zobr. zařízení:";
            SetPrimaryDefinition_ = 
                "Na hlavní ploše jsou spouštěny aplikace jako hry a\u00A0videoklipy v\u00A0režimu na celou obrazovku.";
            SetPrimaryErrorCurrentPrimary_ = 
                "Toto je hlavní pracovní plocha. Vyberte jinou plochu.";
            SetPrimarySelectDesktop_ = 
                "Vyberte hlavní pracovní plochu.";
            // The underscore falls after the first letter of the caption; the tooltip below
            // describes starting the display arrangement.
            StartButtonText_ = 
                "Z_ahájit";
            StartButtonTooltip_ = 
                "Zahájit uspořádání zobr. zařízení.";
            StartPageInstruction_ = 
                "Vyberte skupinu LANLETRA Eyefinity, kterou chcete uspořádat, a\u00A0klepněte na tlačítko Start.";
            StopButtonTT_ = 
                "Zastavení přehrávání testovacího tónu.";
            StopButtonText_ = 
                "Zastavit";
            TestButtonTT_ = 
                "Spuštění přehrávání testovacího tónu a\u00A0test funkce DDMA s\u00A0nakonfigurovanými kanály.";
            // TestButtonText_ and TestDelayButtonText_ hold the same word, while
            // TestDelayConfigButtonText_ uses a different caption for testing the audio of all
            // shown displays.
            TestButtonText_ = 
                "Testování";
            TestDelayButtonTT_ = 
                "Testování zpoždění zvuku vybraného zobrazovacího zařízení.";
            TestDelayButtonText_ = 
                "Testování";
            TestDelayConfigButtonTT_ = 
                "Testování zpoždění zvuku všech zobrazených zobrazovacích zařízení.";
            TestDelayConfigButtonText_ = 
                "Otestovat zvuk";
            // The text states that the anchor display must be selected; the requirement it
            // describes is not enforced by this assignment.
            Tooltip_AnchorDisplay_ = 
                "Toto je upřednostňované zobrazovací zařízení skupiny zobrazovacích zařízení. Musí být vybráno.";
            Tooltip_ContinueButton_ = 
                "Pokračovat dalším krokem";
            Tooltip_NotSelectableDisplay_ = 
                "Z\u00A0důvodu kompatibility nelze v\u00A0aktuální skupině zobrazovacích zařízení toto zobrazovací zařízení použít.";
            Tooltip_PreviousButton_ = 
                "Zpět na předchozí krok";
            // Holds the same "_Zpět" caption as BackButtonText_, but its tooltip below describes
            // undoing the last step rather than going back a page.
            UndoButtonText_ = 
                "_Zpět";
            // The final assignment in _Load; once it runs, every member listed above holds its
            // Czech value.
            UndoButtonTooltip_ = 
                "Vrátit zpět poslední krok.";
        }
    }
}
