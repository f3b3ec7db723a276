/*
 * Provides the Spanish text for the desktop and display management activities: arranging,
 * disabling, rotating and choosing the primary desktop. It also supplies two search keyword lists
 * and the generic messages shown after a configuration change succeeds, fails or is reverted. The
 * static constructor assigns every value once, before the first _DisplaysManager is created.
 */
#pragma warning disable 1634, 1691

using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Drawing.Imaging;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            // There are two ways to arrange desktops: dragging with the mouse, or using the
            // keyboard. With the keyboard, the arrow keys move a desktop, Enter fixes its new
            // position and Esc returns it to where it was.
            ArrangeDesktopInstructionGeneral_ = "Haga clic y arrastre escritorios para ordenarlos en sus posiciones.";
            ArrangeDesktopInstructionKeyboard_ = "Presione las teclas de flecha para mover el escritorio. Presione la tecla \"Intro\" para establecer la nueva posición. Presione la tecla \"Esc\" para restaurar el escritorio en la posición original.";
            CannotSelectDesktopTooltipTitle_ = "Es escritorio no se puede seleccionar.";
            // Both the disable error and the set-primary error tell the user that the current
            // primary desktop is marked with an asterisk. Each asks the user to pick a different
            // desktop.
            DisableDesktopErrorCurrentPrimary_ = "No puede desactivar su escritorio principal actual (indicado con el asterisco *). Por favor, seleccione otro escritorio o primero cambie su escritorio principal.";
            DisableDesktopSelectDesktop_ = "Seleccione un escritorio para desactivar.";
            DisableDisplayActivityText_ = "Seleccione una pantalla para desactivar:";
            DisplaysManagerDandDKeyWord_ = "Pantalla,Escritorio,Rotación,Rotar,Ordenar,Activar,Desactivar,Eyefinity,Grupo,Crear,Duplicar,Clon,Desactivar,Extender,Bisel,Compensación,Principal,Preferido,Identificar,Alternar,Reemplazar,Paleta,Detect,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Paisaje ,Retrato,Girado,Orientación,Configurar,Dispositivo,Propiedades";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Pantallas,Escritorio,Actualizar,Puntaje,Tamaño,Área,Propiedades,Rotación,Color,Calidad,Grupo,Bisel,Compensación,HDTV,Resolución,Eyefinity,Modo";
            // These are generic messages for the error, result and revert pages. The keep-changes
            // prompt follows a reconfiguration.
            GenericErrorPageMessage_ = "Esta actividad ya no se puede soportar en la configuración actual de su computadora. Por favor, verifique las conexiones de pantalla y la configuración del sistema.";
            GenericResultPageMessage_ = "Se han actualizado las configuraciones del sistema.";
            GenericRevertPageMessage_ = "Se revirtieron sus cambios en la configuración del sistema.";
            RevertMessage_ = "Se reconfiguraron las pantallas. ¿Desea mantener estos cambios?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Elija la orientación del escritorio deseada:";
            RotateActivityCurrentDesktopOrientation_ = "Orientación del escritorio actual:";
            // Four orientation names: landscape, inverted landscape for a 180-degree turn,
            // counterclockwise portrait for a left turn, and clockwise portrait for a right turn.
            RotateActivityOrientationLandscape_ = "Paisaje";
            RotateActivityOrientationRotate180_ = "Paisaje invertido";
            RotateActivityOrientationRotateLeft_ = "Retrato contrario al sentido del reloj";
            RotateActivityOrientationRotateRight_ = "Retrato en el sentido del reloj";
            SetPrimaryErrorCurrentPrimary_ = "El escritorio indicado con el asterisco * es su escritorio principal actual. Por favor, seleccione otro escritorio para que sea su nuevo escritorio principal.";
            SetPrimarySelectDesktop_ = "Seleccione un escritorio para que sea su escritorio principal.";
        }

        public _DisplaysManager()
        {
        }
    }
}
