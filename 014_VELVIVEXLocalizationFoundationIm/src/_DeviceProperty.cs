namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DeviceProperty.
	/// </summary>
	internal sealed class _DeviceProperty : DeviceProperty
	{
		/// <summary>
		/// Sets both search keywords and SplitView hotkey labels in one pass when the pack is
		/// loaded.
		/// </summary>
		internal static void _Load()
		{
			DeviceColorCorrectionKeyWord_ = "Szín,Korrekció,Alkalmazás,Fényerő,Árnyalat,Színtelítettség,Kontraszt,LCD,Monitor,Notebook,Mobil,Megjelenítő";
			// Some terms, such as Méret and Kép, appear more than once; a match on a repeated word
			// finds the page just as it would once.
			DeviceDisplayScalingKeyWord_ = "Méretezés,Kép,Átméretezés,Beállítás,Méret,Méret,Kép,Nézet,Arány,Digitális,Panel,LCD,Képernyő,DVI,DisplayPort,HDMI,Kép,Középen,Képernyőméret,Teljes méret,Felbontás";
			DeviceImageScalingKeyWord_ = "Méretezés,Kép,Méret,Méret,Átméretezés,Kép,Terület,Nézet,Arány,Panel,Méret,Középre helyezett,Időzítés,Középen,Teljes,GPU";
			DeviceOverdriveKeyWord_ = "LCD,Kijelző,Overdrive,Monitor,Notebook,Mobil,Kalibrálás,Előnézet";
			DeviceSplitDisplayKeyWord_ = "SplitView,Megosztás,Felosztás,Megjelenítő,Asztal,LCD,Monitor,Notebook,Mobil,Több";

			// SplitView is a feature name and is left in English within the Hungarian labels.
			lblDisableSplitViewHotkey_ = "SplitView letiltása";
			lblEnableSplitViewHotkey_ = "SplitView engedélyezése";
			lblToggleSplitDisplayHotkey_ = "SplitView váltása";
		}
	}
}
