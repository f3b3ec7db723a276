/*
 * Sets Czech text for the window-grid feature in static members of Hydragrid when _Load runs. The
 * text covers the banner and menu name, two group-box headers, load and unload captions, tooltips,
 * hotkey labels, a help line and the keyword list. The four Alt_ members repeat captions with an
 * underscore placed before one letter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	internal sealed class _Hydragrid : Hydragrid {
		internal static void _Load()
		{
			// Each Alt_ value contains exactly one underscore inside the caption, marking a single
			// letter. The underscore is part of the stored text, so a reworded caption should
			// still carry one.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "Upravit _HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Zobrazit ikonu na hlavním _panelu";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Zobrazit při _přesouvání připojeného okna";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Zobrazit Hydra_Grid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Mřížka,Rozvržení,Buňka,Okno,Správa,Pozice,Dialog,Stolní počítač ,Oblast,Virtuální,Eyefinity,Připojit,Povolit,Deaktivovat,Vlastnosti,Zobrazit,Skrýt,Ikona,Řada,Dělit,Střed,Přesunout,Odstranit,Přidat,Zástupce,Klávesnice";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Nelze načíst ";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "Ovládání možnosti HydraGrid";
			// EnableHydraGrid_ and DisableHydraGrid_ are worded as loading and unloading.
			// EnableGrid_ is a separate caption worded as enabling.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "Zrušit načtení možnosti HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "Povolit možnost HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "Načíst možnost HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "Upravit možnost HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "Zobrazit mřížku";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "Zobrazit/skrýt ikonu HydraGrid";
			// The help text quotes a menu command between Czech „…“ quotation marks. It tells the
			// user to enable the grid first, which ties its wording to EnableGrid_.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "Chcete-li připojit aplikaci k mřížce, povolte nejdříve možnost HydraGrid, poté klikněte pravým tlačítkem na záhlaví okna aplikace a vyberte možnost „Pipojit k mce“.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "Vlastnosti možnosti HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Stisknutím tohoto tlačítka upravíte možnost HydraGrid.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Vybráním tohoto políčka povolíte nebo zakážete možnost HydraGrid.";
			// TTPictureButton_ and TTShowGrid_ both describe showing the grid, one for the picture
			// and one for the button.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Klepnutím na tento obrázek zobrazíte možnost HydraGrid.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Zobrazit ikonu HydraGrid na hlavním panelu";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Stisknutím tlačítka zobrazíte aktuální možnost HydraGrid na všech zobrazovacích zařízeních.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Zobrazit možnost HydraGrid při přetahování okna připojeného k mřížce";
		}
	}
}
