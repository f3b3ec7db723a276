/*
 * Sets DeviceLCD's one inherited keyword list to a single comma-separated Greek string. Some
 * entries in it are shortened words ending in a period.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD
		: DeviceLCD
	{
		internal static void _Load()
		{
			_DeviceLCD.DeviceLCDAttributesKeyWord_
			= "Οθόνη,Φορητός υπολογ.,Κινητό,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Προσ"+
			"αρμ. μεγέθους,Αλλαγή μεγέθους,Εικόνα,Κέντρο,Αναλογία";
		}
	}
}
