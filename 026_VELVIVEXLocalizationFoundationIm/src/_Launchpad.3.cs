/*
 * Assigns Greek texts to fifteen static Launchpad members in _Load. There are five messages, and
 * each has a _CCCPro_, a _CCC_ and a _VE_ form that differ only in the application name written
 * into them. All values are literals, so the three forms must be edited together to stay in step.
 * Until _Load runs, the members keep whatever values they held before.
 */
using System.Diagnostics.CodeAnalysis;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This class provides the localized strings.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        internal static void _Load()
        {
            // Each form is a complete sentence of its own rather than a template filled in later,
            // so the name is fixed inside the literal.
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Το Catalyst Pro Control Center εντόπισε αλλαγή στη ρύθμιση του υπολογιστή σας.";

            Launchpad.LaunchpadChangeDescription_CCC_ = "Το Catalyst Control Center εντόπισε αλλαγή στη ρύθμιση του υπολογιστή σας.";

            Launchpad.LaunchpadChangeDescription_VE_ = "Το LANLETRA VISION Engine Control Center εντόπισε αλλαγή στη ρύθμιση του υπολογιστή σας.";

            // Each title has the application name first, then a space, hyphen and space, then a
            // Greek suffix that is the same in all three forms.
            Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center - Βοηθός ρύθμισης";

            Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center - Βοηθός ρύθμισης";

            Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center - Βοηθός ρύθμισης";

            // This is a regular literal, not a verbatim one, so each \n is a newline and \n\n
            // leaves one empty line between the greeting and the instruction paragraph.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το Catalyst Pro Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";

            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το Catalyst Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";

            Launchpad.LaunchpadWelcomeDescription_VE_ = "Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το LANLETRA VISION Engine Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";

            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Καλώς ορίσατε στο Catalyst Pro Control Center";

            Launchpad.LaunchpadWelcomeItem_CCC_ = "Καλώς ορίσατε στο Catalyst Control Center";

            Launchpad.LaunchpadWelcomeItem_VE_ = "Καλώς ορίσατε στο LANLETRA VISION Engine Control Center";

            // The text has four paragraphs joined by \n\n. Some paragraphs end with two spaces, or
            // with a space after the ™ sign, before the newlines, and those spaces are kept in the
            // stored text.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "Τεχνολογία LANLETRA XGP™  \n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχόντων οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΤη δεδομένη στιγμή, η μονάδα LANLETRA XGP™ είναι διαμορφωμένη έτσι ώστε να επιτρέπονται επιπλέον οθόνες. \n\nΓια να αλλάξετε αυτή τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του Catalyst Pro Control Center.";

            // Only the final paragraph differs between the three XGP forms; the first three
            // paragraphs are identical copies.
            Launchpad.LaunchpadXGPDescription_CCC_ = "Τεχνολογία LANLETRA XGP™  \n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχόντων οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΤη δεδομένη στιγμή, η μονάδα LANLETRA XGP™ είναι διαμορφωμένη έτσι ώστε να επιτρέπονται επιπλέον οθόνες. \n\nΓια να αλλάξετε αυτή τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του Catalyst Control Center.";

            Launchpad.LaunchpadXGPDescription_VE_ = "Τεχνολογία LANLETRA XGP™  \n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχόντων οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΤη δεδομένη στιγμή, η μονάδα LANLETRA XGP™ είναι διαμορφωμένη έτσι ώστε να επιτρέπονται επιπλέον οθόνες. \n\nΓια να αλλάξετε αυτή τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του LANLETRA VISION Engine Control Center.";

        }
    }
}
