/*
 * Loads Turkish text for the shared buttons, copy commands and timer messages. The static _Load
 * method assigns a literal to each static string member that _Common inherits from Common, each
 * independent of the others.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the common localized string resources.
    /// </summary>
    internal sealed class _Common : Common
    {
        /// <summary>
        /// Fills the common string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            // Every Alt_ value except the auto-apply one keeps a single underscore before one
            // letter, sometimes mid-word as in Dev_am and Ka_ydet. Editing the text must keep that
            // underscore in place.
            Alt_Abort_ = "_Durdur";
            Alt_Accept_ = "_Kabul Et";
            Alt_AutoApplyDismissable_ = "Değişiklikleri her zaman otomatik olarak uygula";
            Alt_Button_OK_ = "_TAMAM";
            Alt_Cancel_ = "_İptal";
            Alt_Close_ = "_Kapat";
            Alt_Continue_ = "Dev_am";
            Alt_Dismiss_ = "_Göz Ardı Et";
            Alt_Dismissable_ = "_Bu iletiyi bir daha görüntüleme";
            Alt_Done_ = "_Bitti";
            Alt_Help_ = "_Yardım";
            Alt_Ignore_ = "_Yoksay";
            Alt_No_ = "_Hayır";
            Alt_OK_ = "_TAMAM";
            Alt_Previous_ = "_Önceki";
            Alt_Restore_ = "_Geri Yükle";
            Alt_Resume_ = "_Devam Et";
            Alt_Retry_ = "_Tekrar Dene";
            Alt_Run_ = "_Çalıştır";
            Alt_Save_ = "Ka_ydet";
            Alt_TryAgain_ = "_Tekrar Dene";
            Alt_Yes_ = "_Evet";
            // The %s token is the only variable part of the two timer strings and Goto_. It must
            // stay present, once per string.
            Closing_Timered_ = "%s saniye sonra kapat";
            CopyAllRows_ = "Tabloyu Kopyala";
            CopySelectedRow_ = "Seçilen Satır(lar)ı Kopyala";
            CopySelectedText_ = "Seçilen Metni Kopyala";
            Default_ = "Varsayilan";
            Goto_ = "Git: %s";
            Graphics_ = "Grafikler";
            Reverting_Timered_ = "%s saniye sonra geri dönülecek";
            lblstrOff_ = "Kapalı";
            lblstrOn_ = "Açık";
        }
    }
}
