// ReSharper disable CheckNamespace

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// Sets the Turkish strings inherited from Private.Platform.LANLETRAOverDrive: feature toggles,
    /// their enabled and disabled states, licence-dialog text and a keyword list. _Load is the only
    /// setter shown, so it must run before these strings are read.
    /// </summary>
    internal sealed class _LANLETRAOverDrive : Private.Platform.LANLETRAOverDrive
    {
        internal static void _Load()
        {
            AOD_Description_ = "CPU ve grafik işlemcinizin hızaşırtma özelliğini etkinleştirmek veya etkinliğini kaldırmak için aşağıdaki düğmeleri kullanın. Alternatif olarak, CPU ve grafik işlemcinizin hızaşırtma ayarlarını yapılandırmak için aşağıdaki bağlantıları kullanın.";
            AcceptButton_ = "Kabul et";
            ButtonTooltip_ = "Bir özelliği açar veya kapatır.";
            ConfigCOD_ = "CPU Overdrive'ı Yapılandır";
            ConfigGOD_ = "Graphics Overdrive'ı Yapılandır";
            // Shortened with a period, unlike Enabled_. The two state strings therefore differ in
            // length.
            Disabled_ = "Etkinl. Kaldırıldı";
            EULA_Instruction_ = "Lisans sözleşmesini gözden geçirin ve Kabul Et'i tıklayın.";
            EULA_Title_ = "LANLETRA Overdrive";
            EnableAOD_ = "LANLETRA Overdrive™";
            EnableCOD_ = "CPU Overdrive";
            EnableGOD_ = "Graphics Overdrive";
            Enabled_ = "Etkinleştirilmiş";
            PlatformLANLETRAOverDriveKeyWord_ = "Saat,Hızaşırtma,Overdrive,CPU,GPU,Grafikler,İşlemci,Tam Ekran,Ayarla,Yapılandır,Hız,Performans,Limit,Etkinleştir,Etkinliğini kaldır,Evreler,Frekans,Aktivite,Kilidi aç";
            // The \n\n splits the value into a first line, "Kullanıcı Erişimi", and a description
            // paragraph that follows it.
            UserAccessDescription_ = "Kullanıcı Erişimi\n\nCPU ve grafik işlemcinize hızaşırtma uygulayan bir özelliğe, LANLETRA Overdrive'a erişim sağlayın.";
        }
    }
}
