/*
 * Sets the Finnish labels for the desktop colour hotkey actions, plus one comma-separated keyword
 * list for the colour page, all as static members of the base type.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DisplayColor;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DisplayColor : _Shared {
        internal static void _Load() {
            _Shared.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Näytöt,Työpöytä,Väri,Gamma,Kirkkaus,Sävy,Sävy,Kontrasti,Palauta,Korjaus,RGB,Punainen,Vihreä,Sininen";
            // Brightness, contrast and gamma each get a decrease and an increase label, and
            // separate entries follow for restoring defaults and reactivating the colour controls.
            _Shared.lblStrHKActionDec3DBrightness_ = "Vähennä 3D-kirkkautta";
            _Shared.lblStrHKActionDec3DContrast_ = "Vähennä 3D-kontrastia";
            _Shared.lblStrHKActionDec3DGamma_ = "Vähennä 3D-gammaa";
            _Shared.lblStrHKActionInc3DBrightness_ = "Lisää 3D-kirkkautta";
            _Shared.lblStrHKActionInc3DContrast_ = "Lisää 3D-kontrastia";
            _Shared.lblStrHKActionInc3DGamma_ = "Lisää 3D-gammaa";
            _Shared.lblStrHKActionReactivatePRIRETIAControls_ = "Ota LANLETRA-värisäätimet uudelleen käyttöön";
            _Shared.lblStrHKActionRestore3DDefaults_ = "Palauta 3D-värin oletusasetukset";
   }

        public _DisplayColor() {
        }
     }
}
