/*
 * Sets Hungarian text for the display device and color classes by assigning string literals to
 * static members that each sealed subclass inherits from its base type in the Private namespace.
 * Each class has one static _Load method and does nothing else. The three methods share no state
 * and only assign constants, so they can run in any order. Running one again writes the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	using System.Runtime.CompilerServices;
	
	internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT {
		
		internal static void _Load() {
			// Each keyword list is one string with commas and no spaces between entries. Split on
			// commas, this one yields 19 entries, from "HDTV" to "Eltávolítás".
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni\n,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Átméretezés,Kép,Pozíció,Beállítás,Méret,Vízszintes,Függőleges,Kompozit,Szinkronizálás,Monitor,CRT,Analóg,VGA,Kép,Megjelenítő,Terület,Középen";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Analóg,CRT,VGA,Monitor,EDID,DDC";
		}
	}
	
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD {
		
		internal static void _Load() {
			// For LCD devices, _Load sets this single keyword list and nothing else.
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Megjelenítő,Notebook,Mobil,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Méretezés,Átméretezés,Kép,Középen,Arány";
		}
	}
	
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor {
		
		internal static void _Load() {
			// Beside its keyword list, this class sets hotkey action labels. Six of them pair a
			// decrease with an increase for 3D brightness, contrast and gamma.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Kijelzők,Asztal,Szín,Gamma,Fényerő,Színárnyalat,Árnyalat,Kontraszt,Alaphelyzet,Korrekció,RGB,Piros,Zöld,Kék";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D fényerő csökkentése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D kontraszt csökkentése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gamma csökkentése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D fényerő növelése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D kontraszt növelése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma növelése";
			// These last two labels stand alone, outside the increase and decrease pairs.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA színszabályozás újraaktiválása";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D szín alapértelmezések visszaállítása";
		}
	}
}
