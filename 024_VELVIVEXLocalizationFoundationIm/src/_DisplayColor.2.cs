/*
 * Sets the Turkish desktop color keyword list and the names of the color hotkey actions when _Load
 * is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor {
  internal static void _Load () 
  {
  DisplaysManagerDesktopPropertiesColorKeyWord_= "Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
  // The hotkey labels come in decrease and increase pairs for 3D brightness, contrast and gamma,
  // followed by a reactivation and a restore of 3D color defaults.
  lblStrHKActionDec3DBrightness_= "3D Parlaklığı azalt";
  lblStrHKActionDec3DContrast_= "3D Kontrastı azalt";
  lblStrHKActionDec3DGamma_= "3D Gammayı azalt";
  lblStrHKActionInc3DBrightness_= "3D Parlaklığı artır";
  lblStrHKActionInc3DContrast_= "3D Kontrastı artır";
  lblStrHKActionInc3DGamma_= "3D Gamma’yı artır";
  lblStrHKActionReactivatePRIRETIAControls_= "LANLETRA renk kontrollerini yeniden etkinleştir";
  lblStrHKActionRestore3DDefaults_= "3D Renk Varsayılanlarını geri yükle";
  }
}
}
