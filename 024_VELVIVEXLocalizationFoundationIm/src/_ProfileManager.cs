/*
 * Supplies Turkish display text for preset management, hotkey assignment and application launching
 * by assigning string literals to static members of Private.ProfileManager. _ProfileManager holds
 * no state, and its static _Load writes each named member once in a fixed list with no branching.
 * A repeat call writes the same values again, and readers see this text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with _Load as its only member, so nothing here needs an instance.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// No assignment reads another member, so the list can be reordered freely. Each named
        /// member must exist on the base type, or the build fails.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_="Ön Ayarı Etkinleştir";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_="Etkin";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_="Aşağıdaki bilgileri sağlayarak bir ön ayar oluşturun.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_="kullanılabilir tüm işlemler";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_="Tüm dosyalar";
            // Each Alt_ value keeps an underscore before one letter, which some UI text frameworks
            // treat as an access-key marker, and moving it changes which letter is marked. Close
            // and Save both begin with 'Ka', and the underscore falls on a different following
            // letter in each.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_="_Gözat";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_="İp_tal";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_="Ka_pat";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_="_Sil";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_="Düz_enle...";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_="_Uygula";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_="Ka_ydet";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_="Uygulama";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_="Uygulama Yöneticisi";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_="Geçiş Tuşu Zaten Atandı";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_="LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_="LANLETRA Catalyst Control Center";
            // The close warning is split across two members. The second ends with a space that is
            // part of its value, which affects spacing if the parts are joined.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_="Seçilen ön ayarınız etkinleştirilmedi ve/veya saklanmadı";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_="Devam etmek istiyor musunuz? ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_="Ön Ayarı Sil";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_="Bu ön ayarı silmek istediğinizden emin misiniz?";
            // Each Fuel preset has a Description_ and a Name_ member under the same stem (AT, BS,
            // Gaming, Movie, WB), linked only by naming.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_="Bazı WiFi servislerini kapatır ve uçaktaki yolcular için daha uzun pil ömrü sağlar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_="Uçaktaki Yolcular";
            // Two spaces separate the sentences inside this literal and are kept as written.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_="Pil ömrünü artırmak için sistem güç tüketimini azaltır.  Bu modda bazı uygulamaların daha düşük performansla çalışacağını unutmayın";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_="Pil Tasarrufu";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_="Mükemmel bir oyun deneyimi için PC'nizin tüm potansiyelini kullanır";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_="Oyun";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_="Sistem kaynaklarının kullanımını ve güç tüketimini azaltırken, mükemmel bir HD video görüntüleme deneyimi sağlar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_="Film";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_="Harika bir web tarama deneyimi sunarken güç tüketimini azaltarak PC'nizin sistem kaynakları kullanımını azaltır.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_="Web Tarama";
            // Shares its subject with AssignmentErrorMessageTitle_ and HotkeysNotification_, but
            // nothing in _Load ties these members together, so each is edited on its own.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_="Seçili Geçiş tuşu kombinasyonu zaten başka bir ön ayara atanmış. Mevcut ön ayarınız Geçiş tuşu tayini olmadan saklandı.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_="Seçtiğiniz tuş kombinasyonu başka bir uygulama tarafından zaten kullanılıyor. Lütfen farklı bir kombinasyon seçin.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_="Bir tuş girin:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_="Geçiş Tuşu İşlemleri";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_="Geçiş Tuşu Ata";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_="Önayar Geçiş Tuşu Olmadan Kaydedildi";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_="Geçiş Tuşları";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_="Başlangıç menüsüne dahil et";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_="Uygulamayı Aç";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_="Konum";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_="Uygun önayar seçin.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_="Önayarları Yönet";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_="Ad:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_="Bu ön ayar her uygulandığında aşağıdaki uygulamayı, dosyayı veya kısayolu başlatın.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_="LANLETRA FirePro Control Center görev çubuğunda listelemek için tuttur";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_="LANLETRA Catalyst Control Center görev çubuğunda listelemek için tuttur";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_="Bu ada sahip bir ön ayar önceden mevcut. Mevcut ön ayarı değiştirmek istiyor musunuz?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_="Ön ayar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_="Önayar Kaydet";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_="Bir değiştirici tuş kombinasyonu seç:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_="Kısayollar; programlar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_="Sistem tepsisi menüsünde göster";
            // Ends with a colon and no following space, so any text a caller appends starts
            // directly after the colon.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_="İpucu:";
        }
    }
}
