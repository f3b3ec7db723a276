/*
 * Loads the Polish texts for the window grid page. The texts cover loading and enabling the grid,
 * editing it, showing it and its notification-area icon, and showing it while an attached window
 * moves. There are plain labels, underscore-marked Alt_ labels, hotkey (HK) names and tooltip (TT)
 * texts. _Load assigns the inherited static fields one after another, with nothing computed or
 * read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Hydragrid : global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
    {
        internal static void _Load()
        {
            // Each of the four Alt_ labels carries exactly one underscore before a letter; for
            // example, "p_owiadomień" on the next line marks the o. None of the lblstr labels
            // contains an underscore.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "Edytuj siatkę _HydraGrid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Pokaż ikonę w obszarze p_owiadomień";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Pokaż przy prze_noszeniu dołączonego okna";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Pokaż siatkę Hydra_Grid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Siatka,Układ,Komórka,Okno,Zarządzanie,Umiejscowienie,Okno dialogowe,Pulpit,Obszar,Wirtualny,Eyefinity,Dołącz,Włącz,Wyłącz,Właściwości,Pokaż,Ukryj,Ikona,Linia,Podziel,Środek,Przenieś,Usuń,Dodaj,Skrót,Klawiatura";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
            // This is the same text, with the same trailing space, as _DeskMan's
            // HV_DeskMan_CannotFind_, so a name can be appended directly.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Nie można załadować ";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "Sterowanie siatką HydraGrid";
            // Loading and releasing the grid use separate texts from lblstrEnableGrid_. The
            // tooltip lblstrTTLoadUnloadGrid_ covers the check box that switches the grid on and
            // off.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "Zwolnij siatkę HydraGrid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "Włącz siatkę HydraGrid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "Załaduj siatkę HydraGrid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "Edytuj siatkę HydraGrid";
            // Hotkey names are shorter than their Alt_ and tooltip counterparts.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "Pokaż siatkę";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "Pokaż/Ukryj ikonę HydraGrid";
            // The Polish quotation marks „ ” are ordinary characters and need no escaping, unlike
            // a straight double quote. The text tells the user to enable the grid first, then
            // attach a window from its title-bar menu.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "Aby podłączyć aplikację do siatki, najpierw włącz siatkę HydraGrid, a następnie kliknij prawym przyciskiem myszy pasek tytułu okna aplikacji i wybierz polecenie „Przyłącz do siatki”.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "Właściwości siatki HydraGrid";
            // The TT fields are the tooltips for the matching controls: edit button, load check
            // box, picture, icon option and show button.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Kliknij ten przycisk, aby edytować siatkę HydraGrid.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Zaznacz to pole wyboru, aby włączyć lub wyłączyć siatkę HydraGrid.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Kliknij ten obraz, aby wyświetlić siatkę HydraGrid.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Pokaż ikonę siatki HydraGrid w obszarze powiadomień.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Kliknij ten przycisk, aby wyświetlić bieżącą siatkę HydraGrid na wszystkich ekranach.";
            // This is the tooltip counterpart of Alt_lblstrShowGridWhileMoving_.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Pokaż siatkę HydraGrid podczas przeciągania okna dołączonego do siatki.";
        }
    }
}
