using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementation of translated strings. The strings are initialized from the static _Load method.
	/// </summary>
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		internal static void _Load()
		{
			// Keywords here use the same comma-separated format. Abbreviated terms that end in a
			// period keep the period as part of the term.
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Οθόνη,Φορητός υπολογ.,Κινητό,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Προσαρμ. μεγέθους,Αλλαγή μεγέθους,Εικόνα,Κέντρο,Αναλογία";
		}
	}
}
