#pragma warning disable 109

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, internal subclass whose body holds nothing but the static _Load method. It declares
    /// no fields of its own: every assignment in _Load targets a member inherited from the
    /// PowerXpress base class, written with the fully qualified global:: name. Because the loader
    /// is static, it runs without creating an instance of this class.
    /// </summary>
    internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Assigns each text member once, in the member order of the file, and returns nothing. It
        /// reads no state and takes no arguments, so a second call writes the same literals again
        /// and leaves the result unchanged. If the member type cannot take a string, the error
        /// shows up at compile time, not at run time. Any member of the base class left out of this
        /// list keeps the value it had before the call.
        /// </summary>
        internal static void _Load()
        {
            // Every literal from here on holds non-ASCII characters, either Greek letters or
            // symbols such as ™, ®, « » and typographic quotes. The source file therefore has to
            // stay in an encoding the compiler reads correctly, or the stored text turns into
            // garbled characters. The trailing "..." in this caption is part of the stored value.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "Προσθήκη εφαρμογής...";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "Κάντε κλικ για να προσθέσετε άλλες εφαρμογές στην παρακάτω λίστα.";
            // The bare conjunction has no leading or trailing space. Any code that joins phrases
            // with it must add its own spacing. It holds no {0} placeholder.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "και";
            // The affinity choices below share one layout: each *_ member holds a short caption,
            // and each *Tooltip_ member holds the longer sentence for the same control. Some texts
            // appear twice. ApplicationAffinitySelectionHP_ equals lblPerformanceState_, and
            // ApplicationAffinitySelectionPowerSource_ equals lblGlobalState_. Each member gets
            // its own literal, so changing one of them does not change its twin.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Επιλέξτε το για να καθορίσετε τον προτιμώμενο επεξεργαστή γραφικών ή για χρήση των καθολικών ρυθμίσεων.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "Καθολικός";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "Υψηλή απόδοση";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "Εξοικονόμηση ενέργειας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Με βάση την πηγή τροφοδοσίας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "Επιλέξτε αυτήν την επιλογή για ορισμό του προτιμώμενου επεξεργαστή γραφικών ή για χρήση καθολικών ρυθμίσεων με βάση την πηγή τροφοδοσίας.";
            // As elsewhere in this file, the TT member holds the full sentence and the Text member
            // holds the short caption for the same option. Neither contains a placeholder, so they
            // can be shown without formatting.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Τοποθετήστε ένα σημάδι εδώ για να επιτρέψετε το σύστημά σας να επιλέγει αυτόματα τη μονάδα GPU εξοικονόμησης ενέργειας, όταν λειτουργεί με μπαταρία";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Επιλέξτε αυτόματα τη μονάδα GPU εξοικονόμησης ενέργειας στη λειτ. με μπαταρία";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "Επιλέξτε τη Μονάδα Επεξεργασίας Γραφικών:";
            // The two indicator tooltips form an enabled/disabled pair and differ only in the last
            // word. Keep their wording parallel when editing one of them.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "Η GPU υψηλής απόδοσης είναι ανενεργή";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "Η GPU υψηλής απόδοσης είναι ενεργή";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "Διακοπή εποπτείας εφαρμογών";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "Ρύθμιση γραφικών";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "Όνομα";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "Τίτλος";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Κάντε κλικ σε αυτό το κουμπί για εναλλαγή σε GPU υψηλής απόδοσης";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Χρησιμοποιήστε είτε τον επεξεργαστή γραφικών εξοικονόμησης ενέργειας είτε εκείνον για τις υψηλές επιδόσεις για συγκεκριμένες εφαρμογές βίντεο και 3Δ.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Επιλέξτε πώς θέλετε να γίνεται εναλλαγή μεταξύ του επεξεργαστή εξοικονόμησης ενέργειας και εκείνου υψηλών επιδόσεων.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "Αλλάξτε τον αριθμό των οθονών που υποστηρίζονται από την GPU υψηλής απόδοσης:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "Η υποστήριξη οθονών στην GPU υψηλής απόδοσης ενδέχεται να επηρεάσει την απόδοση του συστήματος όταν εκτελούνται εφαρμογές σε αυτήν την GPU. Για βέλτιστη απόδοση, ελαχιστοποιήστε τον αριθμό των οθονών που συνδέονται στην GPU υψηλής απόδοσης. Κατά την εφαρμογή των αλλαγών, η οθόνη ενδέχεται να τρεμοπαίζει.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "Επιλέξτε τον αριθμό των οθονών που είναι συνδεδεμένες στην GPU υψηλής απόδοσης.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "Επιλέξτε για να σταματήσει η παρακολούθηση των εφαρμογών και να διαγραφεί η λίστα.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "Διακοπή εποπτείας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "Επιλέξτε για να σταματήσει η παρακολούθηση του ποια GPU χρησιμοποιεί κάθε εφαρμογή.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "Έναρξη εποπτείας";
            // The keyword members (this one, the next, PXRunningAppKeyword_ and
            // PowerXpressKeyWord_) each hold one comma-separated list. The separators differ. The
            // first two use ", " while PowerXpressKeyWord_ uses "," with no space. Code that
            // splits on "," alone therefore gets entries with a leading space from these two and
            // none from that one. The Latin terms stay as they are.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress, εναλλάξιμα γραφικά, μέθοδος, εναλλαγή, IGPU, DGPU, εφαρμογή, πρόσφατα, άλλο, εξοικονόμηση ενέργειας, υψηλή απόδοση, μη αντιστοιχισμένος, επεξεργαστής, πηγή τροφοδοσίας, διαμόρφωση, περιήγηση, προφίλ, Affinity";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Εναλλάξιμα, γραφικά, ισχύς, αποθήκευση, εξοικονόμηση, σχέδιο, σε πρίζα, μπαταρία, βελτιστοποίηση, μέγιστη, απόδοση, εφαρμογή, επεξεργαστής, καθολικός, ακραίος, AC/DC";
            // Each power-plan state has a caption and two tooltips. The *GlobalTooltip_ variant
            // quotes the setting «Καθολικές». The plain *Tooltip_ variant quotes «Με βάση την πηγή
            // τροφοδοσίας», which matches lblGlobalState_ word for word. If that label is
            // retranslated, these quoted names must change with it for the tooltips to keep naming
            // the visible option.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Εκτέλεση εφαρμογών στον αντιστοιχισμένο επεξεργαστή γραφικών. Οι εφαρμογές που έχουν αντιστοιχιστεί στη ρύθμιση «Καθολικές» ή οι εφαρμογές που δεν έχουν αντιστοιχιστεί εκτελούνται στον επεξεργαστή εξοικονόμησης ενέργειας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Εκτέλεση εφαρμογών στον αντιστοιχισμένο επεξεργαστή γραφικών. Οι εφαρμογές που έχουν αντιστοιχιστεί στη ρύθμιση «Με βάση την πηγή τροφοδοσίας» ή οι εφαρμογές που δεν έχουν αντιστοιχιστεί εκτελούνται στον επεξεργαστή εξοικονόμησης ενέργειας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Βελτιστοποίηση εξοικονόμησης ενέργειας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Εκτέλεση εφαρμογών στον αντιστοιχισμένο επεξεργαστή γραφικών. Οι εφαρμογές που έχουν αντιστοιχιστεί στη ρύθμιση «Καθολικές» και οι εφαρμογές που δεν έχουν αντιστοιχιστεί πουθενά εκτελούνται στον επεξεργαστή υψηλής απόδοσης.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Εκτέλεση εφαρμογών στον αντιστοιχισμένο επεξεργαστή γραφικών. Οι εφαρμογές που έχουν αντιστοιχιστεί στη ρύθμιση «Με βάση την πηγή τροφοδοσίας» ή οι εφαρμογές που δεν έχουν αντιστοιχιστεί εκτελούνται στον επεξεργαστή υψηλής απόδοσης.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Μεγιστοποίηση απόδοσης";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Εκτέλεση εφαρμογών στον αντιστοιχισμένο επεξεργαστή γραφικών. Οι εφαρμογές που έχουν αντιστοιχιστεί στη ρύθμιση «Καθολικές» εκτελούνται στον επεξεργαστή υψηλής απόδοσης. Οι εφαρμογές που δεν έχουν αντιστοιχιστεί εκτελούνται στον επεξεργαστή εξοικονόμησης ενέργειας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Εκτέλεση εφαρμογών στον αντιστοιχισμένο επεξεργαστή γραφικών. Οι εφαρμογές που έχουν αντιστοιχιστεί στη ρύθμιση «Με βάση την πηγή τροφοδοσίας» εκτελούνται στον επεξεργαστή υψηλής απόδοσης. Οι εφαρμογές που δεν έχουν αντιστοιχιστεί εκτελούνται στον επεξεργαστή εξοικονόμησης ενέργειας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Βελτιστοποίηση απόδοσης";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Εκτέλεση εφαρμογών στον επεξεργαστή εξοικονόμησης ενέργειας ανεξάρτητα από τις μεμονωμένες ρυθμίσεις εφαρμογών.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Επιβολή γραφικών εξοικονόμησης ενέργειας";
            // The warning names two buttons inside « » quotes. The second one, «Ακύρωση αλλαγών»,
            // is the exact text of RevertButton_ assigned further down. Changing either string
            // without the other breaks that match.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "Όλες οι ρυθμίσεις εφαρμογών θα επανέλθουν στις εργοστασιακές προεπιλεγμένες ρυθμίσεις. Επιλέξτε «Άκυρο» για διατήρηση των τρεχουσών ρυθμίσεων ή «Ακύρωση αλλαγών» για επαναφορά τους στις εργοστασιακές προεπιλεγμένες ρυθμίσεις.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "Επαναφορά προεπιλεγμένης ρύθμισης";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "Εναλλάξιμα γραφικά, SG, GPU, DGPU, εφαρμογή, εξοικονόμηση ενέργειας, υψηλή απόδοση, εποπτεία";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Αν είναι ενεργοποιημένη η αυτόματη εναλλαγή, συνιστάται να κλείσετε όλες τις ανοιχτές εφαρμογές προτού αλλάξετε πηγές τροφοδοσίας.";
            // PXSettings_ and PXStatus_ each hold a single {0} placeholder before a fixed word.
            // When passed to string.Format with a value such as "X", this one yields "X Ρυθμίσεις"
            // and PXStatus_ yields "X Κατάσταση". Passing no argument throws a FormatException,
            // and any extra arguments are ignored.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} Ρυθμίσεις";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "Τρέχουσα ενεργή μονάδα επεξεργασίας γραφικών:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} Κατάσταση";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Επιλέξτε τη ρύθμιση καθολικής εφαρμογής.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "Επιλέξτε την καθολική ρύθμιση εφαρμογών με βάση την πηγή τροφοδοσίας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Κάντε κλικ σε αυτό το κουμπί για εναλλαγή σε GPU εξοικονόμησης ενέργειας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Εναλλάξιμα γραφικά,SG,Μέθοδος,εναλλαγή,IGPU,DGPU,εφαρμογή,Πρόσφατη,Άλλο,εξοικονόμηση ενέργειας,Υψηλή απόδοση,δεν έχει αντιστοιχιστεί,επεξεργαστής,τροφοδοσία,ρύθμιση παραμέτρων,αναζήτηση";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "Για τη διασφάλιση της συμβατότητας, η παρούσα εφαρμογή είναι κλειδωμένη και εκτελείται μόνο στον επεξεργαστή γραφικών υψηλής απόδοσης.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "Για τη διασφάλιση της συμβατότητας, η παρούσα εφαρμογή είναι κλειδωμένη και εκτελείται μόνο στον επεξεργαστή γραφικών εξοικονόμησης ενέργειας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "Για τη διασφάλιση της συμβατότητας, η παρούσα εφαρμογή είναι κλειδωμένη.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "Ακύρωση αλλαγών";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "Η εποπτεία εφαρμογών εμφανίζει σε ποια GPU εκτελείται κάθε εφαρμογή, αλλά χρησιμοποιεί πόρους του συστήματος. Η εποπτεία είναι δυνατό να διακοπεί όταν δεν είναι απαραίτητη.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "Αναζήτηση εφαρμογών";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "Αναζήτηση εφαρμογών με βάση το όνομα ή τον τίτλο από την παρακάτω λίστα.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "Εμφάνιση μόνο εφαρμογών που βρέθηκαν σε αυτό το σύστημα";
            // The tooltip quotes «Προσθήκη εφαρμογής», which is AddApplicationText_ without its
            // trailing "...". Keep the two in step when either one changes.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για εμφάνιση των εφαρμογών που βρέθηκαν σε αυτό το σύστημα. Μπορείτε να χρησιμοποιήσετε το κουμπί «Προσθήκη εφαρμογής» για την προσθήκη άλλων εφαρμογών στη λίστα.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "Η ρύθμιση γραφικών για την εφαρμογή αυτή έχει τροποποιηθεί. Για επαναφορά της προεπιλεγμένης ρύθμισης, κάντε δεξί κλικ στην εφαρμογή και επιλέξτε «Επαναφορά στην προεπιλεγμένη ρύθμιση».";
            // The literal contains the ® character directly, not an escape sequence. It reaches
            // the screen only if the file encoding keeps it intact.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Εφαρμογή για Windows®";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Να εμφανίζεται αναδυόμενη προειδοποίηση για μη αντιστοιχισμένες εφαρμογές";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Επιλέξτε εάν θα εμφανίζεται ή όχι ένα αναδυόμενο μήνυμα προειδοποίησης κάθε φορά που εκτελείτε μια εφαρμογή που δεν έχει αντιστοιχιστεί σε επεξεργαστή γραφικών.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Ενεργό πλάνο ενέργειας:";
            // Both labels keep the fixed prefix and put the value in {0}. For example, formatting
            // lblAppPath_ with "C:\app.exe" gives "Διαδρομή: C:\app.exe". Braces that appear in
            // the argument itself are not interpreted, because they are not part of the format
            // string.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Διαδρομή: {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Έκδοση: {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Μπαταρία:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Αναζήτηση";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Σας επιτρέπει να εκτελείτε εφαρμογές σε διαφορετικούς επεξεργαστές γραφικών.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Επιλέξτε τον επεξεργαστή γραφικών με βάση τις ανάγκες της εφαρμογής.";
            // The \n\n escapes store two newline characters, so the message shows as two
            // paragraphs with a blank line between them. The application name goes into {0}
            // between typographic quotes. The quotes are literal characters, not C# string
            // delimiters, so they need no escaping.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Η εφαρμογή “{0}” χρησιμοποιεί γραφικά 3Δ ή/και βίντεο, αλλά δεν συνδέεται επί του παρόντος με συγκεκριμένο επεξεργαστή γραφικών.\n\nΓια να επιλέξετε επεξεργαστή για την εφαρμογή, επιλέξτε “Ρύθμιση παραμέτρων”.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Επιλέξτε μη αυτόματα τον επεξεργαστή γραφικών.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Επιτρέπει την επιλογή του επεξεργαστή γραφικών που θέλετε να χρησιμοποιήσετε.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Επιλέξτε τον επεξεργαστή γραφικών χειροκίνητα ή με βάση την πηγή ισχύος.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Με βάση την πηγή τροφοδοσίας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Αλλαγή σε δυναμικό συνδυασμό";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Αλλαγή σε σταθερό συνδυασμό";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU Υψηλής απόδοσης";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU Εξοικονόμησης ενέργειας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "Τοπική οθόνη";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "Η απενεργοποίηση αυτής της ρύθμισης ίσως βελτιώσει την ταχύτητα με την οποία επανέρχονται σε λειτουργία οι εφαρμογές.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "Εξοικονόμηση ενέργειας όταν ο επεξεργαστής υψηλής απόδοσης είναι αδρανής για σύντομες περιόδους.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "Να επιτρέπεται πρόσθετη εξοικονόμηση ενέργειας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Δεν έχει αντιστοιχιστεί";
            // Here the {0} placeholder comes first. Formatting with "D:\x" gives "D:\x Η διαδρομή
            // δεν υπάρχει. Ελέγξτε τη διαδρομή και δοκιμάστε πάλι.", with the path followed
            // directly by the sentence.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} Η διαδρομή δεν υπάρχει. Ελέγξτε τη διαδρομή και δοκιμάστε πάλι.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Για να ρυθμίσετε τις παραμέτρους άλλων εφαρμογών, πρώτα αναζητήστε τις εφαρμογές στον υπολογιστή σας και, στη συνέχεια, επιλέξτε επεξεργαστή γραφικών για κάθε εφαρμογή.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Άλλες εφαρμογές";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Υψηλή απόδοση";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Σε πρίζα:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Καθολικές ρυθμίσεις εφαρμογών:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Εξοικονόμηση ενέργειας";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Επιλέξτε ποιος επεξεργαστής γραφικών θα χρησιμοποιηθεί έτσι ώστε να μεγιστοποιηθεί η εξοικονόμηση ενέργειας ή οι επιδόσεις του συστήματος.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Εναλλάξιμα γραφικά";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Για να αλλάξετε τον επεξεργαστή γραφικών που έχει αντιστοιχιστεί σε μια εφαρμογή, κάντε κλικ στο κουμπί δίπλα σε αυτόν.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Πρόσφατες εφαρμογές";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Οι κλειδωμένες εφαρμογές δεν επηρεάζονται.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Μέθοδος εναλλάξιμων γραφικών";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Σημείωση: Η εναλλαγή μεταξύ των μεθόδων μπορεί να χρειαστεί αρκετά δευτερόλεπτα.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Η εφαρμογή αυτή δεν έχει αντιστοιχιστεί σε συγκεκριμένο επεξεργαστή. Κάντε κλικ εδώ για να επιλέξετε επεξεργαστή.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Η εφαρμογή αυτή εκτελείται στον επεξεργαστή υψηλής απόδοσης. Κάντε κλικ εδώ για να επιλέξετε τον επεξεργαστή εξοικονόμησης ενέργειας.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Η εφαρμογή αυτή εκτελείται στον επεξεργαστή εξοικονόμησης ενέργειας. Κάντε κλικ εδώ για να επιλέξετε τον επεξεργαστή υψηλής απόδοσης.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "Όλες οι εφαρμογές";
            // This is the last assignment of _Load. The ™ sign is stored as a literal character,
            // like the other symbols in this file.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
