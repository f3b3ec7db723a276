/*
 * Fills shared Turkish captions used across screens by writing static fields of the base Common
 * class in _Load. These cover dialog button labels, copy commands, the words for on and off, a
 * default label, a navigation label and countdown messages.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// Alt_OK_ and Alt_Button_OK_ receive identical text, and so do Alt_Retry_ and
        /// Alt_TryAgain_. The fields stay separate, so changing the wording of one does not change
        /// its twin.
        /// </summary>
        internal static void _Load()
        {
		    // Every Alt_ caption except Alt_AutoApplyDismissable_ carries one underscore in front
		    // of a single letter, usually the first but not always: Dev_am puts it before a, and
		    // Ka_ydet before y. Editing a caption means placing that underscore again by hand.
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Durdur";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Kabul Et";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Değişiklikleri her zaman otomatik olarak uygula";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_TAMAM";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_İptal";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Kapat";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Dev_am";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Göz Ardı Et";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Bu iletiyi bir daha görüntüleme";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Bitti";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Yardım";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Yoksay";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Hayır";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_TAMAM";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Önceki";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Geri Yükle";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Devam Et";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Tekrar Dene";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Çalıştır";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "Ka_ydet";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Tekrar Dene";
		    VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Evet";
		    // The %s token is a printf-style slot: replacing it with 5 gives "5 saniye sonra
		    // kapat". string.Format would not fill it, since that method only replaces {0}-style
		    // items. The same slot appears in Goto_ and Reverting_Timered_.
		    VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "%s saniye sonra kapat";
		    VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Tabloyu Kopyala";
		    VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Seçilen Satır(lar)ı Kopyala";
		    VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Seçilen Metni Kopyala";
		    VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Varsayilan";
		    VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Git: %s";
		    VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafikler";
		    VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "%s saniye sonra geri dönülecek";
		    VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Kapalı";
		    VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Açık";
        }
    }
}
