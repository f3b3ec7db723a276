/*
 * Fills the Greek display-management text table by storing one string literal into each static
 * field that the base DisplaysManager type declares. The derived class adds no fields or state of
 * its own. Its single method, _Load, writes every value in one straight pass, with no branches,
 * loops or reads. All state is shared through those base statics, so whichever code later reads a
 * field gets the Greek value set here. Each field's value depends only on its own assignment, so
 * the stores can run in any order. Calling the method again writes the same values a second time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base table type only so that it can reach and fill the base's statics; it
    /// declares no instance members. Every assignment below names the base type in full. Static
    /// fields belong to the type that declares them, so writing through the base name or through
    /// this derived class reaches the same storage. Changing the base name in one assignment but
    /// not another would compile only if both names resolve to that same declaring type.
    /// </summary>
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Runs as a flat list of independent static stores that returns nothing and reads no
        /// input. A field is Greek only after its own line has run. Anything that reads the table
        /// before the call, or while the call is still running, sees the earlier value of each
        /// field that has not yet been assigned. A field declared on the base but not listed here
        /// keeps whatever value it held before. Adding a new text means adding one more assignment
        /// of the same form; removing a line leaves that field unchanged rather than empty.
        /// </summary>
        internal static void _Load()
        {
            // Every value is a Greek literal assigned verbatim. Product terms such as DDMA,
            // Eyefinity, LANLETRA, Windows, GPU, HDTV and pixel stay in Latin script inside the
            // Greek text.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ApplyButtonPopupTT_ = "Εφαρμόστε τις αλλαγές σας.";
            // The underscore inside this button label is part of the literal and is stored as is.
            // Several other button labels below also place one underscore before a single letter
            // (Back, Cancel, Continue, Skip, Done, Next, Start, Undo). When editing one of them,
            // move the underscore together with the word rather than dropping it. Labels such as
            // Select all, Clear all, Stop and Test carry none.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "Τ_ακτοποίηση";
            // Tooltip texts end in a full stop, while the short button captions beside them do
            // not. Keep this pattern when adding a paired caption and tooltip.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Αναδιάταξη των θέσεων των οθονών.";
            // Belongs to a family of arrange, extend, rotate and disable error texts that share
            // the opening "your display configuration has changed" and then name the specific
            // operation that is no longer available. Only the second sentence differs between
            // them, so an edit to the shared wording has to be repeated in each field to stay
            // consistent.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η τακτοποίηση επιφανειών εργασίας δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Σύρετε τις επιφάνειες εργασίας στις νέες θέσεις τους:";
            // Three sentences in a single literal, with the key names Enter and Esc left in Latin
            // script inside the Greek. Any line wrapping is left to whatever displays the string,
            // because the literal contains no newline characters.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Χρησιμοποιήστε τα πλήκτρα βέλους του πληκτρολογίου για να μετακινήσετε την τρέχουσα επιλεγμένη επιφάνεια εργασίας. Πιέστε το πλήκτρο Enter όταν ολοκληρώσετε την τακτοποίηση. Πιέστε το πλήκτρο Esc για να ακυρώσετε τις αλλαγές.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Επιλέξτε παρακάτω τη θέση του πλέγματος που αντιστοιχεί στη φυσική θέση της οθόνης που φωτίζεται σε μπλε χρώμα.";
            // The field name is used exactly as spelled. The text states the rule that the
            // selected displays must lie in the same row or column of the display group.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Οι επιλογές οθόνης πρέπει να είναι στην ίδια γραμμή ή στήλη της ομάδας οθονών LANLETRA Eyefinity.";
            // Unlike most keyword lists in this table, this one and the audio delay list separate
            // terms with a comma followed by a space. Splitting this literal on ',' alone gives
            // six entries, and all but the first start with a space, for example " κανάλι". The
            // other keyword lists use bare commas, so their entries have no leading space.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingActivityKeywords_ = "Ήχος, κανάλι, αντιστοίχιση, διαμόρφωση, Eyefinity, ηχείο";
            // This field holds only the Latin term DDMA and no Greek word, so it reads the same in
            // every language that keeps the term untranslated.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            // Comma-and-space separated like the channel mapping keyword list above. It ends with
            // the Latin term DDMA as its seventh entry.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDelayConfigActivityKeywords_ = "Ήχος, κανάλι, καθυστέρηση, βαθμονόμηση, Eyefinity, διαμόρφωση, DDMA";
            // The literal ends with a space after the colon, which leaves room for a value to be
            // appended directly after it. Trimming the string would join that value to the colon.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AvailableChannelsConfigurationText_ = "Διαθέσιμα κανάλια: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Επιστροφή";
            // Splitting on ',' gives eleven entries, and "Πολλές οθόνες" appears twice, as entries
            // five and six. Several later keyword lists repeat that same phrase twice in the same
            // way, so a consumer that builds a set from the entries collapses the repeats while a
            // list keeps both.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Πλαίσιο,Αντιστάθμιση,Κενό,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα,Πλέγμα,Άκρα,Ευθυγράμμιση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Ολοκληρώθηκε: αντιστάθμιση πλαισίου ομάδας οθονών LANLETRA Eyefinity.";
            // The bezel and overlap activity prompts share one sentence pattern that names the
            // LANLETRA Eyefinity display group and then the kind of compensation, bezels here and
            // overlaps in the overlap activity prompt.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity, για να την οποία θέλετε να αντισταθμίσετε τα πλαίσια.";
            // Forms a pair with OverlapModesWarningMessage_. Each warns that setting one
            // compensation kind replaces the existing settings of the other, with the two terms
            // swapped. Editing one side usually calls for the matching edit on the other.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Η ρύθμιση της αντιστάθμισης επικάλυψης για αυτήν την ομάδα οθονών LANLETRA Eyefinity θα αντικαταστήσει τις υπάρχουσες ρυθμίσεις αντιστάθμισης πλαισίου.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "Η ανάλυση και το μέγεθος που εντοπίστηκαν για τις οθόνες σας δεν ταυτίζονται. Η αντιστάθμιση πλαισίου ενδέχεται να μην είναι βέλτιστη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "Ά_κυρο";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Επιστροφή στην προηγούμενη σελίδα.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Αυτή η επιφάνεια εργασίας δεν είναι διαθέσιμη για επιλογή.";
            // The Greek marks singular and plural in parentheses ("της(των) κάρτας(-ών)") instead
            // of choosing one form. The literal has no placeholder, so the wording does not change
            // with the number of graphics cards.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescriptionTitle_ = "Οι τύποι των διαμορφώσεων που είναι διαθέσιμες για την ομάδα οθονών σας εξαρτώνται από τις δυνατότητες της(των) κάρτας(-ών) γραφικών σας.";
            // The layout shapes 1xn and nx1 appear in Latin letters with a lowercase x. The mixed
            // dimension and mixed rotation descriptions below end with the same closing sentence.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Οθόνες με διαφορετική ευθυγράμμιση μπορούν να χρησιμοποιηθούν στην ίδια ομάδα οθονών. Στη συγκεκριμένη διαμόρφωση, οι ακμές των γειτονικών οθονών δεν χρειάζεται να είναι ευθυγραμμισμένες μεταξύ τους. Ωστόσο, πρέπει να χρησιμοποιήσετε διάταξη 1xn ή nx1.";
            // The capability headings end with a colon and start with a capital letter, because
            // each is followed by its longer description field. The lowercase capability names
            // further down hold the same four terms without the colon.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignment_ = "Μικτή ευθυγράμμιση:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Οθόνες με διαφορετικό μέγεθος και ανάλυση μπορούν να χρησιμοποιηθούν στην ίδια ομάδα οθονών. Ωστόσο, πρέπει να χρησιμοποιήσετε διάταξη 1xn ή nx1.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimension_ = "Μικτές διαστάσεις:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Οθόνες που έχουν περιστραφεί σε διαφορετικό προσανατολισμό μπορούν να χρησιμοποιηθούν στην ίδια ομάδα οθονών. Ωστόσο, πρέπει να χρησιμοποιήσετε διάταξη 1xn ή nx1.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotation_ = "Μικτή περιστροφή:";
            // The standard description is the only capability text without the 1xn/nx1
            // restriction. Instead it lists the conditions under which there is no limit on rows
            // or columns: a common resolution, the same rotation and mutual alignment.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_StandardDescription_ = "Δεν υπάρχουν περιορισμοί στον αριθμό των σειρών ή των στηλών που μπορούν να χρησιμοποιηθούν για την ομάδα οθονών σας, εφόσον όλες οι οθόνες υποστηρίζουν μια κοινή ανάλυση, έχουν την ίδια περιστροφή και είναι ευθυγραμμισμένες μεταξύ τους.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_Standard_ = "Τυπικό:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityLabel_ = "Υποστηριζόμενες διαμορφώσεις για την ομάδα οθονών σας";
            // The show-less and show-more captions are a toggle pair. The show-more caption uses
            // the abbreviated form "Εμφάν.", while show-less is spelled out in full.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowLess_ = "Εμφάνιση λιγότερων";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMoreTooltip_ = "Εμφάνιση περισσότερων πληροφοριών σχετικά με αυτές τις διαμορφώσεις.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMore_ = "Εμφάν. περισσότερων";
            // These four lowercase forms repeat the capability headings above without the capital
            // letter or colon. This suits placement inside a running sentence or list. They are
            // separate fields, so changing a heading does not change them.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedAlignment_ = "μικτή ευθυγράμμιση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedDimension_ = "μικτές διαστάσεις";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedRotation_ = "μικτή περιστροφή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_Standard_ = "τυπικό";
            // The field name says "Disables" while the text reports that DDMA is disabled. It
            // pairs with ChannelMappingEnabledResultMsg_, which differs only in the final word.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingDisablesResultMsg_ = "Ολοκληρώθηκε: Η διαμόρφωση DDMA είναι απενεργοποιημένη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Αυτή η επιφάνεια εργασίας έχει ήδη διαμορφωθεί για DDMA.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledResultMsg_ = "Ολοκληρώθηκε: Η διαμόρφωση DDMA είναι ενεργοποιημένη.";
            // Instruction texts in the channel mapping flow address the user directly with a verb
            // in the imperative, as most instruction fields in this table do.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingInstructionText_ = "Ενεργοποιήστε το DDMA και κάντε κλικ σε μια οθόνη για να αλλάξετε μη αυτόματα τα καθορισμένα κανάλια.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingPopupInstructionText_ = "Κάντε κλικ και σύρετε τα διαθέσιμα ηχεία για να τα αντιστοιχίσετε στο επιλεγμένο κανάλι ήχου.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Αυτή η επιφάνεια εργασίας δεν υποστηρίζει DDMA.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ClearAllButtonText_ = "Κατάργηση όλων";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Συνέχεια στην αναδιάταξη της ομάδας οθονών.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "Συνέ_χεια";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Συνέχεια στη δημιουργία της ομάδας οθονών.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Απενεργοποίηση πρόσθετων οθονών και συνέχεια.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "Πα_ράλειψη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Συνέχεια χωρίς απενεργοποίηση επεκταμένων επιφανειών εργασίας.";
            // Differs from the _MGPUSLS_ variant that follows only by the word "όλες" (all) before
            // "επεκταμένες". Both tell the user to choose Continue. That choice refers to the
            // button whose label, ContinueButtonText_, reads the same word with an underscore
            // inside.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Οι μόνες οθόνες που μπορούν να προστεθούν στην ομάδα οθονών ανήκουν σε επεκταμένες επιφάνειες εργασίας. Επιλέξτε Συνέχεια για να απενεργοποιήσετε τις επεκταμένες επιφάνειες εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Οι μόνες οθόνες που μπορούν να προστεθούν στην ομάδα οθονών ανήκουν σε επεκταμένες επιφάνειες εργασίας. Επιλέξτε Συνέχεια για να απενεργοποιήσετε όλες τις επεκταμένες επιφάνειες εργασίας.";
            // The literal contains two spaces after the first sentence, and they are stored as
            // written. It names both Continue and Skip, matching the captions of
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_ once their underscores
            // are removed. Renaming either button leaves this sentence unchanged unless it is
            // edited as well.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Μπορείτε να αυξήσετε τον αριθμό των οθονών που μπορούν να προστεθούν στην ομάδα οθονών, απενεργοποιώντας τις επεκταμένες επιφάνειες εργασίας.  Επιλέξτε Συνέχεια για να απενεργοποιήσετε επεκταμένες επιφάνειες ή κάντε κλικ στην επιλογή Παράλειψη για να συνεχίσετε με τις τρέχουσες οθόνες.";
            // The same sentence pattern as BezelCorrectionActivityText_, here naming the desktop
            // from which a new LANLETRA Eyefinity display group is started.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Επιλέξτε την επιφάνεια εργασίας, για να την οποία θέλετε να αρχίσετε τη δημιουργία μιας ομάδας οθονών LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Δημιουργία,Διάταξη,Οθόνη,Ομάδα,Προσθήκη,Επιλογή,Οθόνες,Πλέγμα,Επιφάνεια εργασίας,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ρύθμιση παραμέτρων";
            // Mentions the arrange action by the word that CreateSLSArrangeButtonText_ shows,
            // without its underscore. The two texts appear on the same result page, so they should
            // be kept in step.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Επιλέξτε Τακτοποίηση για να διορθώσετε τις σχετικές θέσεις των οθονών στην ομάδα οθονών σας, εφόσον είναι απαραίτητο.";
            // Holds three %s markers in this order: a count of displays, then the two sides of the
            // grid inside the parentheses. A caller filling them must supply three values in that
            // order. With 6, 3 and 2 the sentence reads "... με 6 οθόνες (3 x 2)." Supplying fewer
            // values than markers leaves a marker unreplaced or fails, depending on the formatter
            // used.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Ολοκληρώθηκε: η δημιουργία μιας ομάδας οθονών LANLETRA Eyefinity με %s οθόνες (%s x %s).";
            // The same literal as ArrangeButtonText_, kept as a separate field so the create-group
            // result page can be relabelled without touching the main arrange button.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "Τ_ακτοποίηση";
            // The same literal as GenericRelatedLinkMessage_.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Για να συνεχίσετε, αρχίστε μια νέα εργασία.";
            // The same warning literal is stored in the create, disable, duplicate, enable, move
            // and arrangement error fields. Here it has two spaces between its sentences. The
            // generic error message and the preferred-display error hold the same words with a
            // single space, so code that compares these strings sees them as different.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            // The DDMA warnings use "γι' αυτή" with an apostrophe, while most other texts write
            // "για αυτήν". The two spellings are kept exactly as written.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DDMAEnabledWarningText_ = "Το DDMA είναι ενεργοποιημένο γι' αυτή την επιφάνεια εργασίας. Οι οθόνες σε ενεργή διαμόρφωση DDMA δεν μπορούν να ρυθμιστούν ως προεπιλεγμένες συσκευές ήχου ή επικοινωνίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigActivityInstructionText_ = "Επιλέξτε οθόνη προς βαθμονόμηση με τον ήχο οθόνης αναφοράς.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigResultPageText_ = "Ολοκληρώθηκε: Η καθυστέρηση ήχου βαθμονομήθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelaySliderTT_ = "Προσαρμόστε το ρυθμιστικό για να βαθμονομήσετε την καθυστέρηση ήχου για όλα τα κανάλια που έχουν αντιστοιχιστεί στην οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DesktopSelectionInstructionText_ = "Επιλέξτε μια επιφάνεια εργασίας που θα διαμορφωθεί για το DDMA.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Ο εντοπισμός ολοκληρώθηκε.";
            // The asterisk in parentheses refers to the mark shown next to the primary desktop
            // elsewhere in the interface. Changing that mark makes this sentence inaccurate unless
            // it is edited too.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Δεν μπορείτε να απενεργοποιήσετε την κύρια επιφάνεια εργασίας (αναγνωρίζεται από το σύμβολο *).";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να απενεργοποιήσετε μια επιφάνεια εργασίας.";
            // "απενερ/ση" is an abbreviated form with a slash, and the disable-selection texts use
            // it too, together with "επιφ." for surface. It is kept exactly as written. The
            // display counterpart DisableDisplayResultText_ spells the word out.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Η απενερ/ση της επιφάνειας εργασίας ολοκληρώθηκε.";
            // The reverted texts come in two wordings. The desktop, display, extend and rotate
            // variants state only that the previous settings were restored. The group, duplicate,
            // move, preferred and generic variants prefix this with "Ακυρώθηκε:" (cancelled).
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Επιλέξτε επιφάνεια εργασίας προς απενεργοποίηση:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Επιλέξτε οθόνη προς απενεργοποίηση:";
            // This literal ends with a space after the final full stop and also has two spaces
            // between its sentences. Both are stored as written. Code that trims the string or
            // compares it to DisableDesktopErrorText_ sees different characters.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Δεν μπορείτε πλέον να απενεργοποιήσετε αυτήν την οθόνη. ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Η απενεργοποίηση της οθόνης ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Απενεργοποίηση,Αφαίρεση,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity που θέλετε να απενεργοποιήσετε:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            // The common "completed: your display configuration was updated" literal. The same
            // text is stored in the duplicate, enable, move, preferred and generic result fields.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // The two quoted button names inside the guillemets match the captions
            // SelectAllButtonText_ and ClearAllButtonText_. Renaming either button needs the
            // matching edit here, or the instruction refers to a label that no longer appears.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Επιλέξτε μία ή περισσότερες επιφ. εργασίας προς απενεργοποίηση. Για επιλογή ή κατάργηση μιας επιλογής, κάντε κλικ σε μια μεμονωμένη επιφ. εργασίας ή χρησιμοποιήστε τα κουμπιά «Επιλογή όλων» και «Κατάργηση όλων». Δεν είναι δυνατή η απεν/ση της κύριας επιφ. εργασίας.";
            // The single-selection counterpart of the text above. Both end with the same sentence
            // saying the primary desktop cannot be disabled.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectOnlyOneDesktop_ = "Επιλέξτε επιφάνεια εργασίας προς απενεργοποίηση. Δεν είναι δυνατή η απεν/ση της κύριας επιφ. εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DiscardButtonPopupTT_ = "Απορρίψτε τις αλλαγές σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaySelectionInstructionText_ = "Επιλέξτε τις οθόνες που πρόκειται να χρησιμοποιηθούν στη διαμόρφωση DDMA.";
            // From here on, the DisplaysManager…KeyWord_ fields are bare-comma lists of search
            // terms. "Οθόνη" appears more than once in several of them, so code that counts or
            // deduplicates entries gets different totals.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Τακτοποίηση,Επέκταση,Θέση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Μετακίνηση,Αλλαγή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Περιστροφή,Περιστροφή,Τακτοποίηση,Ενεργοποίηση,Απενεργοποίηση,Eyefinity,Ομάδα,Δημιουργία,Αναπαραγωγή,Κλώνος,Απενεργοποίηση,Επέκταση,Πλαίσιο,Αντιστάθμιση,Πρωτεύουσα,Προτιμώμενη επιλογή,Αναγνώριση,Ανταλλαγή,Αντικατάσταση,Παλέτα,Εντοπισμός,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Οριζόντια,Κάθετα,Αναστροφή,Προσανατολισμός,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Ανανέωση,Ρυθμός,Μέγεθος,Περιοχή,Ιδιότητες,Περιστροφή,Χρώμα,Ποιότητα,Ομάδα,Πλαίσιο,Αντιστάθμιση,HDTV,Ανάλυση,Eyefinity,Λειτουργία";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Εντοπισμός,Οθόνες,Εύρεση,Αναγνώριση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Απενεργοποίηση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Λειτουργία,Επέκταση,Αφαίρεση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Απενεργοποίηση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Λειτουργία";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Υπάρχει,Προβολή,Προβολέας";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Επέκταση,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια";
            // The cloned and extended conversion keyword lists hold identical literals, so the
            // same search terms point to both activities.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Επεκταμένη,Επιφάνεια εργασίας,Αναπαραγωγή,Μετατροπή,Αλλαγή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Επεκταμένη,Επιφάνεια εργασίας,Αναπαραγωγή,Μετατροπή,Αλλαγή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Περιστροφή,Επιφάνεια εργασίας,Οριζόντια,Κάθετα,Αναστροφή,Δεξιόστροφα,Αριστερόστροφα,Προσανατολισμός,Οθόνη,Οθόνη,Οριζόντια,Κάθετα,Θέση σε";
            // The escaped quotes produce real quote characters inside one entry. Splitting on ','
            // gives Μενού "Έναρξη" with the quotes included. A consumer that strips or tokenises
            // quotes changes that entry.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Επέκταση,Κύρια,Προτιμώμενη επιλογή,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες,Μενού \"Έναρξη\",Γραμμή εργαλείων,Πλήρης οθόνη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Οθόνες";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Ολοκλήρωση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Ολοκλήρωση τακτοποίησης οθονών.";
            // The "Initial" texts are the first prompt shown. The surface variant holds the same
            // literal as DuplicateArrangerSurfaceAreaText_. The display variant differs from
            // DuplicatePaletteDisplaysAreaText_ only by the final "σας".
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας σας:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // The field name is used as spelled. It holds the same cancelled-and-restored literal
            // as the other group reverted texts.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxTT_ = "Επιλέξτε αυτό για να ξεκινήσετε τη διαμόρφωση DDMA.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxText_ = "Ενεργοποίηση DDMA";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ενεργοποίηση,Επαναφορά,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            // The re-enable prompt ends with a colon because a list of saved display groups
            // follows it, as with ReEnableSLS_Prompt_.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Επιλέξτε την επιφάνεια εργασίας που θέλετε να ενεργοποιήσετε εκ νέου ως ομάδα οθονών LANLETRA Eyefinity:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Επιλέξτε μια οθόνη στην οποία θα επεκταθεί η επιφάνεια εργασίας σας:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η επέκταση επιφάνειας εργασίας δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Η επέκταση επιφάνειας εργασίας ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // The text ends with a question, so its display needs yes/no style choices. The
            // literal itself sets no answer options.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Οι οθόνες αυτού του τύπου πρέπει να έχουν εξωτερικά ηχεία για να χρησιμοποιηθούν με το DDMA. Είναι η οθόνη αυτή συνδεδεμένη σε εξωτερικά ηχεία;";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Δημιουργήστε μια νέα διαρρύθμιση χρησιμοποιώντας μια άλλη ομάδα οθονών.";
            // The freeze page option captions are short labels. Each has a tooltip field, directly
            // before it, that gives the longer explanation.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Χρήση νέας διαρρύθμισης";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Μετατρέψτε τις επεκταμένες επιφάνειες εργασίας σας σε μια ομάδα οθονών.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Χρήση τρέχουσας διαρρύθμισης";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Επιλέξτε μια διαρρύθμιση οθόνης για την ομάδα οθονών σας:";
            // The generic error, related-link, result and revert messages repeat the per-activity
            // literals. Here the error text uses a single space between sentences, unlike the
            // double-spaced copies in the create, disable, duplicate, enable, move and arrangement
            // error fields.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Για να συνεχίσετε, αρχίστε μια νέα εργασία.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // No final full stop, matching its use as a short tooltip on a display that cannot
            // join a group. The longer GenericSLSUnCapableMessage_ below gives the full warning.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Μη διαθέσιμο για ομάδες οθονών LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Προειδοποίηση: Η ρύθμιση των παραμέτρων της οθόνης σας άλλαξε ή δεν είναι δυνατό να χρησιμοποιηθεί με ομάδες οθονών LANLETRA Eyefinity. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά, καθώς και ότι η ρύθμιση παραμέτρων είναι συμβατή με τις ομάδες οθονών.";
            // The five align-all options name bottom, centre, left, right and top. The literal
            // LayoutAlignment_AlignAllPrompt_ ends with an ellipsis, which marks it as the caption
            // that opens that choice.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Ευθυγράμμιση όλων κάτω";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Ευθυγράμμιση όλων στο κέντρο";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Επιλέξτε μια ευθυγράμμιση για τις οθόνες σας:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Ευθυγράμμιση όλων αριστερά";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Ευθυγράμμιση όλων...";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllRight_ = "Ευθυγράμμιση όλων δεξιά";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllTop_ = "Ευθυγράμμιση όλων επάνω";
            // The guillemet-quoted button name matches LayoutAlignment_AlignAllPrompt_ without its
            // trailing ellipsis. Renaming that caption makes this instruction refer to a label
            // that no longer appears.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Επιλέξτε μία ή περισσότερες από οθόνες και χρησιμοποιήστε τα πλήκτρα βέλους για μετακίνηση στην κατεύθυνση που θέλετε. Επίσης, μπορείτε να χρησιμοποιήσετε το κουμπί «Ευθυγράμμιση όλων» για να προσαρμόσετε όλες τις οθόνες μαζί.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Ευθυγραμμίστε τις οθόνες με βάση τις ανάγκες σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Διατήρηση τρέχουσας ευθυγράμμισης";
            // The four move directions are stored separately, so each arrow action can carry its
            // own label.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveDown_ = "Μετακίνηση κάτω";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveLeft_ = "Μετακίνηση αριστερά";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveRight_ = "Μετακίνηση δεξιά";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveUp_ = "Μετακίνηση επάνω";
            // The completed state ends with a full stop, while the in-progress state does not.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Η διαρρύθμιση ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Η διαρρύθμιση είναι σε εξέλιξη";
            // This arrangement instruction and ArrangePageInstruction_ both describe picking the
            // position that matches the display highlighted in blue. They are separate fields with
            // slightly different wording.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Κάντε κλικ στο πλαίσιο στην παρακάτω διάταξη, η οποία αντιστοιχεί στη φυσική θέση της οθόνης που φωτίζεται σε μπλε χρώμα.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Αναδιατάξτε τις οθόνες με βάση τις ανάγκες σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Επανεκκίνηση διαρρύθμισης";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeStart_ = "Έναρξη διαρρύθμισης";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Αλλαγή προσανατολισμού σε:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Διατήρηση τρέχοντος προσανατολισμού:";
            // The rotation instruction refers to a hook drawn at a corner of each display as the
            // reference point. The text depends on that marker being shown.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Επιλέξτε μια οθόνη για ρύθμιση της περιστροφής της. Χρησιμοποιήστε το άγκιστρο στη γωνία της οθόνης ως σημείο αναφοράς κατά την περιστροφή της οθόνης σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Περιστρέψτε τις οθόνες με βάση τις ανάγκες σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonTT_ = "Φορτώστε τη βέλτιστη προεπιλεγμένη διαμόρφωση.";
            // The load-defaults caption pairs with LoadDefaultMappingButtonTT_, which calls the
            // loaded configuration the best default.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonText_ = "Φόρτωση προεπιλεγμένων ρυθμίσεων";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Μετακίνηση,Αντικατάσταση,Ανταλλαγή,Οθόνες,Αλλαγή,Εναλλαγή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Επιλέξτε οθόνη προς ενεργοποίηση:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Επιλέξτε την οθόνη που επιθυμείτε να αλλάξετε:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // "Επόμενο" refers to the caption of NextButtonText_, read without its underscore. The
            // text also states the rule of one DDMA configuration per GPU.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Είναι δυνατό να υπάρχει μόνο μία διαμόρφωση DDMA για κάθε GPU. Κάντε κλικ στο Επόμενο για να απενεργοποιήσετε την υπάρχουσα διαμόρφωση DDMA.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Επόμενο";
            // Explains that duplicating one audio channel across displays can change its delay
            // when the displays support different delays.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.NonGTCChannelDuplicationMsg_ = "Η αναπαραγωγή του ίδιου καναλιού σε πολλές οθόνες μπορεί να επηρεάσει την καθυστέρηση του καναλιού όταν οι οθόνες υποστηρίζουν διαφορετικές καθυστερήσεις για τη ροή του ήχου.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Επικάλυψη,προβολέας,εικόνες,μετατόπιση,κάθετα,οριζόντια,προσαρμογή,βαθμονόμηση,αντιστάθμιση,pixel,Eyefinity,ανάλυση,μέγεθος,επιφάνεια εργασίας,άκρα,ρύθμιση παραμέτρων,οθόνη,εικόνα,παρουσίαση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity, για την οποία θέλετε να αντισταθμίσετε τις επικαλύψεις.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Επιλέξτε το μέγεθος της ομάδας οθονών και το μέγεθος της αντιστάθμισης που θα εφαρμοστεί αρχικώς σε όλες τις ακμές που επικαλύπτονται.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Ολοκληρώθηκε: αντιστάθμιση επικάλυψης ομάδας οθονών LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Επιλέξτε το αρχικό μέγεθος της αντιστάθμισης που θα εφαρμοστεί σε όλες τις ακμές που επικαλύπτονται στην οριζόντια διεύθυνση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Οριζόντια επικάλυψη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Η ρύθμιση της αντιστάθμισης πλαισίου για αυτήν την ομάδα οθονών LANLETRA Eyefinity θα αντικαταστήσει τις υπάρχουσες ρυθμίσεις αντιστάθμισης επικάλυψης.";
            // The unit label is the Latin word "pixel", written in the singular and not
            // translated. Any number shown with it needs no change of word form.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "pixel";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "Μέγεθος επιφάνειας εργασίας LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Επιλέξτε το μέγεθος της επιφάνειας εργασίας για την ομάδα οθονών LANLETRA Eyefinity.";
            // Three sentences explaining that uneven existing overlaps block the single horizontal
            // and vertical sliders, and that compensation starts from the current overlap values.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Αυτή η ομάδα οθονών έχει ήδη διαμορφωθεί έτσι ώστε να χρησιμοποιεί ρυθμίσεις πολλαπλής επικάλυψης. Ως εκ τούτου, δεν μπορείτε να προσαρμόσετε τις εικόνες στις οθόνες χρησιμοποιώντας μεμονωμένες ρυθμίσεις στην οριζόντια και την κατακόρυφη διεύθυνση. Η αντιστάθμιση επικάλυψης αρχίζει με τις τρέχουσες ρυθμίσεις επικάλυψης.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Επιλέξτε το αρχικό μέγεθος της αντιστάθμισης που θα εφαρμοστεί σε όλες τις ακμές που επικαλύπτονται στην κατακόρυφη διεύθυνση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Κατακόρυφη επικάλυψη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Layout_ = "Διάταξη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Name_ = "Όνομα";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Prompt_ = "Επιλέξτε την ομάδα οθονών που επιθυμείτε να ενεργοποιήσετε εκ νέου:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReferenceDisplayTT_ = "Οθόνη αναφοράς για τη βαθμονόμηση της καθυστέρησης ήχου.";
            // «Έναρξη» here names the Windows Start menu in guillemets. The same word in quotes
            // appears in the set-primary keyword list and in StartPageInstruction_, where it
            // refers to this tool's own Start button.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_ExpandTooltip_ = "Αλλάξτε το μέγεθος της επιφάνειας εργασίας αναλογικά προς το ύψος της οθόνης με το μεγαλύτερο ύψος. Τμήματα της επιφάνειας εργασίας, συμπεριλαμβανομένου του μενού «Έναρξη» και της γραμμής εργασιών των Windows, ενδέχεται να εμφανίζονται περικομμένα ή να λείπουν σε ορισμένες οθόνες.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Expand_ = "Επέκταση";
            // The three render mode pairs, Expand, Fill and Fit, each have a one-word caption and
            // a tooltip that describes the trade-off: cropping, stretching or empty areas.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FillTooltip_ = "Γεμίστε όλη την περιοχή κάθε οθόνης με το δικό της τμήμα της επιφάνειας εργασίας. Η επιφάνεια εργασίας ενδέχεται να εμφανίζεται εκτεταμένη σε ορισμένες οθόνες.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fill_ = "Συμπλήρωση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FitTooltip_ = "Εμφανίστε ολόκληρη την επιφάνεια εργασίας σε όλες τις οθόνες χωρίς περικοπή ή επέκταση της επιφάνειας εργασίας. Ορισμένες περιοχές των οθονών σας ενδέχεται να εμφανίζονται κενές.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fit_ = "Προσαρμογή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_SelectRenderMode_ = "Επιλέξτε πώς θέλετε να αλλάξει το μέγεθος της επιφάνειας εργασίας σας:";
            // Ends with a question about keeping the changes. The apply and discard popup tooltips
            // hold the two answers' descriptions.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Οι ρυθμίσεις της οθόνης σας έχουν αλλάξει. Θέλετε να διατηρήσετε αυτές τις αλλαγές;";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Επιλέξτε την επιθυμητή περιστροφή:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Τρέχουσα περιστροφή επιφάνειας εργασίας:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Οριζόντια";
            // The field names and labels do not follow left and right. Rotate180_ holds landscape
            // (flipped), RotateLeft_ holds portrait (flipped), and RotateRight_ holds plain
            // portrait. When editing, keep each label with its current field rather than matching
            // it to the word in the field name.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Οριζόντια (αναστροφή)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Κάθετα (αναστροφή)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Κάθετα";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η περιστροφή δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Η περιστροφή ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // The informational counterpart of ContinueArrangeWithChannelMappingEnabledTT_. It
            // warns that rearranging a DDMA-enabled group may affect the audio channel
            // configuration.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "Το DDMA είναι ενεργοποιημένο για αυτήν την ομάδα οθονών LANLETRA Eyefinity. Η αναδιάταξη των οθονών ενδέχεται να επηρεάσει τη διαμόρφωση των καναλιών ήχου.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Τακτοποίηση,Eyefinity,Πλέγμα,Θέση,Μετακίνηση,Ρύθμιση παραμέτρων,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα,Διάταξη,Αλλαγή";
            // Three variants of the arrangement result question: a base text that recommends bezel
            // compensation for gaming, a _BezelNotAvailable_ text that drops the recommendation,
            // and a _WithBezel_ text that recommends it for large images. The base text has two
            // spaces between its sentences.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.  Η αντιστάθμιση πλαισίου συνιστάται για βέλτιστη εμπειρία στα παιχνίδια.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία. Η αντιστάθμιση πλαισίων συνιστάται όταν προβάλετε εικόνες μεγάλου μεγέθους σε πολλές οθόνες.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Ολοκληρώθηκε: Τακτοποίηση οθονών ομάδας LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα,Πλέγμα,Διάταξη,Αλλαγή,Αλλαγή μεγέθους,Επιφάνεια εργασίας,Άκρα,Ευθυγράμμιση,Συμπλήρωση,Προσαρμογή,Επέκταση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,λειτουργία,ανάλυση,μέγεθος,προσαρμοσμένη,υψηλή,χαμηλή,επιφάνεια εργασίας,περιοχή,μέση,μέση";
            // The four resolution labels each end with a colon followed by a space, so a
            // resolution value can be appended directly after them.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Τρέχουσα ανάλυση επιφάνειας εργασίας: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Προσαρμοσμένη ανάλυση: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Λίστα υποστηριζόμενων αναλύσεων επιφάνειας εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Επιλέξτε την ανάλυση της επιφάνειας εργασίας που θα καταστεί διαθέσιμη για την ομάδα οθονών LANLETRA Eyefinity.";
            // Unlike the other texts that name the display group, this one says "ομάδας Eyefinity"
            // without LANLETRA.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Η σελίδα ιδιοτήτων επιφ. εργασίας υποδεικνύει ως σχετική σύνδεση το στοιχείο προσαρμογής μεγέθους επιφ. εργασίας ομάδας Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Μέγιστη ανάλυση: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Ελάχιστη ανάλυση: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Επιλέξτε την ομάδα LANLETRA Eyefinity, της οποίας τις παραμέτρους θέλετε να ρυθμίσετε:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Ολοκληρώθηκε: έγινε επαναφορά της γραμμής εργασιών σε όλη την ομάδα ομάδα οθονών LANLETRA Eyefinity.";
            // The enable and disable result texts for the taskbar activity report opposite
            // outcomes: the taskbar placed on one display, or restored across the whole group.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Ολοκληρώθηκε: η γραμμή εργασιών τοποθετήθηκε σε μία οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Γραμμή εργασιών,Αλλαγή,Θέση,Μεταφορά,Θέση,Μία,Οθόνη,Ομάδα,Windows";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Τοποθέτηση της γραμμής εργασιών των Windows σε μία οθόνη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Επιλέξτε αυτήν τη ρύθμιση ώστε η γραμμή εργασιών των Windows να εμφανίζεται σε μία οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Συνέχιση τοποθέτησης της γραμμής εργασιών των Windows.";
            // The disabled and enabled reminders differ only in the last noun, "θέση" (position)
            // versus "οθόνη" (display).
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Μπορείτε να αλλάξετε τη θέση της γραμμής εργασιών των Windows, σύροντάς την σε άλλη θέση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Μπορείτε να αλλάξετε τη θέση της γραμμής εργασιών των Windows, σύροντάς την σε άλλη οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Prompt_ = "Αποθήκευση αυτής της ομάδας οθονών ως:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Title_ = "Αποθήκευση ομάδας οθονών Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectAllButtonText_ = "Επιλογή όλων";
            // Two %s markers read as "selected of total". With 2 and 6 the text ends "... οθονών:
            // 2 σε σύνολο 6". Unlike SelectDisplayInformationText_, it has no final full stop.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Επιλέξτε τις οθόνες που θα προσθέσετε στην ομάδα οθονών: %s σε σύνολο %s";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Καταστήστε διαθέσιμες στην ομάδα οθονών όλες τις οθόνες που είναι συνδεδεμένες τη δεδομένη στιγμή στο σύστημα. Όλες οι επεκταμένες επιφάνειες εργασίας θα απενεργοποιηθούν.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Όλες οι συνδεδεμένες οθόνες (όλες οι υπόλοιπες επιφάνειες εργασίας θα απενεργοποιηθούν)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Επιλέξτε την επιφάνεια εργασίας για την οποία θέλετε να δημιουργήσετε μια ομάδα οθονών:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Επιλέξτε τις οθόνες που θα αποτελέσουν μέρος της ομάδας οθονών:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Καταστήστε διαθέσιμες στην ομάδα οθονών όλες τις οθόνες εκτός από αυτές που ανήκουν σε επεκταμένες επιφάνειες εργασίας. Δεν θα γίνουν αλλαγές στις επεκταμένες επιφάνειες εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Μόνο οθόνες που δεν χρησιμοποιούνται τη δεδομένη στιγμή";
            // Two %s markers in the same "X of Y" order as the candidates prompt. This literal
            // ends with a full stop.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Οθόνες που επιλέχθηκαν: %s σε σύνολο %s.";
            // Three %s markers in the order count, columns-or-rows, rows-or-columns, the same as
            // CreateSLSActivityResultText_. A caller must pass three values in that order.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Επιλέξτε τις οθόνες που θα προσθέσετε στην ομάδα οθονών: %s οθόνες (%s x %s)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Επιλέξτε μια διάταξη που να αντιστοιχεί στον αριθμό των οθονών που θέλετε στην ομάδα οθονών σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayout_ = "Επιλέξτε διάταξη για την ομάδα οθονών:";
            // Warns when a non-Eyefinity surface is selected for arrangement. Both mentions of
            // Eyefinity here leave out LANLETRA.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Η τρέχουσα επιλεγμένη επιφάνεια είναι μια επιφάνεια εργασίας μη Eyefinity. Επιλέξτε μια επιφάνεια εργασίας Eyefinity για τακτοποίηση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Επιλέξτε διάταξη για την ομάδα οθονών.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Οθόνες,Προτιμώμενη επιλογή,Ομάδα,Eyefinity,Αναπαραγωγή,Κλώνος,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Ρύθμιση παραμέτρων";
            // The display and SLS grid instructions for the preferred display hold the same
            // literal in two fields, so each page can be reworded on its own.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Επιλέξτε την προτιμώμενη οθόνη:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Επιλέξτε την προτιμώμενη οθόνη:";
            // Defines the primary desktop for the user. SetPrimaryErrorCurrentPrimary_ is shown
            // when the user selects the desktop that is already primary.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Η κύρια επιφάνεια εργασίας εκτελεί εφαρμογές σε πλήρη οθόνη, όπως παιχνίδια και βίντεο.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Αυτή είναι η κύρια επιφάνεια εργασίας. Επιλέξτε άλλη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Επιλέξτε την κύρια επιφάνεια εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Έναρξη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Έναρξη τακτοποίησης των οθονών σας.";
            // The escaped quotes around "Έναρξη" produce real quote characters. The quoted word
            // matches StartButtonText_ with its underscore removed.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity που θέλετε να τακτοποιήσετε και, στη συνέχεια, επιλέξτε \"Έναρξη\".";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonTT_ = "Διακόψτε τον δοκιμαστικό τόνο.";
            // Stop and Test form a pair for the DDMA test tone, and each has a TT_ tooltip field.
            // The two Test captions for channel mapping and delay testing hold identical literals.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonText_ = "Διακοπή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonTT_ = "Εκκινήστε έναν δοκιμαστικό τόνο και δοκιμάστε το DDMA με τα διαμορφωμένα κανάλια.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonText_ = "Δοκιμή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonTT_ = "Δοκιμάστε την καθυστέρηση ήχου για την επιλεγμένη οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonText_ = "Δοκιμή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonTT_ = "Δοκιμάστε την καθυστέρηση ήχου για όλες τις οθόνες που εμφανίζονται.";
            // The only test caption with a second word ("ήχου"), which separates testing the delay
            // of all displays from the single-display Test.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonText_ = "Δοκιμή ήχου";
            // The preferred (anchor) display tooltip states that this display must stay selected.
            // Tooltip_NotSelectableDisplay_ covers displays that cannot be chosen with the current
            // selection.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_AnchorDisplay_ = "Αυτή είναι η προτιμώμενη οθόνη για την ομάδα οθονών. Πρέπει να επιλεγεί.";
            // The continue and previous step tooltips are short phrases without a final full stop.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_ContinueButton_ = "Συνέχεια στο επόμενο βήμα";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_NotSelectableDisplay_ = "Για λόγους συμβατότητας, δεν είναι δυνατή η χρήση αυτής της οθόνης με την τρέχουσα επιλογή οθόνης σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_PreviousButton_ = "Επιστροφή στο προηγούμενο βήμα";
            // Both words are abbreviated with a full stop, and the underscore sits before the
            // first letter of the second word. Keep both the abbreviations and the underscore
            // position when editing.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Αναίρ. _ενέργ.";
            // The last assignment in the pass. Nothing follows that depends on the stores above,
            // so new entries can be appended after it.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Αναιρέστε το τελευταίο βήμα.";
        }
    }
}
