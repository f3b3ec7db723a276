/*
 * Fills in the Greek text for the SDI settings page. The static _Load method assigns each string
 * field inherited from Private.SDI in turn and overwrites whatever those fields held before. The
 * assignments do not depend on each other, so their order does not matter. Nothing here reads the
 * fields back, so calling _Load again just stores the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SDI : global::VELVIVEX.Localization.Foundation.Private.SDI
	{
		/// <summary>
		/// This method is static and takes no parameters, so it runs without an instance of this
		/// sealed class. It writes through the base type's name, so the values go into the shared
		/// fields of Private.SDI rather than into anything that belongs to _SDI.
		/// </summary>
		internal static void _Load ()
		{
			// The messages come in pairs. Fields with Embedded in their names hold text that
			// mentions only DirectGMA, while their plain counterparts mention SDI/DirectGMA, so
			// when you edit one message, keep its partner consistent.
			global::VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = "Για πρόσβαση στις ρυθμίσεις SDI/DirectGMA, απενεργοποιήστε πρώτα την υποστήριξη LANLETRA CrossFire.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = "Για πρόσβαση στις ρυθμίσεις DirectGMA, απενεργοποιήστε πρώτα την υποστήριξη LANLETRA CrossFire.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = "Ενεργοποιήστε, απενεργοποιήστε ή παραμετροποιήστε την υποστήριξη DirectGMA για αυτόν τον επεξεργαστή γραφικών.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = "Ενεργοποιήστε, απενεργοποιήστε ή διαμορφώστε την υποστήριξη SDI/DirectGMA για αυτόν τον επεξεργαστή γραφικών.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = "Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις DirectGMA. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = "Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις SDI/DirectGMA. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = "Οι τεχνολογίες LANLETRA CrossFire και SDI/DirectGMA είναι σχεδιασμένες για να λειτουργούν η μία ανεξάρτητα από την άλλη. Απενεργοποιήστε την SDI/DirectGMA για να ενεργοποιήσετε ξανά την LANLETRA CrossFire.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = "Οι τεχνολογίες LANLETRA CrossFire και DirectGMA είναι σχεδιασμένες για να λειτουργούν η μία ανεξάρτητα από την άλλη. Απενεργοποιήστε την DirectGMA για να ενεργοποιήσετε ξανά την LANLETRA CrossFire.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = "Χρησιμοποιήστε τις παρακάτω ρυθμίσεις για να ενεργοποιήσετε και να απενεργοποιήσετε την υποστήριξη DirectGMA και να επιλέξετε το μέγεθος του εύρους της GPU.";
			global::VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = "Χρησιμοποιήστε τις παρακάτω ρυθμίσεις για ενεργοποίηση και απενεργοποίηση της υποστήριξης SDI/DirectGMA, καθώς και για επιλογή του μεγέθους του εύρους της GPU.";
			// This is one comma-separated string of search terms, not a list. Some terms contain
			// spaces, so only the commas mark where one term ends and the next begins.
			global::VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = "SDI,Σειριακή,Ψηφιακή,Διασύνδεση,Εύρος,Σταθμός εργασίας,DirectGMA,Απευθείας πρόσβαση στη μνήμη γραφικών,GMA";
		}
	}
}
