/*
 * Supplies Greek text for the display-management screens by writing string literals into static
 * members inherited from the Private DisplaysManager base class. The sealed _DisplaysManager
 * subclass holds no state of its own, so those base statics are the shared state that every reader
 * sees. Its static constructor makes all the assignments in one pass, and nothing is set until it
 * runs, which happens when _DisplaysManager is first initialised, for example when its first
 * instance is created. The texts cover instructions, result, error and revert messages, button
 * labels and comma-separated keyword lists for the arrange, rotate, duplicate, extend, move,
 * disable, set-primary, bezel and Eyefinity activities.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Because the class is sealed, nothing can derive from it, and it declares no instance
    /// members; its whole effect is the static constructor below writing into the base type's
    /// statics.
    /// </summary>
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Runs at most once, when _DisplaysManager is first initialised. Reading these members
        /// through the base type alone does not trigger it, so code that needs the Greek values
        /// must first cause this type to be initialised. Each member is assigned exactly once here.
        /// </summary>
        static _DisplaysManager()
        {
            // Every ...ErrorText_ member opens with the same sentence, that the display
            // configuration has changed, and then names what is no longer available. Each is a
            // separate literal, so rewording that sentence means editing the Arrange, Bezel,
            // DisableDisplay, Duplicate, Extend, MannerTo, Move and Rotate error texts one by one.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η τακτοποίηση επιφανειών εργασίας δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Σύρετε τις επιφάνειες εργασίας στις νέες θέσεις τους:";
            // Three sentences: the arrow keys move the selected desktop, Enter finishes the
            // arrangement and Esc cancels it. A translation must keep these key names recognisable
            // because they refer to physical keys.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Χρησιμοποιήστε τα πλήκτρα βέλους του πληκτρολογίου για να μετακινήσετε την τρέχουσα επιλεγμένη επιφάνεια εργασίας. Πιέστε το πλήκτρο Enter όταν ολοκληρώσετε την τακτοποίηση. Πιέστε το πλήκτρο Esc για να ακυρώσετε τις αλλαγές.";
            // Refers to the display shown in blue. UndoButtonTooltip_ also speaks of a grid
            // position on the blue display, so the two texts must agree on the colour.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Στην παρακάτω ομάδα, κάντε κλικ στη θέση που αντιστοιχεί στην οθόνη με μπλε χρώμα.";
            // Both this text and BezelCorrectionActivityResultText_ end with the same follow-up
            // sentence, which tells the user to click Start or pick from the list below.
            // BezelCorrectionActivityText_ is only the short title.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Η αντιστάθμιση πλαισίου δεν είναι πλέον διαθέσιμη.  Για να ξεκινήσετε μια νέα εργασία, κάντε κλικ στην επιλογή Έναρξη ή επιλέξτε από την παρακάτω λίστα.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Η ρύθμιση αντιστάθμισης πλαισίου ολοκληρώθηκε.  Για να ξεκινήσετε μια νέα εργασία, κάντε κλικ στην επιλογή Έναρξη ή επιλέξτε από την παρακάτω λίστα.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Αντιστάθμιση πλαισίου";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Αυτή η επιφάνεια εργασίας δεν είναι διαθέσιμη για επιλογή.";
            // Names the asterisk * as the mark of the current primary desktop, as
            // SetPrimaryErrorCurrentPrimary_ also does, so both messages must keep the same
            // symbol.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Δεν μπορείτε να απενεργοποιήσετε την τρέχουσα κύρια επιφάνεια εργασίας (υποδεικνύεται με αστερίσκο *). Επιλέξτε μια άλλη επιφάνεια εργασίας ή αλλάξτε πρώτα την κύρια επιφάνεια εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Επιλέξτε επιφάνεια εργασίας προς απενεργοποίηση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Επιλέξτε οθόνη προς απενεργοποίηση:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Δεν μπορείτε πλέον να απενεργοποιήσετε αυτήν την οθόνη. ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Η απενεργοποίηση της οθόνης ολοκληρώθηκε.";
            // The same sentence, that the previous settings were restored, is stored separately in
            // DisableDisplayRevertedText_, DuplicateRevertedText_, ExtendRevertedText_,
            // GenericRevertPageMessage_ and RotateRevertedText_. MoveRevertedText_ adds a second
            // sentence to it.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // Each keyword list is one string with entries separated by commas and no spaces,
            // though an entry may itself contain spaces. Splitting this one on commas gives
            // "Οθόνη", then "Επιφάνεια εργασίας", and so on. Some words occur more than once, such
            // as Οθόνη, Περιστροφή and Πολλές οθόνες, and Eyefinity stays in Latin script.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Περιστροφή,Περιστροφή,Τακτοποίηση,Ενεργοποίηση,Απενεργοποίηση,Eyefinity,Ομάδα,Δημιουργία,Αναπαραγωγή,Κλώνος,Απενεργοποίηση,Επέκταση,Πλαίσιο,Αντιστάθμιση,Πρωτεύουσα,Προτιμώμενη επιλογή,Αναγνώριση,Ανταλλαγή,Αντικατάσταση,Παλέτα,Εντοπισμός,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Οριζόντια,Κάθετα,Αναστροφή,Προσανατολισμός,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Ανανέωση,Ρυθμός,Μέγεθος,Περιοχή,Ιδιότητες,Περιστροφή,Χρώμα,Ποιότητα,Ομάδα,Πλαίσιο,Αντιστάθμιση,HDTV,Ανάλυση,Eyefinity,Λειτουργία";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Υπάρχει,Προβολή,Προβολέας";
            // The cloned and extended keyword lists hold the identical three lower-case words,
            // extended, desktop and duplication, unlike the capitalised entries of the other
            // lists.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "επεκταμένη,επιφάνεια εργασίας,αναπαραγωγή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "επεκταμένη,επιφάνεια εργασίας,αναπαραγωγή";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Ολοκλήρωση";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Κάντε κλικ σε αυτό το κουμπί για να ολοκληρωθεί η τακτοποίηση.";
            // DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ and
            // DuplicateArrangerSurfaceAreaText_ carry the same sentence.
            // DuplicatePaletteDisplaysAreaText_ differs from this displays-area initial text only
            // by adding "your" before desktop.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η αναπαραγωγή δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας σας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Η αναπαραγωγή ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Επιλέξτε επιφάνεια για την ενεργοποίηση του Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Επιλέξτε μια οθόνη στην οποία θα επεκταθεί η επιφάνεια εργασίας σας:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η επέκταση επιφάνειας εργασίας δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Η επέκταση επιφάνειας εργασίας ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            // These four messages cover the error, related-link, result and revert pages.
            // GenericRelatedLinkMessage_ is the same sentence that the Move error, result and
            // reverted texts append after their own first sentence.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Η δραστηριότητα αυτή δεν μπορεί να υποστηριχθεί πλέον από την τρέχουσα ρύθμιση παραμέτρων του υπολογιστή σας. Ελέγξτε τις συνδέσεις της οθόνης και τη ρύθμιση παραμέτρων του συστήματος.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Οι ρυθμίσεις του συστήματος ενημερώθηκαν.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να μετατρέψετε την επεκταμένη επιφάνεια εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = "Η αλλαγή στην αναπαραχθείσα επιφάνεια εργασίας ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να αλλάξετε την επιφάνεια εργασίας σας από αναπαραχθείσα σε επεκταμένη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = "Η αλλαγή επιφάνειας εργασίας ολοκληρώθηκε.";
            // The disabled-display text asks for the target display and the enabled-display text
            // asks for the desktop to move. Only the second ends with a colon, like
            // ExtendActivityText_ and DisableDisplayActivityText_.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Επιλέξτε μια οθόνη στην οποία θα μετακινηθεί η επιφάνεια εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Επιλέξτε την επιφάνεια εργασίας που επιθυμείτε να μετακινήσετε:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να μετακινήσετε αυτήν την επιφάνεια εργασίας.  Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Η μετακίνηση επιφ. εργασίας ολοκληρώθηκε.  Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.  Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Οι ρυθμίσεις της οθόνης σας έχουν αλλάξει. Θέλετε να διατηρήσετε αυτές τις αλλαγές;";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Επιλέξτε την επιθυμητή περιστροφή:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Τρέχουσα περιστροφή επιφάνειας εργασίας:";
            // The orientation labels map as follows: Landscape is landscape, Rotate180 is
            // landscape (flipped), RotateRight is portrait and RotateLeft is portrait (flipped).
            // The plain portrait label therefore belongs to RotateRight.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Οριζόντια";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Οριζόντια (αντιστροφή)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Κάθετα (αντιστροφή)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Κάθετα";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η περιστροφή δεν είναι πλέον διαθέσιμη.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Η περιστροφή ολοκληρώθηκε.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Η τρέχουσα επιλεγμένη επιφάνεια είναι μια επιφάνεια εργασίας μη Eyefinity. Επιλέξτε μια επιφάνεια εργασίας Eyefinity για τακτοποίηση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Η κύρια επιφάνεια εργασίας περιλαμβάνει από προεπιλογή τη γραμμή εργασιών και το μενού έναρξης.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Η επιφάνεια εργασίας που υποδεικνύεται με τον αστερίσκο * είναι η τρέχουσα κύρια επιφάνεια εργασίας. Επιλέξτε μια άλλη επιφάνεια εργασίας ως νέα κύρια επιφάνεια εργασίας.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Επιλέξτε μια επιφάνεια εργασίας ως κύρια επιφάνεια εργασίας.";
            // StartPageInstruction_ tells the user to click the Start button, so its wording must
            // match this label. Each button is a pair of a short label and a one-sentence tooltip.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Έναρξη";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Κάντε κλικ σε αυτό το κουμπί για να ξεκινήσει η τακτοποίηση.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Επιλέξτε μια επιφάνεια Eyefinity και κάντε κλικ στο κουμπί Έναρξη.";
            // The label is abbreviated (Αναίρ. ενέργ.); its tooltip says the button restores the
            // previously selected grid position on the blue display.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Αναίρ. ενέργ.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Κάντε κλικ σε αυτό το κουμπί για να επαναφέρετε την προηγούμενη επιλεγμένη θέση πλέγματος στην οθόνη σε μπλε χρώμα.";
        }
    }
}
