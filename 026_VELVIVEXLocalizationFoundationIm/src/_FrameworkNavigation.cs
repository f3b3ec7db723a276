/*
 * Fills static text fields on five Foundation.Private base classes with Greek user-interface
 * strings for display, desktop and video settings, including search keyword lists, messages,
 * button labels and hotkey labels. Each nested class derives from one base class and has a
 * parameterless static _Load whose only effect is to assign string literals to that base's static
 * fields. Because the fields are static, every reader of those classes sees the same values, and a
 * later write to the same field replaces the text set here. Each _Load names fields only through
 * its own base class, and text read before the matching _Load runs is whatever the field held
 * beforehand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and member-free apart from _Load, so it acts only as a holder for the loader of its
    /// base class's display text; no instance is needed because every assignment targets static
    /// fields.
    /// </summary>
    internal sealed class _DisplaysManager : Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Assigns every display-manager string in one pass with no branches or checks, so calling
        /// it twice gives the same result as calling it once; adding a new base field means adding
        /// a line here or that field keeps its earlier value.
        /// </summary>
        internal static void _Load()
        {
            Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η τακτοποίηση επιφανειών εργασίας δεν είναι πλέον διαθέσιμη.";
            Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Σύρετε τις επιφάνειες εργασίας στις νέες θέσεις τους:";
            Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Χρησιμοποιήστε τα πλήκτρα βέλους του πληκτρολογίου για να μετακινήσετε την τρέχουσα επιλεγμένη επιφάνεια εργασίας. Πιέστε το πλήκτρο Enter όταν ολοκληρώσετε την τακτοποίηση. Πιέστε το πλήκτρο Esc για να ακυρώσετε τις αλλαγές.";
            Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Στην ομάδα οθονών παρακάτω κάντε κλικ στη θέση που αντιστοιχεί στην οθόνη με μπλε χρώμα.";
            // Keyword fields hold comma-separated terms with no space after each comma, and a
            // single term may contain spaces, as in "Επιφάνεια εργασίας", so the commas, not the
            // spaces, are what separate one term from the next.
            Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Πλαίσιο,Αντιστάθμιση";
            Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Ολοκληρώθηκε: αντιστάθμιση πλαισίου ομάδας οθονών LANLETRA Eyefinity.";
            Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity, για να την οποία θέλετε να αντισταθμίσετε τα πλαίσια.";
            Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Αυτή η επιφάνεια εργασίας δεν είναι διαθέσιμη για επιλογή.";
            Foundation.Private.DisplaysManager.DetectResultText_ = "Ο εντοπισμός ολοκληρώθηκε.";
            // The message tells the user that the primary desktop is the one marked with an
            // asterisk, so the wording only holds while that marker stays in use.
            Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Δεν μπορείτε να απενεργοποιήσετε την κύρια επιφάνεια εργασίας (αναγνωρίζεται από το σύμβολο *).";
            Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να απενεργοποιήσετε μια επιφάνεια εργασίας.";
            // The word for disabling is shortened with a slash here, while
            // DisableDisplayResultText_ below spells it out in full; each field is assigned
            // separately, so the two spellings can differ.
            Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Η απενερ/ση της επιφάνειας εργασίας ολοκληρώθηκε.";
            // Several reverted-text fields below hold the same sentence, but each is its own
            // literal, so changing one leaves the others unchanged.
            Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Επιλέξτε επιφάνεια εργασίας προς απενεργοποίηση:";
            Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Επιλέξτε οθόνη προς απενεργοποίηση:";
            // This literal contains a double space between its sentences and ends with a trailing
            // space; both are assigned exactly as written.
            Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Δεν μπορείτε πλέον να απενεργοποιήσετε αυτήν την οθόνη. ";
            Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Η απενεργοποίηση της οθόνης ολοκληρώθηκε.";
            Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,Eyefinity,απενεργοποίηση";
            Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity που θέλετε να απενεργοποιήσετε:";
            // The same warning text recurs in DuplicateErrorText_, EnableSLSErrorText_,
            // SLSArrangementErrorText_ and SetPreferred_ErrorText_ with a double space, and in
            // GenericErrorPageMessage_ with a single space, so an edit has to be repeated field by
            // field to keep them the same.
            Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // Terms are repeated within this list, for example the term for multiple displays
            // appears twice, and the list is stored exactly as written.
            Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Τακτοποίηση,Επέκταση,Θέση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή";
            // The longest keyword list here; it combines terms for rotation, arrangement,
            // enabling, disabling, duplication, extension, orientation and properties, and several
            // of them also appear in the narrower activity keyword fields that follow.
            Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Περιστροφή,Περιστροφή,Τακτοποίηση,Ενεργοποίηση,Απενεργοποίηση,Eyefinity,Ομάδα,Δημιουργία,Αναπαραγωγή,Κλώνος,Απενεργοποίηση,Επέκταση,Πλαίσιο,Αντιστάθμιση,Πρωτεύουσα,Προτιμώμενη επιλογή,Αναγνώριση,Ανταλλαγή,Αντικατάσταση,Παλέτα,Εντοπισμός,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Οριζόντια,Κάθετα,Αναστροφή,Προσανατολισμός,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες";
            Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Ανανέωση,Ρυθμός,Μέγεθος,Περιοχή,Ιδιότητες,Περιστροφή,Χρώμα,Ποιότητα,Ομάδα,Πλαίσιο,Αντιστάθμιση,HDTV,Ανάλυση,Eyefinity,Λειτουργία";
            Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Εντοπισμός,Οθόνες";
            Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Απενεργοποίηση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Λειτουργία";
            Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Απενεργοποίηση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Λειτουργία";
            Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Υπάρχει,Προβολή,Προβολέας";
            Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Επέκταση,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια";
            // This field and DisplaysManagerMannerToExtendedActivityKeyWord_ on the next line are
            // assigned identical keyword text.
            Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "επεκταμένη,επιφάνεια εργασίας,αναπαραγωγή";
            Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "επεκταμένη,επιφάνεια εργασίας,αναπαραγωγή";
            Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Περιστροφή,Επιφάνεια εργασίας,Οριζόντια,Κάθετα,Αναστροφή,Δεξιόστροφα,Αριστερόστροφα,Προσανατολισμός,Οθόνη,Οθόνη,Οριζόντια,Κάθετα";
            // The escaped quotes produce a literal quoted term, the Start menu, inside the
            // comma-separated list; the backslashes are C# escapes and are not part of the stored
            // text.
            Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Επέκταση,Κύρια,Προτιμώμενη επιλογή,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες,Μενού \"Έναρξη\",Γραμμή εργαλείων";
            // The Done, Start and Undo pairs each set a button label and a matching tooltip
            // sentence.
            Foundation.Private.DisplaysManager.DoneButtonText_ = "Ολοκλήρωση";
            Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Ολοκλήρωση τακτοποίησης οθονών.";
            Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας:";
            Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
            Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
            Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας σας:";
            Foundation.Private.DisplaysManager.DuplicateResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // EeableSLSRevertedText_ is spelled this way in the base class and receives the same
            // cancelled-and-reverted sentence as the other SLS fields.
            Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,Eyefinity,ενεργοποίηση";
            Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            // Unlike its neighbours, this field is named EnabledSLSActivityText_ and holds the
            // prompt for choosing which desktop to re-enable as a display group.
            Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Επιλέξτε την επιφάνεια εργασίας που θέλετε να ενεργοποιήσετε εκ νέου ως ομάδα οθονών LANLETRA Eyefinity:";
            Foundation.Private.DisplaysManager.ExtendActivityText_ = "Επιλέξτε μια οθόνη στην οποία θα επεκταθεί η επιφάνεια εργασίας σας:";
            Foundation.Private.DisplaysManager.ExtendErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η επέκταση επιφάνειας εργασίας δεν είναι πλέον διαθέσιμη.";
            Foundation.Private.DisplaysManager.ExtendResultText_ = "Η επέκταση επιφάνειας εργασίας ολοκληρώθηκε.";
            Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Για να συνεχίσετε, αρχίστε μια νέα εργασία.";
            Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Μετακίνηση,αντικατάσταση,εναλλαγή,οθόνες,αλλαγή";
            Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Επιλέξτε οθόνη προς ενεργοποίηση:";
            Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Επιλέξτε την οθόνη που επιθυμείτε να αλλάξετε:";
            Foundation.Private.DisplaysManager.MoveErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να αλλάξετε αυτήν την οθόνη.";
            Foundation.Private.DisplaysManager.MoveResultText_ = "Η αλλαγή μεταξύ των οθονών ολοκληρώθηκε.";
            Foundation.Private.DisplaysManager.MoveRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // Asks whether the user wants to keep the changed display settings, whereas the
            // RevertedText fields report that earlier settings were restored.
            Foundation.Private.DisplaysManager.RevertMessage_ = "Οι ρυθμίσεις της οθόνης σας έχουν αλλάξει. Θέλετε να διατηρήσετε αυτές τις αλλαγές;";
            Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Επιλέξτε την επιθυμητή περιστροφή:";
            Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Τρέχουσα περιστροφή επιφάνειας εργασίας:";
            // The four orientation labels pair field names with text as follows: Landscape is
            // plain landscape, Rotate180 is landscape marked as reversed, RotateRight is plain
            // portrait, and RotateLeft is portrait marked as reversed.
            Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Οριζόντια";
            Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Οριζόντια (αντιστροφή)";
            Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Κάθετα (αντιστροφή)";
            Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Κάθετα";
            Foundation.Private.DisplaysManager.RotateErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η περιστροφή δεν είναι πλέον διαθέσιμη.";
            Foundation.Private.DisplaysManager.RotateResultText_ = "Η περιστροφή ολοκληρώθηκε.";
            Foundation.Private.DisplaysManager.RotateRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Τακτοποίηση,Eyefinity,Θέση πλέγματος";
            // This result question recommends bezel compensation after arrangement, which connects
            // it to the BezelCorrection texts near the top of this method.
            Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.  Η αντιστάθμιση πλαισίου συνιστάται για βέλτιστη εμπειρία στα παιχνίδια.";
            Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Ολοκληρώθηκε: Τακτοποίηση οθονών ομάδας LANLETRA Eyefinity.";
            Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            // Warns that the selected surface is not a display-group desktop and asks the user to
            // pick one that is before arranging.
            Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Η τρέχουσα επιλεγμένη επιφάνεια είναι μια επιφάνεια εργασίας μη Eyefinity. Επιλέξτε μια επιφάνεια εργασίας Eyefinity για τακτοποίηση.";
            Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
            Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
            Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Οθόνες,Προτιμώμενη επιλογή,Ομάδα,Eyefinity,Αναπαραγωγή,Κλώνος,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Ρύθμιση παραμέτρων";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_ on
            // the next line receive the same prompt text.
            Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Επιλέξτε την προτιμώμενη οθόνη:";
            Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Επιλέξτε την προτιμώμενη οθόνη:";
            // Defines the primary desktop for the user as the one used for the Windows sign-in
            // screen and the one where most applications start.
            Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Η κύρια επιφάνεια εργασίας είναι αυτή που χρησιμοποιείται για την οθόνη σύνδεσης των Windows και σε αυτήν ξεκινούν οι περισσότερες εφαρμογές.";
            Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Αυτή είναι η κύρια επιφάνεια εργασίας.  Επιλέξτε άλλη.";
            Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Επιλέξτε την κύρια επιφάνεια εργασίας.";
            // StartPageInstruction_ below quotes this same word in escaped quotes, so renaming
            // this button means changing that instruction text as well.
            Foundation.Private.DisplaysManager.StartButtonText_ = "Έναρξη";
            Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Έναρξη τακτοποίησης των οθονών σας.";
            // The backslash escapes place a literal quoted button name in the text, and it matches
            // StartButtonText_ above.
            Foundation.Private.DisplaysManager.StartPageInstruction_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity που θέλετε να τακτοποιήσετε και, στη συνέχεια, επιλέξτε \"Έναρξη\".";
            // The undo label is abbreviated to two shortened words while its tooltip spells the
            // action out in full.
            Foundation.Private.DisplaysManager.UndoButtonText_ = "Αναίρ. ενέργ.";
            Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Αναιρέστε το τελευταίο βήμα.";
        }
    }

    /// <summary>
    /// Holds only the loader for the single keyword field of its base class.
    /// </summary>
    internal sealed class _FramelockGenLock : Foundation.Private.FramelockGenLock
    {
        /// <summary>
        /// Sets one field; like the other loaders it has no return value and its only effect is the
        /// assignment.
        /// </summary>
        internal static void _Load()
        {
            // A comma-separated search term list; "Έξοδος" appears twice and is kept as written.
            Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Σταθμός εργασίας,FirePro,Συγχρονισμός,Κλείδωμα καρέ,Genlock,Έξοδος,Σήμα,Βίντεο,Έξοδος,Πολλές,Οθόνες,Εξωτερική";
        }
    }

    /// <summary>
    /// Loader for video text, covering search keyword lists for colour, quality, overlay, presets
    /// and conversion, plus hotkey labels.
    /// </summary>
    internal sealed class _MMVideo : Foundation.Private.MMVideo
    {
        internal static void _Load()
        {
            // These fields are written through Private.MMVideo rather than the fully qualified
            // name used in the other classes, but the class declaration names
            // Foundation.Private.MMVideo as the base.
            Private.MMVideo.VideoAdvancedColorKeyWord_ = "Χρώμα,Ζωντάνια,Χρώμα δέρματος,Τόνος,Φωτεινότητα,Λευκό,Βίντεο,Ποιότητα,Δυναμικό,Εύρος,Γάμμα,Αναπαραγωγή";
            // Worked example: this list is the full VideoBasicQualityKeyWord_ list followed by
            // VideoOtherSettingsKeyWord_ without that list's first term, "Βίντεο". All three are
            // separate literals, so editing one leaves the others unchanged.
            Private.MMVideo.VideoAllSettingsKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            Private.MMVideo.VideoBasicColorKeyWord_ = "Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Βίντεο,Ποιότητα,Αναπαραγωγή";
            Private.MMVideo.VideoBasicQualityKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός";
            Private.MMVideo.VideoOtherSettingsKeyWord_ = "Βίντεο,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            Private.MMVideo.VideoOverlayKeyWord_ = "Εικόνα,Αναλογία,Βίντεο,Ροή,Υπέρθεση,Θέατρο,Ευρεία οθόνη,Πλήρης οθόνη,Κλίμακα,Προσαρμ. μεγέθους,Επεκταμένη,Επιφάνεια εργασίας,Κλώνος,Αναπαραγωγή";
            Private.MMVideo.VideoPresetsKeyWord_ = "Βίντεο,Προεπιλογή,Σπίτι,Γραφείο,Θέατρο,Προσαρμογή,Προσαρμοσμένο,Προφίλ,Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Γάμμα,Βίντεο,Αναπαραγωγή";
            // Mixes Greek words with format and device names that stay untranslated; case and
            // hyphens are kept, as in MPEG-1 through MPEG-4.
            Private.MMVideo.VideoTransCodeKeyWord_ = "Μετατροπή,Transcoder,MPEG,H.264,WMV,Βίντεο,Μορφές,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Μέσα,PSP,iPod,Sony,Διακωδικοποίηση,Συμπίεση,Μορφή";
            // The lblstrHK labels form decrease and increase pairs for video brightness, contrast,
            // gamma, hue and saturation, plus demo-mode on/off labels and a reset-to-defaults
            // label.
            Private.MMVideo.lblstrHKDB_ = "Μείωση φωτεινότητας βίντεο";
            Private.MMVideo.lblstrHKDC_ = "Μείωση αντίθεσης βίντεο";
            Private.MMVideo.lblstrHKDG_ = "Μείωση γάμμα βίντεο";
            // The field name ends in a double underscore, unlike its siblings, and the assignment
            // uses it exactly as declared.
            Private.MMVideo.lblstrHKDH__ = "Μείωση απόχρωσης βίντεο";
            // The Off label abbreviates the word for mode, while the matching On label on the next
            // line spells it out; each is stored as written.
            Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Βελτιωμένο βίντεο ανενεργό (Λειτ. επίδειξης)";
            Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Βελτιωμένο βίντεο ενεργό (Λειτουργία επίδειξης)";
            Private.MMVideo.lblstrHKDS_ = "Μείωση κορεσμού βίντεο";
            Private.MMVideo.lblstrHKDemoModeOff_ = "Απενεργοποίηση λειτ. επίδειξης";
            Private.MMVideo.lblstrHKDemoModeOn_ = "Ενεργοποίηση κατάστασης επίδειξης";
            Private.MMVideo.lblstrHKIB_ = "Αύξηση φωτεινότητας βίντεο";
            Private.MMVideo.lblstrHKIC_ = "Αύξηση αντίθεσης βίντεο";
            Private.MMVideo.lblstrHKIG_ = "Αύξηση γάμμα βίντεο";
            Private.MMVideo.lblstrHKIH_ = "Αύξηση απόχρωσης βίντεο";
            Private.MMVideo.lblstrHKIS_ = "Αύξηση κορεσμού βίντεο";
            // Label for restoring default video settings; it is the last write in this method.
            Private.MMVideo.lblstrHKRD_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων βίντεο";
        }
    }

    /// <summary>
    /// Loader for one keyword list and one hotkey label on its base class.
    /// </summary>
    internal sealed class _MultiVPU2 : Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            // This line writes through Private.MultiVPU2 while the next writes through
            // Foundation.Private.MultiVPU2; both write static fields declared on the class named
            // in the declaration above.
            Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Πολλές GPU,GPU,Επιτάχυνση,Επιδόσεις,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
            // The label contains the trademark character, which C# source holds as a normal
            // Unicode character in the literal.
            Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFire™";
        }
    }

    /// <summary>
    /// Loader for two keyword lists on its base class, one for configuration and one for
    /// diagnostics.
    /// </summary>
    internal sealed class _MultiVPU4 : Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            // A long comma-separated term list in which Latin-script names sit among Greek terms;
            // the order is kept as written.
            Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Επιδόσεις,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
            // The diagnostics list repeats "Πρόβλημα" as a separate term and is stored exactly as
            // written.
            Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
        }
    }
}
