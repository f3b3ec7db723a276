/*
 * Supplies Turkish text for display-color labels by assigning strings to static fields inherited
 * from Private.DisplayColor. Nothing is returned, so the text takes effect only once _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DisplayColor: Private.DisplayColor
        {
        
        /// <summary>
        /// Each call writes the same values into the same static fields, so repeated calls give the
        /// same result; any read before the first call sees whatever the fields held earlier.
        /// </summary>
        internal static void _Load()
        {
                // Entries are separated by bare commas with no surrounding spaces, while some
                // entries, such as "Renk Tonu", contain a space themselves.
                Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
                Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D Parlaklığı azalt";
                Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D Kontrastı azalt";
                Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gammayı azalt";
                Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D Parlaklığı artır";
                Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D Kontrastı artır";
                Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma’yı artır";
                Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA renk kontrollerini yeniden etkinleştir";
                Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D Renk Varsayılanlarını geri yükle";
        }
        
        } // End of Class - _DisplayColor 
        
} // End of Namespace      
