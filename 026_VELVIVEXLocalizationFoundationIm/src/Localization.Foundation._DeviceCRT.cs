/*
 * Sets three Greek keyword lists for CRT display pages by writing static members inherited from
 * DeviceCRT. Each value is one comma-separated string that mixes Greek words with untranslated
 * terms and numbers, and a term may appear more than once.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCRT
		: DeviceCRT
	{
		internal static void _Load()
		{
			_DeviceCRT.DeviceAdvancedKeyWord_
			= "HDTV,Λειτουργία,Ανάλυση,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,480,576,Εκπομπή,Συνιστωσών,"+
			"Βίντεο,Προσαρμοσμένο,Μορφή,Βελτιστοποιημένο,Μικρότερη κάλυψη,Εφαρμογή,Αφαίρεση";
			_DeviceCRT.DeviceCRTAdjustmentKeyWord_
			= "Αλλαγή μεγέθους,Εικόνα,Θέση,Ρύθμιση,Μέγεθος,Οριζόντια,Κάθετο,Σύνθετο σήμα,Συγχρονισμός,Οθό"+
			"νη,CRT,Αναλογική,VGA,Εικόνα,Οθόνη,Περιοχή,Κέντρο";
			_DeviceCRT.DeviceCRTAttributesKeyWord_
			= "Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Αναλογική,CRT,VGA,Οθόνη,EDID,DDC";
		}
	}
}
