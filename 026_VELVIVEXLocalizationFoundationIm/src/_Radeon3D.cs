/*
 * Fills the static string fields of the Radeon3D base type with mostly Greek user-interface text
 * for a 3D graphics settings area: labels, tooltips, confirmation dialogs, table headers and
 * comma-separated search keyword lists. The internal sealed subclass _Radeon3D only hosts the
 * static _Load method. That method writes one literal into each field and shares no other state.
 * Nothing here reads the fields back, so code that displays them sees these values only after
 * _Load has run, and before that sees whatever the base type holds. Several texts carry a literal
 * %s marker or an embedded line break that the displaying code must handle.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Declares no fields or instance members of its own. Every assignment in _Load is qualified with
  /// the base type's name, so the values land in static fields shared by all users of that base
  /// type, not in anything held per instance of this class.
  /// </summary>
  internal sealed class _Radeon3D : Radeon3D
  {
    /// <summary>
    /// Runs a plain sequence of assignments with no branching, parameters or return value. A second
    /// call writes the same literals again, so repeated calls leave the fields unchanged. It takes
    /// no lock, so another thread reading during the first call can find some fields already set
    /// and others not yet set.
    /// </summary>
    internal static void _Load()
    {
      // The \n escape becomes a line feed, so this tooltip holds two sentences on separate lines,
      // and the first line ends with a space before the break. The %s marker stays in the text as
      // written, because nothing in this method replaces it.
      Radeon3D.AFRCFMTooltip_ = "Χρησιμοποιήστε τη λειτουργία εναλλακτικής απόδοσης καρέ για εφαρμογές που δεν έχουν προκαθορισμένο προφίλ %s. \nΗ ρύθμιση αυτή ενδέχεται να μην είναι συμβατή με όλες τις εφαρμογές και μπορεί να προκαλέσει μη αναμενόμενα αποτελέσματα. Χρησιμοποιήστε την κατά την κρίση σας.";
      Radeon3D.AFRCFM_ = "Φιλικό προς τη λειτ. AFR";
      Radeon3D.AdaptiveAA_ = "Εξομάλυνση κορυφών με δυν. προσαρμογής";
      Radeon3D.AdaptiveMultisampleAA_ = "Πολλαπλά δείγματα AA με δυνατότητα προσαρ.";
      Radeon3D.AdaptiveMultisampling_ = "Πολλαπλή δειγματοληψία με δυν. προσαρ.";
      Radeon3D.Advanced_ = "Για προχωρημένους";
      Radeon3D.AntiAliasingMode_ = "Λειτουργία εξομάλυνσης κορυφών";
      // Tooltip and label are separate fields, told apart by the Tooltip_ suffix, and the label is
      // assigned on the next line. Editing one text leaves the other as it is.
      Radeon3D.AntiStutteringTooltip_ = "Ενεργοποιήστε τον ρυθμό των καρέ προκειμένου να βελτιώσετε την ποιότητα της εικόνας για ορισμένες εφαρμογές DirectX κατά τη λειτουργία σε διαρθρώσεις πολλαπλών GPU.";
      Radeon3D.AntiStuttering_ = "Ρυθμός καρέ";
      Radeon3D.ApplicationAF_ = "Χρήση ρυθμίσεων εφαρμογής";
      // The short description is the first sentence of the full description on the next line,
      // stored as its own copy rather than shared. A wording change must be made in both fields to
      // keep them matching.
      Radeon3D.ApplicationProfileGroupDescriptionShort_ = "Μπορείτε να προσαρμόσετε την ποιότητα εικόνας και την απόδοση συγκεκριμένων εφαρμογών, δημιουργώντας ή ενημερώνοντας προφίλ εφαρμογών.";
      Radeon3D.ApplicationProfileGroupDescription_ = "Μπορείτε να προσαρμόσετε την ποιότητα εικόνας και την απόδοση συγκεκριμένων εφαρμογών, δημιουργώντας ή ενημερώνοντας προφίλ εφαρμογών. Κατά τη δημιουργία ή την ενημέρωση ενός προφίλ, οι ρυθμίσεις 3Δ και λειτουργίας %s για όλους τους επεξεργαστές γραφικών αποθηκεύονται στο προφίλ.";
      Radeon3D.ApplicationProfileGroupTitle_ = "Προφίλ εφαρμογών";
      Radeon3D.ApplicationProfileUpdated_ = "Το προφίλ εφαρμογής ενημερώθηκε με τις τρέχουσες ρυθμίσεις 3Δ.";
      Radeon3D.ApplicationSettings_ = "Ρυθμίσεις εφαρμογής";
      Radeon3D.Balanced_ = "Εξισορρόπηση";
      Radeon3D.BrowseApplication_ = "Αναζήτηση για εφαρμογή";
      Radeon3D.CatalystAI_ = "Catalyst A.I.";
      Radeon3D.ChooseApplicationTooltip_ = "Επιλέξτε ένα νέο ή ένα υφιστάμενο προφίλ εφαρμογής.";
      Radeon3D.CompatibleAFRCFMTooltip_ = "Σχεδιασμένη για εφαρμογές που δεν έχουν προκαθορισμένο προφίλ %s.";
      Radeon3D.CompatibleAFRCFM_ = "Συμβατό με τη λειτουργία AFR";
      // The %s marker sits between fixed words. A caller that shows this label without
      // substituting a value displays the two characters %s literally.
      Radeon3D.CrossFireLogo_ = "Εμφάνιση εικονιδίου κατάστασης του %s (όπου ισχύει)";
      Radeon3D.CrossFireModeGroupDescription_ = "Η ρύθμιση αυτή ισχύει μόνο για προφίλ εφαρμογών που καθορίζονται από τον χρήστη.";
      Radeon3D.CrossFireModeGroupTitle_ = "Λειτουργία %s για εφαρμογές 3Δ";
      Radeon3D.CrossFireModeTooltip_ = "Επιλέξτε τη λειτουργία %s που θα χρησιμοποιηθεί για το τρέχον προφίλ εφαρμογής.";
      Radeon3D.CrossFireMode_ = "Λειτουργία %s";
      // Receives the same text as CrossFireMode_ above but is a distinct field, so the two could
      // hold different wording. Here they are kept identical.
      Radeon3D.CrossFireXMode_ = "Λειτουργία %s";
      Radeon3D.CurrentSettings_ = "Τρέχουσες ρυθμίσεις";
      Radeon3D.CustomSelection_ = "Χρήση προσαρμοσμένων ρυθμίσεων";
      // Six mode options follow one pattern: DefaultCFM_, DisabledCFM_, CompatibleAFRCFM_,
      // AFRCFM_, PredefinedCFM_ and Render11CFM_ each have a label field ending in CFM_ and a
      // matching CFMTooltip_ field, all assigned somewhere in this method.
      Radeon3D.DefaultCFMTooltip_ = "Χρησιμοποιήστε τη βέλτιστη λειτουργία %s που βασίζεται στην τρέχουσα εφαρμογή και τα διαθέσιμα προσαρμοσμένα προφίλ της LANLETRA.";
      Radeon3D.DefaultCFM_ = "Προεπιλεγμένη λειτουργία";
      // Left as the untranslated API name, like OpenGL_ further down.
      Radeon3D.DirectX_ = "DirectX";
      Radeon3D.DisabledCFMTooltip_ = "Απενεργοποίηση υποστήριξης του %s.";
      Radeon3D.DisabledCFM_ = "Απενεργοποιημένο";
      // Holds the same word as DisabledCFM_ on the line above, in a separate field.
      Radeon3D.Disabled_ = "Απενεργοποιημένο";
      Radeon3D.DiscardAndContinue_ = "Απόρριψη";
      Radeon3D.Enabled_ = "Ενεργοποιήθηκε";
      Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
      Radeon3D.FrameRateControl_ = "Έλεγχος ρυθμού καρέ";
      Radeon3D.GeometryInstancing_ = "Γεωμετρική αναπαράσταση";
      Radeon3D.Global3DSettings_ = "Ρυθμίσεις συστήματος";
      Radeon3D.HighPerformance_ = "Υψηλή απόδοση";
      Radeon3D.HighQualityAF_ = "Ανισοτρ. φίλτ. υφ. υψ. ποιότ.";
      Radeon3D.HighQuality_ = "Υψηλή ποιότητα";
      // Each keyword list is one string with comma separators, so splitting on ',' yields entries
      // such as "AAA" and "3Δ". Some entries appear twice in this list, and a search index built
      // from it receives those duplicates unless the consumer removes them.
      Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Εξομάλυνση κορυφών,Ποιότητα εικόνας,Άκρα,Λειτουργία,Με δυν. προσ.,Εξομάλυνση κορυφών,Λεπτομέρεια,Παιχνίδια,Παιχνίδι,Λεπτομέρεια,Διαφάνεια,Άκρο,Διόρθωση,3Δ";
      // The comma rule in practice: the text between the commas after "4x" is "8x 16x", a single
      // entry containing a space. A split on commas therefore produces it as one keyword, not two.
      Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Ανισοτροπικό,Φίλτρο,Φιλτράρισμα,Εικόνα,Ποιότητα,Άκρα,Λειτουργία,Λεπτομέρεια,Παιχνίδια,Παιχνίδι,3Δ,Απόδοση,Εφαρμογή,Pixel,Δείγμα,2x,4x,8x 16x,AF,Επιφάνεια,Αντικείμενο,Απόδοση";
      Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Εξομάλυνση κορυφών,Εικόνα,Ποιότητα,Άκρα,3Δ,Παιχνίδι,Προεξοχές,Σκηνή,Παιχνίδια,AA,Θόλωμα,Απόδοση,Απόδοση,Λεπτομέρεια,MSAA,Λήψη πολλαπλών δειγμάτων,2x,4x,x,8x,Διόρθωση,Γάμμα,Box,Tent,Narrow,Wide,Άκρο,Εντοπισμός,Δείγματα,Pixel,Ρυθμός,Φίλτρο";
      Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Εξομάλυνση κορυφών,Εικόνα,Ποιότητα,Άκρα,Λειτουργία,Μέθοδος,Παιχνίδι,3Δ,Παιχνίδια,Απόδοση,Εφαρμογή,Λειτουργία,Δείγμα,Με δυν. προσ.,Υπερδειγματοληψία,Πολλαπλά δείγματα,AA,Pixel,Απόδοση,Λεπτομέρεια,OpenGL,DirectX,MSAA,SSAA";
      Radeon3D.Level_ = "Επίπεδο";
      Radeon3D.MLFAppProfileOn_ = "Ενεργοποίηση (μόνο για εφαρμογή Direct3D)";
      Radeon3D.MLFGlobalOn_ = "Ενεργοποίηση (μόνο για εφαρμογή Direct3D πλήρους οθόνης)";
      Radeon3D.MLF_ = "Μορφολογικό φιλτράρισμα";
      Radeon3D.MSAAA_ = "Λήψη πολλαπλών δειγμάτων";
      Radeon3D.Main3D_Name_ = "Κανονικές ρυθμίσεις 3Δ";
      Radeon3D.Method_ = "Μέθοδος";
      Radeon3D.MipmapDetail_ = "Επίπεδο λεπτομέρειας mipmap";
      Radeon3D.MultisampleAA_ = "Πολλαπλά δείγματα AA";
      Radeon3D.Multisampling_ = "Πολλαπλή δειγματοληψία";
      // The double angle brackets belong to the stored text itself and are not markup added by
      // this method.
      Radeon3D.NewApplication_ = "<<Νέα εφαρμογή>>";
      Radeon3D.NoProfileMessage_ = "Δεν έχουν δημιουργηθεί ακόμη προφίλ εφαρμογών. Για να δημιουργήσετε ένα προφίλ χρησιμοποιώντας τις τρέχουσες ρυθμίσεις 3Δ, μεταβείτε στη σελίδα %s.";
      Radeon3D.OpenGLSettings_ = "Ρυθμίσεις OpenGL";
      Radeon3D.OpenGLTripleBuffering_ = "Τριπλή προσωρινή καταχώριση OpenGL";
      Radeon3D.OpenGL_ = "OpenGL";
      Radeon3D.OptimalPerformance_ = "Βέλτιστη απόδοση";
      Radeon3D.OptimalQuality_ = "Βέλτιστη ποιότητα";
      Radeon3D.PPSamples_ = "Δείγματα ανά pixel";
      // The longest keyword list, repeating many entries from the narrower lists. It is a separate
      // literal, so adding a keyword to one of the specific lists does not add it here.
      Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Τριπλή,Προσωρ. αποθήκευση,Κάθετο,Ανανέωση,3Δ,Ρυθμίσεις,Εικόνα,Ποιότητα,Απόδοση,Εφαρμογή,Εξομάλυνση κορυφών,AA,Λειτουργία,Δείγμα,Πολλά δείγματα,MSAA,Με δυν. προσ.,Υπερδειγματοληψία,SSAA,Ανισοτροπικό,Φίλτρο,Φιλτράρισμα,Pixel,Δείγμα,x,2x,4x,8x 16x,Γεωμετρία,Αναπαράσταση,Mipmap,Ανανέωση,Βελτιστοποίηση,Υψηλή,Εξισορρόπηση,Λεπτομέρεια,Απόδοση,Υφή,Διατήρηση,Επιφάνεια,Αντικείμενο,Αντιστοιχίσεις,Άκρο,Εντοπισμός,Σκηνή,Παιχνίδι,Παιχνίδια,Λειτουργία,Μέθοδος,DirectX,Άκρο,Διόρθωση,Ρυθμός,Box,Tent,Narrow,Wide,Εντοπισμός,Ψηφιδοθέτηση";
      Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Απόδοση,Εικόνα,Ποιότητα,Βελτίωση,Παιχνίδια,Παιχνίδι,Εξισορρόπηση,Εφαρμογή,3Δ,Βελτιστοποίηση";
      Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Βελτίωση,Εικόνα,Ποιότητα,Παιχνίδι,3Δ,Λεπτομέρεια,Παιχνίδια,Απόδοση,Εφαρμογή,Διατήρηση,Απόδοση,Αντικείμενο,Υφή,Αντιστοιχίσεις,Επιφάνεια,Ανάλυση";
      Radeon3D.Performance3DStandard3DKeyWord_ = "3Δ,Εικόνα,Ποιότητα,Παιχνίδια,Απόδοση,Εφαρμογές,Παιχνίδι";
      Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3Δ,Ρυθμίσεις,Εικόνα,Ποιότητα,Απόδοση,Εφαρμογή,OpenGL,Τριπλή,Προσωρ. αποθήκευση,Κάθετο,Ανανέωση,Εξομάλυνση κορυφών,Ανισοτροπικό,Φίλτρο,Δείγμα,Προφίλ,Εφαρμογή,Προκαθορισμένο,AFR,CrossFire,3Δ,Βελτιστοποίηση,Εναλλακτικό,Καρέ,Απόδοση,Φιλικό προς,Απόδοση,Ποιότητα,Λειτουργία";
      // Unlike the other keyword lists, these entries are separated by a comma and a space.
      // Splitting on ',' alone therefore gives entries with a leading space, for example " Προφίλ"
      // after "Εφαρμογή". One entry is also repeated back to back later in the list.
      Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Εφαρμογή, Προφίλ, Διαχείριση, Ρυθμίσεις, Σύνοψη, CrossFire, CrossFire, 3Δ, Γραφικά, Λειτουργία, Λεπτομέρειες, Απόδοση, Ποιότητα";
      Radeon3D.Performance_ = "Απόδοση";
      // Uses the same two-part layout as AFRCFMTooltip_: a \n separates the description from a
      // second sentence identical to the one closing that tooltip and Render11CFMTooltip_.
      Radeon3D.PredefinedCFMTooltip_ = "Χρησιμοποιήστε ένα προκαθορισμένο προφίλ %s με ένα άλλο προφίλ εφαρμογής.\nΗ ρύθμιση αυτή ενδέχεται να μην είναι συμβατή με όλες τις εφαρμογές και μπορεί να προκαλέσει μη αναμενόμενα αποτελέσματα. Χρησιμοποιήστε την κατά την κρίση σας.";
      Radeon3D.PredefinedCFM_ = "Χρήση προκαθορισμένου προφίλ της LANLETRA";
      Radeon3D.PredefinedProfileExistsWarning_ = "Ένα προκαθορισμένο προφίλ εφαρμογής της LANLETRA υπάρχει ήδη για την επιλεγμένη εφαρμογή. Θέλετε να παρακάμψετε το προεπιλεγμένο προφίλ;";
      Radeon3D.PredefinedTableHeader1_ = "Προφίλ εφαρμογής";
      Radeon3D.PredefinedTableHeader2_ = "Περιγραφή";
      Radeon3D.PredefinedTableHeader3_ = "Τύπος";
      Radeon3D.PredefinedTableListTooltip_ = "Επιλέξτε ένα προκαθορισμένο προφίλ %s που θα χρησιμοποιηθεί με το τρέχον προφίλ εφαρμογής.";
      Radeon3D.PredefinedTableSearchTooltip_ = "Καταχωρίστε ένα όνομα εφαρμογής.";
      Radeon3D.PredefinedTableSearch_ = "Αναζήτηση";
      Radeon3D.ProfileAlreadyExistsWarning_ = "Υπάρχει ήδη προφίλ για την επιλεγμένη εφαρμογή. Θέλετε να αντικαταστήσετε το υπάρχον προφίλ;";
      Radeon3D.ProfileManageAppListTooltip_ = "Λίστα με τα διαθέσιμα προφίλ εφαρμογών που καθορίζονται από τον χρήστη.";
      Radeon3D.ProfileManageConfirmDeleteDialog_ = "Είστε βέβαιοι ότι θέλετε να διαγράψετε το επιλεγμένο προφίλ εφαρμογής;";
      Radeon3D.ProfileManageConfirmDeleteTitle_ = "Διαγραφή προφίλ εφαρμογής";
      Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "Οι ρυθμίσεις 3Δ και λειτουργίας %s για ολόκληρο το σύστημα θα ενημερωθούν ώστε να ταιριάζουν με το προφίλ εφαρμογής που επιλέξατε. Είστε βέβαιοι ότι θέλετε να συνεχίσετε;";
      Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Χρήση ρυθμίσεων προφίλ";
      // The stored label includes a space followed by three dots after the word.
      Radeon3D.ProfileManageCreateApp_ = "Προσθήκη ...";
      Radeon3D.ProfileManageDeleteTooltip_ = "Διαγράψτε το επιλεγμένο προφίλ εφαρμογής.";
      Radeon3D.ProfileManageDelete_ = "Διαγραφή";
      Radeon3D.ProfileManageInfoTooltip_ = "Λεπτομέρειες για το επιλεγμένο προφίλ εφαρμογής.";
      Radeon3D.ProfileManageInstruction_ = "Χρησιμοποιήστε την παρακάτω λίστα για να προβάλετε τις ρυθμίσεις 3Δ για κάθε προφίλ εφαρμογής. Μπορείτε, επίσης, να διαγράψετε προφίλ που δεν χρειάζεστε πλέον ή να φορτώσετε ρυθμίσεις 3Δ από συγκεκριμένο προφίλ.";
      Radeon3D.ProfileManagePageDescription_ = "Διαχειριστείτε προφίλ εφαρμογών που καθορίζονται από τον χρήστη για τον έλεγχο της ποιότητας εικόνας και της απόδοσης των παιχνιδιών και άλλων εφαρμογών 3Δ.";
      Radeon3D.ProfileManagePageTitle_ = "Προφίλ εφαρμογών";
      Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Αλλάξτε τις ρυθμίσεις 3Δ και λειτουργίας %s για ολόκληρο το σύστημα έτσι ώστε να αντιστοιχούν στο επιλεγμένο προφίλ εφαρμογής.";
      Radeon3D.ProfileManageUseAsCurrent_ = "Χρήση ως ρυθμίσεις συστήματος";
      Radeon3D.ProfileUnsaved_ = "Η σελίδα αυτή περιέχει μη αποθηκευμένες αλλαγές. Για να συνεχίσετε, πρέπει να απορρίψετε ή να αποθηκεύσετε τις αλλαγές.";
      Radeon3D.Programs_ = "Προγράμματα";
      Radeon3D.Quality_ = "Ποιότητα";
      // The third tooltip that ends with the shared sentence after \n. Unlike the other two, it
      // has no %s marker.
      Radeon3D.Render11CFMTooltip_ = "Χρησιμοποιήστε τη λειτουργία εναλλακτικής απόδοσης καρέ με πρόσθετη βελτιστοποίηση για πηγές 1x1.\nΗ ρύθμιση αυτή ενδέχεται να μην είναι συμβατή με όλες τις εφαρμογές και μπορεί να προκαλέσει μη αναμενόμενα αποτελέσματα. Χρησιμοποιήστε την κατά την κρίση σας.";
      Radeon3D.Render11CFM_ = "Βελτιστοποίηση 1x1";
      Radeon3D.ResolveFilter_ = "Φίλτρο";
      Radeon3D.SSAAA_ = "Υπερδειγματοληψία";
      Radeon3D.Samples_ = "Δείγματα";
      // Holds the same single word as Save_ two lines below, and DiscardAndContinue_ is also a
      // single word. The "AndContinue" in these field names has no counterpart in the stored text.
      Radeon3D.SaveAndContinue_ = "Αποθήκευση";
      Radeon3D.SaveTooltip_ = "Αποθηκεύστε τις τρέχουσες ρυθμίσεις 3Δ και λειτουργίας %s στο επιλεγμένο προφίλ εφαρμογής.";
      Radeon3D.Save_ = "Αποθήκευση";
      Radeon3D.SettingNameHeader_ = "Δυνατότητα";
      Radeon3D.SettingValueHeader_ = "Ρύθμιση";
      Radeon3D.ShaderCacheAllOn_ = "Ενεργοποίηση (Όλες οι εφαρμογές)";
      Radeon3D.ShaderCacheSupportedOn_ = "Ενεργοποίηση (Μόνο υποστηριζόμενες εφαρμογές)";
      Radeon3D.ShaderCache_ = "Κρυφή μνήμη σκίασης";
      Radeon3D.SmoothAAFilter_ = "Φίλτρο";
      Radeon3D.SmoothAALevel_ = "Δείγματα λειτ. εξομάλυνσης κορυφών";
      Radeon3D.SmoothAAMethod_ = "Μέθοδος εξομάλυνσης κορυφών";
      Radeon3D.SmoothAAMode_ = "Λειτουργία εξομάλυνσης κορυφών";
      Radeon3D.SmoothAASamples_ = "Δείγματα";
      Radeon3D.SmoothAAShort_ = "Εξομάλυνση κορυφών";
      // Begins with a colon, while SmoothAAShort_ on the line above holds the same words without
      // it. The two fields are not interchangeable when a label is composed from them. SmoothAF_
      // and SmoothAFShort_ follow the same pattern.
      Radeon3D.SmoothAA_ = ":Εξομάλυνση κορυφών";
      Radeon3D.SmoothAFLevel_ = "Επίπεδο ανισοτροπικού φιλτραρίσματος";
      Radeon3D.SmoothAFMode_ = "Λειτουργία ανισοτροπικού φιλτραρίσματος";
      Radeon3D.SmoothAFShort_ = "Ανισοτροπικό φιλτράρισμα";
      Radeon3D.SmoothAF_ = ":Ανισοτροπικό φιλτράρισμα";
      Radeon3D.Standard_ = "Τυπικό";
      Radeon3D.StayOnThisPage_ = "Επιστρέφει στη σελίδα";
      Radeon3D.SupersampleAA_ = "Υπερδείγματα AA";
      Radeon3D.Supersampling_ = "Υπερδειγματοληψία";
      Radeon3D.SurfaceFormatReplacement_ = "Βελτιστοποίηση μορφής επιφάνειας";
      Radeon3D.TemporalAA_ = "Προσωρινή εξομάλυνση κορυφών";
      // Receives exactly the same text as Level_, assigned earlier, not a separate wording of its
      // own.
      Radeon3D.TessellationSamples_ = "Επίπεδο";
      Radeon3D.TextureFilteringQuality_ = "Ποιότητα φιλτραρίσματος υφής";
      Radeon3D.TextureFiltering_ = "Φιλτράρισμα υφής";
      Radeon3D.TripleBuffering_ = "Τριπλή προσωρινή καταχώριση";
      // Caption for the vertical-sync setting. It is followed by four option texts in fields that
      // share the VSync_ prefix.
      Radeon3D.VSync_ = "Αναμονή για την κατακόρυφη ανανέωση";
      Radeon3D.VSync_AlwaysOff_ = "Πάντα απενεργοπ.";
      Radeon3D.VSync_AlwaysOn_ = "Πάντα ενεργοποιημένο";
      Radeon3D.VSync_OffUnlessApplication_ = "Ανενεργό, εκτός αν η εφαρμογή καθορίζει κάτι άλλο";
      Radeon3D.VSync_OnUnlessApplication_ = "Ενεργό, εκτός αν η εφαρμογή καθορίζει κάτι άλλο.";
      // From here on, field names start with lbl or lblstr. The lblstrTT fields hold tooltip text,
      // and some pair with a label field, for example lblstrTTTessellation_ with
      // lblstrTessellation_ and lblstrTTUseAppControl_ with lblstrUseAppControl_, both labels set
      // at the end of the method.
      Radeon3D.lblAANone_ = "Καμία";
      Radeon3D.lblstrAASettingEnhanceApp_ = "Βελτίωση ρυθμίσεων εφαρμογής";
      Radeon3D.lblstrAASettingOverride_ = "Παράκαμψη ρυθμίσεων εφαρμογής";
      // Same text as ApplicationAF_, stored in a separate field.
      Radeon3D.lblstrAASettingUseApp_ = "Χρήση ρυθμίσεων εφαρμογής";
      Radeon3D.lblstrLanletraControl_ = "Βελτιστοποίηση από την LANLETRA";
      Radeon3D.lblstrHKRB_ = "Επαναφορά ρύθμισης αντιστάθμισης";
      Radeon3D.lblstrHKRP_ = "Επαναφορά ρύθμισης για βέλτιστη απόδοση";
      Radeon3D.lblstrHKRQ_ = "Επαναφορά ρύθμισης για βέλτιστη ποιότητα";
      Radeon3D.lblstrOff_ = "Κλειστό";
      Radeon3D.lblstrOn_ = "Ενεργοποίηση";
      Radeon3D.lblstrTTAAF_ = "Τα φίλτρα εξομάλυνσης κορυφών αυξάνουν τον ισχύοντα ρυθμό δειγματοληψίας για να βελτιωθεί η ποιότητα εικόνας.";
      Radeon3D.lblstrTTAALevel_ = "Η εξομάλυνση βελτιώνει την ποιότητα των τρισδιάστατων εικόνων, εξομαλύνοντας τις οδοντωτές άκρες και παρέχοντας ομοιόμορφα και πιο ρεαλιστικά τρισδιάστατα αντικείμενα. Αυξάνει τον αριθμό των δειγμάτων που λαμβάνονται, για υψηλότερη ποιότητα εικόνας.";
      Radeon3D.lblstrTTAAMode_ = "Καθορίστε τη λειτουργία εξομάλυνσης κορυφών που θα εφαρμοστεί.";
      Radeon3D.lblstrTTAA_ = "Επιλέξτε την επιθυμητή λειτουργία εξομάλυνσης.";
      Radeon3D.lblstrTTAFLevel_ = "Αυξάνει τον αριθμό των δειγμάτων πολλαπλών υφών που λαμβάνονται, για μεγαλύτερη ποιότητα εικόνας.";
      Radeon3D.lblstrTTAF_ = "Επιτρέπει σε εφαρμογές 3Δ να ενεργοποιούν ή να απενεργοποιούν το ανισοτροπικό φιλτράρισμα.";
      Radeon3D.lblstrTTLanletraControl_ = "Επιτρέπει την καλύτερη εμπειρία παιχνιδιών για εφαρμογές που χρησιμοποιούν ψηφιδοθέτηση.";
      Radeon3D.lblstrTTEQAASettings_ = "Επιλέξτε την επιθυμητή λειτουργία εξομάλυνσης κορυφών.";
      Radeon3D.lblstrTTMLFW8_ = "Επιλέξτε για ενεργοποίηση του μορφολογικού φιλτραρίσματος (ισχύει μόνο για τη λειτουργία επιφάνειας εργασίας).";
      Radeon3D.lblstrTTMLF_ = "Επιλέξτε το για ενεργοποίηση του μορφολογικού φιλτραρίσματος.";
      Radeon3D.lblstrTTShadeCache_ = "Επιλέξτε το για να ενεργοποιηθεί η «Κρυφή μνήμη σκίασης» ώστε να βελτιωθούν οι χρόνοι φόρτωσης για επιλεγμένες εφαρμογές.";
      Radeon3D.lblstrTTStrTessellationSamples_ = "Ρυθμίζει το επίπεδο ψηφιδοθέτησης. Η ψηφιδοθέτηση βελτιώνει τις λεπτομέρειες των τρισδιάστατων αντικειμένων, αυξάνοντας το μέγεθος της χρησιμοποιούμενης γεωμετρίας.";
      Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Επιλέξτε τε το για ενεργοποίηση βελτιστοποιήσεων για ορισμένες επιφανειακές διαμορφώσεις.";
      Radeon3D.lblstrTTTFQ_ = "Επιλέξτε το επιθυμητό επίπεδο ύφους για τη βελτιστοποίηση φιλτραρίσματος.";
      Radeon3D.lblstrTTTessellation_ = "Επιλέξτε την επιθυμητή λειτουργία ψηφιδοθέτησης.";
      Radeon3D.lblstrTTTripleBuffering_ = "Βελτιώνει το ρυθμό καρέ των παιχνιδιών όταν είναι ενεργοποιημένος ο κάθετος συγχρονισμός και ο ρυθμός καρέ είναι μικρότερος από το ρυθμό ανανέωσης.";
      Radeon3D.lblstrTTUseAppControl_ = "Επιτρέπει στην εφαρμογή να ελέγχει το επίπεδο της χρησιμοποιούμενης ψηφιδοθέτησης.";
      // The only tooltip for the vertical-sync group. The four VSync_ option texts set earlier
      // have no tooltip fields of their own.
      Radeon3D.lblstrTTVSync_ = "Η επιλογή «Πάντα ενεργοποιημένο» συγχρονίζει το ρυθμό καρέ των τρισδιάστατων εφαρμογών με το ρυθμό ανανέωσης της οθόνης σας, προκειμένου να αποφευχθεί η περικοπή των εικόνων που μπορεί να παρατηρηθεί σε υψηλότερους ρυθμούς καρέ.";
      Radeon3D.lblstrTessellationMaxLevel_ = "Μέγιστο επίπεδο ψηφιδοθέτησης";
      Radeon3D.lblstrTessellationMode_ = "Λειτουργία ψηφιδοθέτησης";
      Radeon3D.lblstrTessellation_ = "Ψηφιδοθέτηση";
      // Last assignment of the method. No field is written twice within _Load, so once it returns,
      // each field named here holds exactly the literal given on its own line.
      Radeon3D.lblstrUseAppControl_ = "Διαχείριση εφαρμογής";
    }
  }
}
