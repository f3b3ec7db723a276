/*
 * Provides the Czech messages for arranging, disabling and rotating desktops and for choosing the
 * primary one, plus two keyword lists and generic error, result and revert messages. All are
 * inherited static fields, set once when _DisplaysManager is first used, so every reader shares
 * the same fixed values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            // The general instruction covers dragging with the mouse. The keyboard one adds the
            // arrow keys, Enter to confirm and Escape to return the desktop to its original place.
            ArrangeDesktopInstructionGeneral_ = "Klikněte na pracovní plochu a přetažením upravte její umístění.";
            ArrangeDesktopInstructionKeyboard_ = "K přesunutí pracovní plochy můžete použít i tlačítka se šipkami. Stisknutím klávesy Enter potvrdíte nové umístění. Stisknutím klávesy Escape vrátíte plochu na její původní místo.";
            CannotSelectDesktopTooltipTitle_ = "Tuto plochu nelze vybrat.";
            // Both this message and the set-primary error name the asterisk * as the mark of the
            // current primary desktop.
            DisableDesktopErrorCurrentPrimary_ = "Nemůžete zakázat aktuální primární plochu (označena hvězdičkou *). Vyberte jinou plochu nebo nejdříve změňte primární plochu.";
            DisableDesktopSelectDesktop_ = "Vyberte pracovní plochu, kterou chcete zakázat.";
            DisableDisplayActivityText_ = "Zvolte zobrazovací zařízení, které chcete zakázat:";
            DisplaysManagerDandDKeyWord_ = "Zobr. zařízení,Stolní počítač ,Otočení,Otočit,Uspořádat,Povolit,Deaktivovat,Eyefinity,skupina,Vytvořit,Duplikovat,Klonovat,Deaktivovat,Rozšířit,Kryt,Kompenzace,Primární,Preferované,Identifikovat,Vyměnit,Nahradit,Nabídka,Detekovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Panorama,Portrét,Převráceno,Orientace,Nastavení,Zařízení,Vlastnosti";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Zobr. zařízení,Stolní počítač ,Aktualizovat,Kmitočet,Velikost,Oblast,Vlastnosti,Otočení,Barva,Kvalita,Skupina,Kryt,Kompenzace,HDTV,Rozlišení,Eyefinity,Režim";
            // The three generic page messages cover an unsupported action, applied system settings
            // and cancelled changes.
            GenericErrorPageMessage_ = "Tuto činnost nelze při aktuální konfiguraci počítače podporovat. Zkontrolujte připojení zobrazovacího zařízení a konfiguraci systému.";
            GenericResultPageMessage_ = "Systémová nastavení byla aktualizována.";
            GenericRevertPageMessage_ = "Změny v nastavení systému byly zrušeny.";
            RevertMessage_ = "Nastavení zobrazovacích zařízení bylo překonfigurováno. Chcete tyto změny uložit?";
            // The prompt, the current-orientation caption and the four orientation labels are each
            // assigned exactly as written, one text per field.
            RotateActivityChooseDesiredDesktopOrientation_ = "Vyberte požadovanou orientaci pracovní plochy:";
            RotateActivityCurrentDesktopOrientation_ = "Aktuální orientace pracovní plochy:";
            RotateActivityOrientationLandscape_ = "Panorama";
            RotateActivityOrientationRotate180_ = "Na šířku";
            RotateActivityOrientationRotateLeft_ = "Proti směru hodinových ručiček";
            RotateActivityOrientationRotateRight_ = "Po směru hodinových ručiček";
            SetPrimaryErrorCurrentPrimary_ = "Pracovní plocha označená hvězdičkou * je aktuálně primární pracovní plocha. Vyberte jinou plochu, která má být novou primární plochou.";
            SetPrimarySelectDesktop_ = "Vyberte pracovní plochu, která má být primární plochou.";
        }
    }
}
