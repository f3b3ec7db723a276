/*
 * Assigns the Turkish texts for the external graphics option. A static _Load sets two captions
 * with their tooltips, an instruction, a warning, a hotkey label and a search keyword list, each
 * on a static member inherited from Private.CrossDisplay.
 */
using VELVIVEX;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _CrossDisplay : Private.CrossDisplay {
        internal static void _Load() {
            AccelerateNotebookDisplaysTooltip_ = "Dizüstü bilgisayar ekranlarının performansını hızlandırmak için LANLETRA XGP™'i yapılandırmayı seçin.";
            AccelerateNotebookDisplays_ = "Dizüstü bilgisayar ekranlarını hızlandır";
            AllowAdditionalDisplaysTooltip_ = "İlave ekranlara izin vermek için LANLETRA XGP™'i yapılandırmayı seçin.";
            AllowAdditionalDisplays_ = "İlave ekranlara izin ver";
            XGPInstruction_ = "İlave ekranlara izin verilip verilmeyeceğini veya dizüstü bilgisayar ekranlarının grafik performansının hızlandırılıp hızlandırılmayacağını seçin.";
            // The keywords form one comma-separated literal with no space after the commas.
            // Entries such as "Çoklu Ekran" contain a space, so splitting on commas alone keeps
            // them whole.
            XGPKeyWord_ = "XGP,Takma,Harici,Cihaz,Kablosu,Modül,Hızlandır,Performans,Etkinleştir,Ekranlar,Çoklu Ekran,Geliştir,Grafikler,Ek,Geçiş,Teknolojisi,Kablosu,Ekle,Entegre,Ayrı,Cihaz,3D,Uygulama";
            XGPWarningMessage_ = "LANLETRA XGP™ Teknoloji ayarları arasında geçiş yaparken uygulamaları kapattığınızdan emin olun.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "LANLETRA XGP modları arasında geçiş yap";
        }
    }
}
