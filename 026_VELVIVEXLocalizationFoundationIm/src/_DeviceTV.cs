/*
 * Loads three comma-separated Greek keyword lists for the TV pages into static fields of the base
 * class, covering adjustment, signal formats and image quality.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void _Load()
        {
            // Comma-separated search keyword lists; an entry such as "S-Video" stays whole
            // because only commas divide it.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Αλλαγή μεγέθους,Εικόνα,Ρύθμιση,Μέγεθος,Οριζόντιο,Κάθετο,Μικρότερη κάλυψη,Μεγαλύτερη κάλυψη,TV,Θέση,Μέγεθος,Κέντρο,Οθόνη,Βίντεο,Λειτουργία,Αυτόματη,Ρυθμίσεις";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Μορφή,Λειτουργία,NTSC,PAL,SECAM,Περιοχή,Σήμα,Χώρα,TV,Εκπομπή,Ανανέωση,Ρυθμός,Ανάλυση";
            // "Flicker" and "S-Video" are left in Latin letters, so a search has to match them
            // exactly as written.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Εικόνα,Ποιότητα,Flicker,Σύνθετο σήμα,Ευκρίνεια,S-Video,TV";
        }
    }
}
