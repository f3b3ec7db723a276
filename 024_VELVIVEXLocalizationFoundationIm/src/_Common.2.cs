/*
 * Loads the Turkish captions shared across dialogs. A static _Load assigns literals to static
 * members inherited from Private.Common: button captions under the Alt_ prefix, copy-menu labels,
 * on/off words, and a few labels with %s tokens.
 */
using VELVIVEX;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Common : Private.Common {
        internal static void _Load() {
            // Each Alt_ caption holds exactly one underscore before a letter, either at the start
            // of a word or inside it, as in "Dev_am" and "Ka_ydet". Moving the underscore changes
            // which letter is marked.
            Alt_Abort_ = "_Durdur";
            Alt_Accept_ = "_Kabul Et";
            Alt_AutoApplyDismissable_ = "Değişiklikleri her zaman otomatik olarak uygula";
            Alt_Button_OK_ = "_TAMAM";
            Alt_Cancel_ = "_İptal";
            Alt_Close_ = "_Kapat";
            Alt_Continue_ = "Dev_am";
            Alt_Dismissable_ = "_Bu iletiyi bir daha görüntüleme";
            Alt_Done_ = "_Bitti";
            Alt_Help_ = "_Yardım";
            Alt_Ignore_ = "_Yoksay";
            Alt_No_ = "_Hayır";
            Alt_OK_ = "_TAMAM";
            Alt_Restore_ = "_Geri Yükle";
            Alt_Resume_ = "_Devam Et";
            Alt_Retry_ = "_Tekrar Dene";
            Alt_Run_ = "_Çalıştır";
            Alt_Save_ = "Ka_ydet";
            Alt_TryAgain_ = "_Tekrar Dene";
            Alt_Yes_ = "_Evet";
            // The %s token is plain text inside the literal and not C# formatting. It must stay in
            // the string, as written, for whatever later fills it.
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
