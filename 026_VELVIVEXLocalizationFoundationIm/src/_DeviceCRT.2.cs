/*
 * Fills the inherited static keyword field with a single comma-separated list of Greek display
 * search terms. It replaces whatever the field held before _Load runs. Nothing else happens, so a
 * second call assigns the same string again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            // A comma split keeps multi-word entries such as "Μικρότερη κάλυψη" and dotted ones
            // such as "DP1.2" whole. Letter case differs between some entries ("Οθόνη" and
            // "οθόνη"), so a case-sensitive comparison treats them as distinct terms.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Λειτουργία,Ανάλυση,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,480,576,Εκπομπή,Συνιστωσών,Βίντεο,Προσαρμοσμένο,Μορφή,Βελτιστοποιημένο,Μικρότερη κάλυψη,Εφαρμογή,Αφαίρεση,Αλλαγή μεγέθους,Εικόνα,Θέση,Ρύθμιση,Μέγεθος,Οριζόντια,Κάθετο,Σύνθετο σήμα,Συγχρονισμός,Οθόνη,CRT,Αναλογική,VGA,Εικόνα,Οθόνη,Περιοχή,Κέντρο,Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Αναλογική,CRT,VGA,Οθόνη,EDID,DDC,HDTV,Λειτουργία,Ανάλυση,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,480,576,Εκπομπή,Συνιστωσών,Βίντεο,Προσαρμοσμένο,Μορφή,Βελτιστοποιημένο,Μικρότερη κάλυψη,Εφαρμογή,Αφαίρεση,HDTV,Λειτουργία,Ανάλυση,Προοδευτική,Πεπλεγμένο,1080,720,480,576,Εκπομπή,Συνιστωσών,Βίντεο,Dongle,Οθόνη,Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Αλλαγή μεγέθους,Συρρίκνωση,Επέκταση,Εικόνα,Προσαρμογή,Άκρο,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,ITC,Βίντεο,Ποιότητα,Επεξεργασία,HDTV,Προσαρμοσμένο,Λειτουργία,LCD,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Καρέ,Ρυθμός,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,Εκπομπή,Pixel,Μορφή,Κωδικοποίηση,HDMI,Οθόνη,Εικόνα,Ποιότητα,LCD,Ψηφιακή,Οθόνη,DisplayPort,DP,DP1.2,εύρος φάσματος,αλυσίδα,οθόνη,mst,πολλαπλές ροές,μεταφορά,αλυσίδα,διανομέας";
        }
    }
}
