/*
 * Provides Hungarian texts for the display detection options: a search keyword list, plus
 * checkbox, radio button and group labels with their tooltips.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DisplayOptions.
	/// </summary>
	internal sealed class _DisplayOptions : DisplayOptions
	{
		/// <summary>
		/// Unlike the static constructors in the sibling classes, this code sets the values only
		/// when _Load is called. Before that call, the fields keep whatever the base type gives
		/// them, and each later call reassigns the same strings.
		/// </summary>
		internal static void _Load()
		{
			DisplaysOptionsKeyWord_ = "Érzékelés,TV,Komponens,Videó,Felbontás,Mód,Felbontás,Pásztázás,Kijelzők érzékelése";

			cbForceCVText_ = "Komponens videó érzékelés támogatása";
			cbForceCVToolTip_ = "A grafikus kártya által általában nem érzékelt komponens videó készülékek érzékelésének támogatása.";
			cbForceTVText_ = "TV észlelés támogatása";
			cbForceTVToolTip_ = "Olyan TV készülékek észlelésének kényszerítése, amelyek nem normál bemenetet használnak, és normál esetben a grafikus kártya nem észleli.";
			displayDetectOptionText_ = "Észlelési beállítások megjelenítése";
			gbForceDetectionText_ = "Ha a készülék nem észlelhető...";
			// The two radio button texts describe automatic versus manual detection, and their
			// tooltips explain each choice.
			rbAutoDetectText_ = "Észlelje, amikor a Catalyst Control Center fut.";
			rbAutoDetectToolTip_ = "Ha ki van jelölve, a megjelenítő észlelés mindig megjelenik amikor a Catalyst Control Center meg van nyitva.";
			rbManualDetectText_ = "Csak kézi észlelés használata (kattintson a Kijelzők érzékelése gombra)";
			rbManualDetectToolTip_ = "Ha ki van jelölve, manuálisan kell a csatolt megjelenítők észlelését végezni a Kijelzők érzékelése gombra kattintással az Asztalok létrehozása és elrendezése oldalon.";
			tbDisplayDetectionText_ = "Adja meg, hogyan észlelje a Catalyst Control Center a megjelenítő eszközöket:";
		}
	}
}
