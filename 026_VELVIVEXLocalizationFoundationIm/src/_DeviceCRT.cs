/*
 * Gives the DeviceCRT base class its Greek values: _Load writes three static fields, each holding
 * a comma-separated keyword list with no space after the commas, where entries such as Αλλαγή
 * μεγέθους keep their inner space.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementation of translated strings. The strings are initialized from the static _Load method.
	/// </summary>
	internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
	{
		internal static void _Load()
		{
			// Latin entries such as HDTV, VGA and CRT stay untranslated inside the Greek list.
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Λειτουργία,Ανάλυση,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,480,576,Εκπομπή,Συνιστωσών,Βίντεο,Προσαρμοσμένο,Μορφή,Βελτιστοποιημένο,Μικρότερη κάλυψη,Εφαρμογή,Αφαίρεση";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Αλλαγή μεγέθους,Εικόνα,Θέση,Ρύθμιση,Μέγεθος,Οριζόντια,Κάθετο,Σύνθετο σήμα,Συγχρονισμός,Οθόνη,CRT,Αναλογική,VGA,Εικόνα,Οθόνη,Περιοχή,Κέντρο";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Αναλογική,CRT,VGA,Οθόνη,EDID,DDC";
		}
	}
}
