/*
 * Sets the Hydragrid page's texts on static fields of the Hydragrid base class: banner and menu
 * names, group headings, actions to load, close, edit and show the grid, hotkey names and
 * tooltips. The Alt_ fields hold alternative captions for four of these actions, each with an
 * underscore inside the text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _Hydragrid: VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
	{
		internal new static void _Load()
		{
			// The underscore sits before a different letter in each Alt_ string and is part of the
			// stored value. The plain lblstr counterparts, such as lblstrHKEditHydraGrid_, have
			// none.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "Redigera _HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Visa ikon i systemfäl_tet";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Visa rutn_ätet när fönstret flyttas";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Visa Hydra_Grid";
			// Comma-separated keywords with no spaces after the commas; Lägg till is the one
			// two-word entry.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Rutnät,Layout,Cell,Fönster,Hantering,Placering,Dialogruta,Skrivbord,Storlek,Virtuell,Eyefinity,Anslut,Aktivera,Inaktivera,Egenskaper,Visa,Dölj,Ikon,Linje,Dela,Mitten,Flytta,Radera,Lägg till,Genväg,Tangentbord";
			// Banner and menu name hold the same text in separate fields.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Kan inte ladda ";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "HydraGrid-kontroll";
			// The close and load texts are separate fields from lblstrEnableGrid_, which uses the
			// word for enable instead.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "Stäng HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "Aktivera HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "Ladda HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "Redigera HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "Visa rutnät";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "Visa/dölj HydraGrid-ikonen";
			// Quotes the menu item Bifoga till rutnät by its text, so renaming that item means
			// rewording this sentence.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "Fäst ett program vid ett rutnät genom att först aktivera HydraGrid och sedan högerklicka på namnlisten i programfönstret och välja Bifoga till rutnät.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid-egenskaper";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Klicka på den här knappen för att redigera HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Markera den här kryssrutan om du vill aktivera eller inaktivera HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Klicka på den här bilden om du vill visa HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Visa HydraGrid-ikon i systemfältet.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Klicka på den här knappen om du vill visa aktuellt HydraGrid på alla bildskärmar.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Visa HydraGrid när ett fönster fäst vid rutnätet dras.";
		}
		public _Hydragrid() {}
	}
}
