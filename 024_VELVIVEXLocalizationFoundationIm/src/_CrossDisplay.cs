/*
 * Sets the Turkish text for the external graphics options by writing static fields of the base
 * CrossDisplay class in _Load. It covers two options with their tooltips, the instruction
 * presenting them as alternatives, a keyword list, a warning about closing applications and a
 * hotkey label.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
		    // Each option is a pair of fields, the caption and a matching Tooltip field, and both
		    // halves are assigned next to each other.
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Dizüstü bilgisayar ekranlarının performansını hızlandırmak için LANLETRA XGP™'i yapılandırmayı seçin.";
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Dizüstü bilgisayar ekranlarını hızlandır";
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "İlave ekranlara izin vermek için LANLETRA XGP™'i yapılandırmayı seçin.";
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "İlave ekranlara izin ver";
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "İlave ekranlara izin verilip verilmeyeceğini veya dizüstü bilgisayar ekranlarının grafik performansının hızlandırılıp hızlandırılmayacağını seçin.";
		    // This keyword list uses bare commas with no spaces, unlike the audio keywords.
		    // Kablosu and Cihaz each appear twice, so splitting on ',' yields each of them as two
		    // equal entries.
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Takma,Harici,Cihaz,Kablosu,Modül,Hızlandır,Performans,Etkinleştir,Ekranlar,Çoklu Ekran,Geliştir,Grafikler,Ek,Geçiş,Teknolojisi,Kablosu,Ekle,Entegre,Ayrı,Cihaz,3D,Uygulama";
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "LANLETRA XGP™ Teknoloji ayarları arasında geçiş yaparken uygulamaları kapattığınızdan emin olun.";
		    VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "LANLETRA XGP modları arasında geçiş yap";
        }
    }
}
