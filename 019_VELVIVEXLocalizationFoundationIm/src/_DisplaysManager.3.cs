/*
 * Holds the Swedish instructions, error, result and revert messages, and keyword lists for desktop
 * arrangement, enabling, rotation and primary-desktop selection on DisplaysManager. All of them
 * are assigned in the static constructor of _DisplaysManager. Several messages refer to one
 * another's concepts, such as the star that marks the primary desktop, so related strings should
 * change together.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Klicka och dra skrivbord för att arrangera deras positioner.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Tryck på piltangenterna för att flytta skrivbordet. Tryck på Enter för att ange den nya positionen. Tryck på Esc för att återställa skrivbordet till ursprunglig position.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Detta skrivbord finns inte tillgängligt för val.";
            // This message and SetPrimaryErrorCurrentPrimary_ both name the star * as the marker
            // of the current primary desktop. If the marker changes, both strings must change.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan inte inaktivera ditt nuvarande primära skrivbord (indikeras med stjärna *). Välj ett annat skrivbord eller växla ditt primära skrivbord först.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Välj skrivbord att inaktivera.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Välj bildskärm som ska inaktiveras:";
            // The longest keyword list here holds repeats, for example "Inaktivera", "Bildskärm"
            // and "Multi-bildskärmar" twice each. Entries are split only by commas.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Bildskärm,Skrivbord,Rotation,Rotera,Arrangera,Aktivera,Inaktivera,Eyefinity,Grupp,Skapa,Duplicera,Klon,Inaktivera,Utöka,Infattning,Kompensation,Primär,Önskad,Identifiera,Byt,Ersätt,Palett,Upptäck,Bildskärm,Multi-bildskärmar,Multi-bildskärmar,Läge,Yta,Liggande,Stående,Omvänt,Orientering,Konfigurera,Enhet,Egenskaper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Bildskärmar,Skrivbord,Uppdatera,Frekvens,Storlek,Storlek,Egenskaper,Rotation,Färg,Kvalitet,Grupp,Infattning,Kompensation,HDTV,Upplösning,Eyefinity,Läge";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Denna aktivitet stöds inte längre i din dators nuvarande konfiguration. Kontrollera dina bildskärmsanslutningar och din systemkonfiguration.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Systeminställningar har uppdaterats.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Dina ändringar i systeminställningarna återställdes.";
            // RevertMessage_ asks whether to keep the new configuration. GenericResultPageMessage_
            // and GenericRevertPageMessage_ above give the outcome text for keeping and for
            // undoing.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Dina bildskärmar har omkonfigurerats. Vill du behålla dessa ändringar?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Välj önskad orientering för skrivbordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Nuvarande skrivbordsorientering:";
            // The four orientation labels map by field name: Landscape to "Liggande", Rotate180 to
            // "Liggande inverterat", RotateLeft to "Stående moturs" and RotateRight to "Stående
            // medurs".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggande";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggande inverterat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående moturs";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående medurs";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Skrivbord som indikeras med stjärna * är ditt nuvarande primära skrivbord. Välj ett annat skrivbord som ska vara ditt nya primära skrivbord.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Välj ett skrivbord som ska vara ditt primära skrivbord.";
        }
    }
}
