/*
 * Sets the static message and title fields of Private.Launchpad to Greek text for a setup launch
 * screen, through one static _Load method that assigns each field once. Most messages come as
 * three fields with the suffixes _CCCPro_, _CCC_ and _VE_, whose texts match except for the
 * product name they mention. The multi-GPU description instead has two fields with different
 * wording. _Load must run before any of these fields are read, and running it again rewrites the
 * same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Class _Launchpad
	/// </summary>
	internal sealed class _Launchpad : Private.Launchpad
	{

        /// <summary>
        /// Create all localizable contents and values.
        /// </summary>
        internal static void _Load()
        {
            // The three _ChangeDescription_ fields differ only in the product name. A wording
            // change has to be made in all three to keep them alike.
            Private.Launchpad.LaunchpadChangeDescription_CCCPro_ =
                "Το Catalyst Pro Control Center εντόπισε αλλαγή στη ρύθμιση του υπολογιστή σας.";
            Private.Launchpad.LaunchpadChangeDescription_CCC_ =
                "Το Catalyst Control Center εντόπισε αλλαγή στη ρύθμιση του υπολογιστή σας.";
            Private.Launchpad.LaunchpadChangeDescription_VE_ =
                "Το LANLETRA VISION Engine Control Center εντόπισε αλλαγή στη ρύθμιση του υπολογιστή σας.";
            // The title fields share the suffix after the dash, so that text changes in three
            // places at once when it is edited.
            Private.Launchpad.LaunchpadTitle_CCCPro_ =
                "Catalyst Pro Control Center - Βοηθός ρύθμισης";
            Private.Launchpad.LaunchpadTitle_CCC_ =
                "Catalyst Control Center - Βοηθός ρύθμισης";
            Private.Launchpad.LaunchpadTitle_VE_ =
                "LANLETRA VISION Engine Control Center - Βοηθός ρύθμισης";
            // Each \n\n escape inserts two line breaks, leaving a blank line between the greeting
            // and the instruction wherever the text is shown on several lines.
            Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ =
                "Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το Catalyst Pro Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";
            Private.Launchpad.LaunchpadWelcomeDescription_CCC_ =
				"Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το Catalyst Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";
            Private.Launchpad.LaunchpadWelcomeDescription_VE_ =
				"Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το LANLETRA VISION Engine Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";
            Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ =
				"Καλώς ορίσατε στο Catalyst Pro Control Center";
            Private.Launchpad.LaunchpadWelcomeItem_CCC_ =
				"Καλώς ορίσατε στο Catalyst Control Center";
            Private.Launchpad.LaunchpadWelcomeItem_VE_ =
				"Καλώς ορίσατε στο LANLETRA VISION Engine Control Center";
            // The value keeps two spaces before each \n\n and a space before the comma after the
            // trademark sign. Those characters are part of the stored text and repeat exactly in
            // the _CCC_ and _VE_ versions.
            Private.Launchpad.LaunchpadXGPDescription_CCCPro_ =
                "Τεχνολογία LANLETRA XGP™  \n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχόντων οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΓια να αλλάξετε τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του Catalyst Pro Control Center.";
            Private.Launchpad.LaunchpadXGPDescription_CCC_ =
                "Τεχνολογία LANLETRA XGP™  \n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχόντων οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΓια να αλλάξετε τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του Catalyst Control Center.";
            Private.Launchpad.LaunchpadXGPDescription_VE_ =
                "Τεχνολογία LANLETRA XGP™  \n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχόντων οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΓια να αλλάξετε τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του LANLETRA VISION Engine Control Center.";

            // The multi-GPU descriptions use the suffixes _CFX_ and _DG_, not the three-way set
            // used above, so none of the earlier three-field groups applies to them.
            Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ =
                "Το LANLETRA CrossFireX™ είναι μια ανοιχτή πλατφόρμα παιχνιδιών με απόδοση πολλών GPU, η οποία θα σας προσφέρει τη μέγιστη εμπειρία στα παιχνίδια! Με την πιστοποιημένη για το LANLETRA CrossFireX™ μητρική πλακέτα, μπορείτε να συνδέσετε επάνω δύο ή περισσότερες συμβατές, εγκεκριμένες από την LANLETRA, κάρτες γραφικών, οι οποίες θα σας προσφέρουν εξαιρετική οπτική ποιότητα, επιδόσεις και απόδοση πολλαπλών GPU σε όλες τις εφαρμογές.";

            // This text is one sentence, while the _CFX_ text adds a second sentence about the
            // board and the cards. The two are not copies, so edits to one do not carry over to
            // the other.
            Private.Launchpad.Launchpad_MultiVPUDescription_DG_ =
                "Το χαρακτηριστικό LANLETRA Radeon™ Dual Graphics είναι μια ανοιχτή πλατφόρμα παιχνιδιών με απόδοση πολλών GPU, η οποία θα σας προσφέρει τη μέγιστη εμπειρία στα παιχνίδια!";

		}
	}
}
