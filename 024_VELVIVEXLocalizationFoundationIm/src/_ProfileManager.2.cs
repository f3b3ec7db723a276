/*
 * Fills the ProfileManager base's static slots with Turkish texts for preset management: saving,
 * deleting and activating presets, and assigning hotkeys. A static constructor does the work, so
 * the fields are set once, when _ProfileManager is first created or one of its own static members
 * is used. Each line writes its own field, so removing a line leaves that field at whatever the
 * base gives it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _ProfileManager : ProfileManager
    {
        static _ProfileManager()
        {
            ProfileManager.ActivateProfile_ = "Ön Ayarı Etkinleştir";
            ProfileManager.Active_ = "Etkin";
            ProfileManager.AddPresetDescription_ = "Aşağıdaki bilgileri sağlayarak bir ön ayar oluşturun.";
            ProfileManager.AllAvailableActions_ = "kullanılabilir tüm işlemler";
            ProfileManager.AllFiles_ = "Tüm dosyalar";
            // Each Alt_ text carries exactly one underscore before a letter, such as "Ka_pat"
            // before "p", in the style of access-key markup. A new translation should keep a
            // single underscore, and the marked letters in one dialog should differ, as "p" in
            // Ka_pat and "y" in Ka_ydet do.
            ProfileManager.Alt_Browse_ = "_Gözat";
            ProfileManager.Alt_Cancel_ = "İp_tal";
            ProfileManager.Alt_Close_ = "Ka_pat";
            ProfileManager.Alt_Delete_ = "_Sil";
            ProfileManager.Alt_Edit_ = "Düz_enle...";
            ProfileManager.Alt_Invoke_ = "_Uygula";
            ProfileManager.Alt_Save_ = "Ka_ydet";
            ProfileManager.Application_ = "Uygulama";
            ProfileManager.ApplicatoinsManagement_ = "Uygulama Yöneticisi";
            ProfileManager.AssignmentErrorMessageTitle_ = "Geçiş Tuşu Zaten Atandı";
            ProfileManager.CCC_ = "Catalyst Control Center";
            // The close warning is split into two texts. The second ends with a space after the
            // question mark, so any text joined directly after it stays apart.
            ProfileManager.CloseWarningMessage1_ = "Seçilen ön ayarınız etkinleştirilmedi ve/veya saklanmadı";
            ProfileManager.CloseWarningMessage2_ = "Devam etmek istiyor musunuz ? ";
            ProfileManager.DeleteWarningMessageTitle_ = "Ön Ayarı Sil";
            ProfileManager.DeleteWarningMessage_ = "Bu ön ayarı silmek istediğinizden emin misiniz?";
            // The two hotkey warnings differ by cause: this one covers a combination already held
            // by another preset, and the next covers one held by another application.
            ProfileManager.HKNotificatonWarningMessage_ = "Seçili Geçiş tuşu kombinasyonu zaten başka bir ön ayara atanmış. Mevcut ön ayarınız Geçiş tuşu tayini olmadan saklandı.";
            ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Seçtiğiniz tuş kombinasyonu başka bir uygulama tarafından zaten kullanılıyor. Lütfen farklı bir kombinasyon seçin.";
            ProfileManager.HotkeysActions_ = "Geçiş Tuşu İşlemleri";
            ProfileManager.HotkeysAssignment_ = "Geçiş Tuşu Ata";
            ProfileManager.HotkeysNotification_ = "Ön Ayar Geçiş Tuşu Olmadan Kaydedildi";
            ProfileManager.Hotkeys_ = "Geçiş Tuşları";
            ProfileManager.HotkeySelection_ = "Bir tuş girin:";
            ProfileManager.IncludedInStartMenu_ = "Başlangıç menüsüne dahil et";
            ProfileManager.LaunchApplication_ = "Uygulamayı Aç";
            ProfileManager.Location_ = "Konum";
            ProfileManager.ManagePresetsDescription_ = "Uygun ön ayarı seçin.";
            ProfileManager.ManagePresets_ = "Önayarları Yönet";
            ProfileManager.Name_ = "Ad:";
            ProfileManager.OpenApplicationText_ = "Bu ön ayar her uygulandığında aşağıdaki uygulamayı, dosyayı veya kısayolu başlatın.";
            ProfileManager.PinToCCCTaskBar_ = "CCC görev çubuğunda listelemek üzere işaretle";
            ProfileManager.PresetExistWarningMessage_ = "Bu ada sahip bir ön ayar önceden mevcut. Mevcut ön ayarı değiştirmek istiyor musunuz?";
            ProfileManager.Preset_ = "Ön ayar";
            ProfileManager.SavePreset_ = "Ön Ayarı Kaydet";
            ProfileManager.SelectHKModifierKeys_ = "Bir değiştirici tuş kombinasyonu seç:";
            ProfileManager.ShortCutsPrograms_ = "Kısayollar; programlar";
            ProfileManager.ShowInSystemtrayMenu_ = "Sistem tepsisi menüsünde göster";
            ProfileManager.Tooltip_ = "İpucu:";
        }
    }
}
