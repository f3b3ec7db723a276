/*
 * Sets the Greek text for three groups of user-interface strings by assigning literals to static
 * fields declared on classes in the Private namespace. Each nested sealed class derives from the
 * class whose fields it fills and offers one parameterless static _Load method whose body only
 * writes those fields, one assignment per line. Because the fields are static, a _Load call
 * changes the text for the whole process and replaces whatever the fields held before. The three
 * loaders write to three different base classes, so they can run in any order, and running one
 * twice leaves the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no instance members; all it adds to its base class is the _Load method below, which
	/// fills that base class's static string fields.
	/// </summary>
	internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
	{
		/// <summary>
		/// Writes 121 fields, each from a plain literal with no lookup, formatting or check, so
		/// nothing here depends on input or can take another path. Once it returns, reading a field
		/// gives exactly the literal shown. The steps are independent, so reordering them changes
		/// nothing, and a field not listed here keeps whatever value it already had.
		/// </summary>
		internal static void _Load()
		{
			// The %s marker is stored as is, inside the Greek sentence. Each value that has one
			// has exactly one, so a translation should keep a single %s in the spot where the name
			// belongs, or any later substitution will no longer fit the wording.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFMTooltip_ = "Χρησιμοποιήστε τη λειτουργία εναλλακτικής απόδοσης καρέ για εφαρμογές που δεν έχουν προκαθορισμένο προφίλ %s.";
			// Labels and their tooltips come in pairs, such as AFRCFM_ with AFRCFMTooltip_ above.
			// When the wording of an option changes, both fields have to be edited, because
			// nothing ties their texts together.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFM_ = "Φιλικό προς τη λειτ. AFR";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveAA_ = "Εξομάλυνση κορυφών με δυν. προσαρμογής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampleAA_ = "Πολλαπλά δείγματα AA με δυνατότητα προσαρ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Advanced_ = "Για προχωρημένους";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiAliasingMode_ = "Λειτουργία εξομάλυνσης κορυφών";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationAF_ = "Χρήση ρυθμίσεων εφαρμογής";
			// Here %s sits in the middle of a long paragraph rather than at the end, so a reworded
			// sentence must keep the name in a position that still reads correctly in Greek.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescription_ = "Μπορείτε να προσαρμόσετε την ποιότητα εικόνας και την απόδοση συγκεκριμένων εφαρμογών, δημιουργώντας ή ενημερώνοντας προφίλ εφαρμογών. Κατά τη δημιουργία ή την ενημέρωση ενός προφίλ, οι ρυθμίσεις 3Δ και λειτουργίας %s για όλους τους επεξεργαστές γραφικών αποθηκεύονται στο προφίλ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupTitle_ = "Προφίλ εφαρμογών";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileUpdated_ = "Το προφίλ εφαρμογής ενημερώθηκε με τις τρέχουσες ρυθμίσεις 3Δ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Balanced_ = "Εξισορρόπηση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.BrowseApplication_ = "Αναζήτηση για εφαρμογή";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CatalystAI_ = "Catalyst A.I.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ChooseApplicationTooltip_ = "Επιλέξτε ένα νέο ή ένα υφιστάμενο προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFMTooltip_ = "Σχεδιασμένη για εφαρμογές που δεν έχουν προκαθορισμένο προφίλ %s.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFM_ = "Συμβατό με τη λειτουργία AFR";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireLogo_ = "Εμφάνιση εικονιδίου κατάστασης του %s (όπου ισχύει)";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupDescription_ = "Η ρύθμιση αυτή ισχύει μόνο για προφίλ εφαρμογών που καθορίζονται από τον χρήστη.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupTitle_ = "Λειτουργία %s για εφαρμογές 3Δ";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeTooltip_ = "Επιλέξτε τη λειτουργία %s που θα χρησιμοποιηθεί για το τρέχον προφίλ εφαρμογής.";
			// The whole value is the word for mode followed by the marker, so the name that fills
			// %s ends up after it.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireMode_ = "Λειτουργία %s";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.CustomSelection_ = "Χρήση προσαρμοσμένων ρυθμίσεων";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFMTooltip_ = "Χρησιμοποιήστε τη βέλτιστη λειτουργία %s που βασίζεται στην τρέχουσα εφαρμογή και τα διαθέσιμα προσαρμοσμένα προφίλ της LANLETRA.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFM_ = "Προεπιλεγμένη λειτουργία";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFMTooltip_ = "Απενεργοποίηση υποστήριξης του %s.";
			// DisabledCFM_ and the next field hold the same Greek word but are separate fields, so
			// editing one leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFM_ = "Απενεργοποιημένο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Disabled_ = "Απενεργοποιημένο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Enabled_ = "Ενεργοποιήθηκε";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.GeometryInstancing_ = "Γεωμετρική αναπαράσταση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.HighPerformance_ = "Υψηλή απόδοση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQualityAF_ = "Ανισοτρ. φίλτ. υφ. υψ. ποιότ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQuality_ = "Υψηλή ποιότητα";
			// Keyword values are single strings of entries joined by bare commas. Entries may
			// repeat; in this list both Εξομάλυνση κορυφών and Λεπτομέρεια appear twice. Latin
			// terms such as AAA are left untranslated.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Εξομάλυνση κορυφών,Ποιότητα εικόνας,Άκρα,Λειτουργία,Με δυν. προσ.,Εξομάλυνση κορυφών,Λεπτομέρεια,Παιχνίδια,Παιχνίδι,Λεπτομέρεια,Διαφάνεια,Άκρο,Διόρθωση,3Δ";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Ανισοτροπικό,Φίλτρο,Φιλτράρισμα,Εικόνα,Ποιότητα,Άκρα,Λειτουργία,Λεπτομέρεια,Παιχνίδια,Παιχνίδι,3Δ,Απόδοση,Εφαρμογή,Pixel,Δείγμα,2x,4x,8x 16x,AF,Επιφάνεια,Αντικείμενο,Απόδοση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Εξομάλυνση κορυφών,Εικόνα,Ποιότητα,Άκρα,3Δ,Παιχνίδι,Προεξοχές,Σκηνή,Παιχνίδια,AA,Θόλωμα,Απόδοση,Απόδοση,Λεπτομέρεια,MSAA,Λήψη πολλαπλών δειγμάτων,2x,4x,x,8x,Διόρθωση,Γάμμα,Box,Tent,Narrow,Wide,Άκρο,Εντοπισμός,Δείγματα,Pixel,Ρυθμός,Φίλτρο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Εξομάλυνση κορυφών,Εικόνα,Ποιότητα,Άκρα,Λειτουργία,Μέθοδος,Παιχνίδι,3Δ,Παιχνίδια,Απόδοση,Εφαρμογή,Λειτουργία,Δείγμα,Με δυν. προσ.,Υπερδειγματοληψία,Πολλαπλά δείγματα,AA,Pixel,Απόδοση,Λεπτομέρεια,OpenGL,DirectX,MSAA,SSAA";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Level_ = "Επίπεδο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.MLF_ = "Μορφολογικό φιλτράρισμα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.MSAAA_ = "Λήψη πολλαπλών δειγμάτων";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Main3D_Name_ = "Κανονικές ρυθμίσεις 3Δ";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Method_ = "Μέθοδος";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.MipmapDetail_ = "Επίπεδο λεπτομέρειας mipmap";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.MultisampleAA_ = "Πολλαπλά δείγματα AA";
			// The double angle brackets are part of the stored text and sit in the value like any
			// other characters.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.NewApplication_ = "<<Νέα εφαρμογή>>";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.NoProfileMessage_ = "Δεν έχουν δημιουργηθεί ακόμη προφίλ εφαρμογών. Για να δημιουργήσετε ένα προφίλ χρησιμοποιώντας τις τρέχουσες ρυθμίσεις 3Δ, μεταβείτε στη σελίδα %s.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLSettings_ = "Ρυθμίσεις OpenGL";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalPerformance_ = "Βέλτιστη απόδοση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalQuality_ = "Βέλτιστη ποιότητα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PPSamples_ = "Δείγματα ανά pixel";
			// This is the longest keyword list. Entries such as Προσωρ. αποθήκευση contain spaces
			// and periods of their own, so only the commas divide one entry from the next.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Τριπλή,Προσωρ. αποθήκευση,Κάθετο,Ανανέωση,3Δ,Ρυθμίσεις,Εικόνα,Ποιότητα,Απόδοση,Εφαρμογή,Εξομάλυνση κορυφών,AA,Λειτουργία,Δείγμα,Πολλά δείγματα,MSAA,Με δυν. προσ.,Υπερδειγματοληψία,SSAA,Ανισοτροπικό,Φίλτρο,Φιλτράρισμα,Pixel,Δείγμα,x,2x,4x,8x 16x,Γεωμετρία,Αναπαράσταση,Mipmap,Ανανέωση,Βελτιστοποίηση,Υψηλή,Εξισορρόπηση,Λεπτομέρεια,Απόδοση,Υφή,Διατήρηση,Επιφάνεια,Αντικείμενο,Αντιστοιχίσεις,Άκρο,Εντοπισμός,Σκηνή,Παιχνίδι,Παιχνίδια,Λειτουργία,Μέθοδος,DirectX,Άκρο,Διόρθωση,Ρυθμός,Box,Tent,Narrow,Wide,Εντοπισμός,Ψηφιδοθέτηση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Απόδοση,Εικόνα,Ποιότητα,Βελτίωση,Παιχνίδια,Παιχνίδι,Εξισορρόπηση,Εφαρμογή,3Δ,Βελτιστοποίηση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Βελτίωση,Εικόνα,Ποιότητα,Παιχνίδι,3Δ,Λεπτομέρεια,Παιχνίδια,Απόδοση,Εφαρμογή,Διατήρηση,Απόδοση,Αντικείμενο,Υφή,Αντιστοιχίσεις,Επιφάνεια,Ανάλυση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3Δ,Εικόνα,Ποιότητα,Παιχνίδια,Απόδοση,Εφαρμογές,Παιχνίδι";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3Δ,Ρυθμίσεις,Εικόνα,Ποιότητα,Απόδοση,Εφαρμογή,OpenGL,Τριπλή,Προσωρ. αποθήκευση,Κάθετο,Ανανέωση,Εξομάλυνση κορυφών,Ανισοτροπικό,Φίλτρο,Δείγμα,Προφίλ,Εφαρμογή,Προκαθορισμένο,AFR,CrossFire,3Δ,Βελτιστοποίηση,Εναλλακτικό,Καρέ,Απόδοση,Φιλικό προς,Απόδοση,Ποιότητα,Λειτουργία";
			// Unlike the other keyword lists, this one separates entries with a comma followed by
			// a space. Splitting it on the comma alone therefore leaves a leading space on every
			// entry after the first.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Εφαρμογή, Προφίλ, Διαχείριση, Ρυθμίσεις, Σύνοψη, CrossFire, CrossFire, 3Δ, Γραφικά, Λειτουργία, Λεπτομέρειες, Απόδοση, Ποιότητα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance_ = "Απόδοση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFMTooltip_ = "Χρησιμοποιήστε ένα προκαθορισμένο προφίλ %s με ένα άλλο προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFM_ = "Χρήση προκαθορισμένου προφίλ της LANLETRA";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedProfileExistsWarning_ = "Ένα προκαθορισμένο προφίλ εφαρμογής της LANLETRA υπάρχει ήδη για την επιλεγμένη εφαρμογή. Θέλετε να παρακάμψετε το προεπιλεγμένο προφίλ;";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader1_ = "Προφίλ εφαρμογής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader2_ = "Περιγραφή";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableListTooltip_ = "Επιλέξτε ένα προκαθορισμένο προφίλ %s που θα χρησιμοποιηθεί με το τρέχον προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearchTooltip_ = "Καταχωρίστε ένα όνομα εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearch_ = "Αναζήτηση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileAlreadyExistsWarning_ = "Υπάρχει ήδη προφίλ για την επιλεγμένη εφαρμογή. Θέλετε να αντικαταστήσετε το υπάρχον προφίλ;";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageAppListTooltip_ = "Λίστα με τα διαθέσιμα προφίλ εφαρμογών που καθορίζονται από τον χρήστη.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = "Είστε βέβαιοι ότι θέλετε να διαγράψετε το επιλεγμένο προφίλ εφαρμογής;";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = "Διαγραφή προφίλ εφαρμογής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "Οι ρυθμίσεις 3Δ και λειτουργίας %s θα ενημερωθούν ώστε να ταιριάζουν με το προφίλ εφαρμογής που επιλέξατε. Είστε βέβαιοι ότι θέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Χρήση ρυθμίσεων προφίλ";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDeleteTooltip_ = "Διαγράψτε το επιλεγμένο προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDelete_ = "Διαγραφή";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInfoTooltip_ = "Λεπτομέρειες για το επιλεγμένο προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInstruction_ = "Χρησιμοποιήστε την παρακάτω λίστα για να προβάλετε τις ρυθμίσεις 3Δ για κάθε προφίλ εφαρμογής. Μπορείτε, επίσης, να διαγράψετε προφίλ που δεν χρειάζεστε πλέον ή να φορτώσετε ρυθμίσεις 3Δ από συγκεκριμένο προφίλ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageDescription_ = "Διαχειριστείτε προφίλ εφαρμογών που καθορίζονται από τον χρήστη για τον έλεγχο της ποιότητας εικόνας και της απόδοσης των παιχνιδιών και άλλων εφαρμογών 3Δ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageTitle_ = "Προφίλ εφαρμογών";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Αλλάξτε τις τρέχουσες ρυθμίσεις 3Δ και λειτουργίας %s έτσι ώστε να αντιστοιχούν στο επιλεγμένο προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrent_ = "Χρήση ως τρέχουσες ρυθμίσεις";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Programs_ = "Προγράμματα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Quality_ = "Ποιότητα";
			// This is the only CFM tooltip in this set that has no %s, so no name is inserted into
			// it.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFMTooltip_ = "Χρησιμοποιήστε τη λειτουργία εναλλακτικής απόδοσης καρέ με πρόσθετη βελτιστοποίηση για πηγές 1x1.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFM_ = "Βελτιστοποίηση 1x1";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SSAAA_ = "Υπερδειγματοληψία";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Samples_ = "Δείγματα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveTooltip_ = "Αποθηκεύστε τις τρέχουσες ρυθμίσεις 3Δ και λειτουργίας %s στο επιλεγμένο προφίλ εφαρμογής.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Save_ = "Αποθήκευση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAFilter_ = "Φίλτρο";
			// SmoothAASamples_ has the same text as Samples_, and TessellationSamples_ further
			// down has the same text as Level_. Each is still its own field and can be changed
			// alone.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAASamples_ = "Δείγματα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAShort_ = "Εξομάλυνση κορυφών";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAA_ = ":Εξομάλυνση κορυφών";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFShort_ = "Ανισοτροπικό φιλτράρισμα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAF_ = ":Ανισοτροπικό φιλτράρισμα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.Standard_ = "Τυπικό";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SupersampleAA_ = "Υπερδείγματα AA";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.SurfaceFormatReplacement_ = "Βελτιστοποίηση μορφής επιφάνειας";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.TemporalAA_ = "Προσωρινή εξομάλυνση κορυφών";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.TessellationSamples_ = "Επίπεδο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFilteringQuality_ = "Ποιότητα φιλτραρίσματος υφής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.TripleBuffering_ = "Τριπλή προσωρινή καταχώριση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_ = "Αναμονή για την κατακόρυφη ανανέωση";
			// These four option texts belong under the VSync_ caption just above. Each is a
			// separate field, so changing one choice's wording leaves the rest as they are.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOff_ = "Πάντα απενεργοπ.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOn_ = "Πάντα ενεργοποιημένο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OffUnlessApplication_ = "Ανενεργό, εκτός αν η εφαρμογή καθορίζει κάτι άλλο";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OnUnlessApplication_ = "Ενεργό, εκτός αν η εφαρμογή καθορίζει κάτι άλλο";
			// The three lblstrAASetting values name the anti-aliasing choices. The UseApp_ text
			// matches ApplicationAF_ word for word, again in a separate field.
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Βελτίωση ρυθμίσεων εφαρμογής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "Παράβλεψη ρυθμίσεων εφαρμογής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "Χρήση ρυθμίσεων εφαρμογής";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "Βελτιστοποίηση από την LANLETRA";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "Επαναφορά ρύθμισης αντιστάθμισης";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "Επαναφορά ρύθμισης για βέλτιστη απόδοση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "Επαναφορά ρύθμισης για βέλτιστη ποιότητα";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "Κλειστό";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "Επιτρέπει την καλύτερη εμπειρία παιχνιδιών για εφαρμογές που χρησιμοποιούν ψηφιδοθέτηση.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "Επιλέξτε την επιθυμητή λειτουργία εξομάλυνσης κορυφών.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "Επιλέξτε το για ενεργοποίηση του μορφολογικού φιλτραρίσματος.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Ρυθμίζει το επίπεδο ψηφιδοθέτησης. Η ψηφιδοθέτηση βελτιώνει τις λεπτομέρειες των τρισδιάστατων αντικειμένων, αυξάνοντας το μέγεθος της χρησιμοποιούμενης γεωμετρίας.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Επιλέξτε τε το για ενεργοποίηση βελτιστοποιήσεων για ορισμένες επιφανειακές διαμορφώσεις.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "Επιλέξτε το επιθυμητό επίπεδο ύφους για τη βελτιστοποίηση φιλτραρίσματος.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "Επιτρέπει στην εφαρμογή να ελέγχει το επίπεδο της χρησιμοποιούμενης ψηφιδοθέτησης.";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "Ψηφιδοθέτηση";
			VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "Διαχείριση από την εφαρμογή";
		}
	}
	/// <summary>
	/// Holds the loader for the nine picker strings used to choose a desktop, a display or a
	/// graphics processor. It follows the same pattern as the loader above, and none of its values
	/// contains a placeholder.
	/// </summary>
	internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		/// <summary>
		/// Performs nine independent assignments to static fields of the base class. Calling it
		/// again writes the same values once more and changes nothing else.
		/// </summary>
		internal static void _Load()
		{
			// The trailing space is part of the value, so text joined directly after it, such as a
			// desktop number, stays separated from the word.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Επιφ. εργασίας ";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Αναγνώριση όλων των ενεργοποιημένων οθονών με τον αριθμό της αντίστοιχης επιφάνειας εργασίας.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Αναγνώριση όλων";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Επιλέξτε την επιφ. εργασίας που επιθυμείτε να παραμετροποιήσετε.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Επιλέξτε την οθόνη που επιθυμείτε να παραμετροποιήσετε.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Επιλέξτε τον επεξεργαστή γραφικών που επιθυμείτε να παραμετροποιήσετε.";
			// The three read-only captions end in a colon and have no trailing space, unlike
			// Desktop_ above. Anything placed after them has to bring its own spacing.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Τρέχουσα επιφάνεια εργασίας:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Τρέχουσα οθόνη:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Τρέχων επεξεργαστής γραφικών:";
		}
	}
	/// <summary>
	/// Holds the loader for a single string, the tooltip for the check box that speeds up video
	/// conversion.
	/// </summary>
	internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
	{
		/// <summary>
		/// Writes one static field. Like the other loaders, it has no effect beyond that assignment
		/// and can be called any number of times.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Επιλέξτε αυτό το πλαίσιο ελέγχου για να επιταχύνετε τη διαδικασία μετατροπής βίντεο.";
		}
	}
}
