/*
 * Provides the Turkish text for the platform power controls access page, covering licence
 * acceptance, the administrator credential prompt and logging off. _Load copies each string into
 * the inherited static members of the Fuel User base.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _User : global::VELVIVEX.Localization.Foundation.Private.Fuel.User
    {
        internal static void _Load()
        {
            AcceptButtonText_ = "Kabul et";
            AccessButtonToolTip_ = "Platform güç denetimlerini kullanmak için son kullanıcı lisans sözleşmesini kabul etmek üzere tıklayın.";
            CredentialDialogMessage_ = "Devam etmek için Yönetici hesabının kullanıcı adını ve parolasını girerek TAMAM'ı tıklayın.";
            // Comma-separated keyword list; Fuel and Güç each appear twice and are kept as given.
            FuelUseriKeyWord_ = "Platform,Güç,Lisans,Kullanıcı,İizinler,Erişim,Performans,Fuel,Wi-Fi,Radyo,Cihaz,Denetim,CPU,Güç,Profiller,Önayarlar,Şartlar,Fuel,Yönetici";
            GroupBox1Header_ = "Platform Güç Kontrollerine Erişim";
            LogOffButtonText_ = "Oturumu Kapat";
            LogOffMessageBoxText_ = "Platform güç denetimleri için oturum açıp kapamanız gerekmektedir. Oturumu şimdi kapatmak istiyor musunuz?";
            LogOffMessageBoxTitle_ = "Oturumu Kapat";
            SecLogonServiceNotRunningMessage_ = "İkincil Oturum Açma servisi şu an çalışmıyor, bu nedenle kullanıcı adınız LANLETRA Fuel kullanıcı grubuna eklenemez. Hesabınızı gruba eklemek için yöneticinize başvurun.";
            SecLogonServiceTitle_ = "Yönetici Yardımı Gerekli";
            TextLabel1_ = "Platform Güç Kontrolleri";
        }
    }
}
