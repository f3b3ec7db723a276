/*
 * Fills in the Spanish text for the SDI/DirectGMA settings page by assigning string values to
 * static members that _SDI inherits from SDI. _Load takes no input and only writes, so calling it
 * again just stores the same values again. Most messages come as a pair: a general form that names
 * SDI/DirectGMA and an Embedded form that names DirectGMA alone.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// ES strings for _SDI  
    /// </summary>
    internal sealed class _SDI : SDI
    {
        /// <summary>
        /// Loads all initial strings for _SDI.  
        /// </summary>
        internal static void _Load()
        {
            // Verbatim @ literals keep every character as typed, so the accented letters and the
            // slash in SDI/DirectGMA reach the members unchanged.
            DisableCrossFireXText_ = @"Para acceder a la configuración de SDI/DirectGMA, desactiva primero la compatibilidad con LANLETRA CrossFire.";
            DisableEmbeddedCrossFireXText_ = @"Para acceder a la configuración de DirectGMA, desactiva la compatibilidad con LANLETRA CrossFire.";
            EnableEmbeddedTooltipText_ = @"Activa, desactiva o configura la compatibilidad con DirectGMA para este procesador de gráficos.";
            EnableTooltipText_ = @"Active, desactive o configure el soporte de SDI/DirectGMA para este procesador de gráficos.";
            RestartEmbeddedWarningText_ = @"Es posible que esta página ya no muestre la última configuración de DirectGMA. Para ver la última configuración, debes reiniciar la computadora.";
            RestartWarningText_ = @"Es posible que esta página ya no muestre la última configuración de SDI/DirectGMA. Para ver la última configuración, debe reiniciar la computadora.";
            // The general and Embedded warnings say the same thing about LANLETRA CrossFire and
            // differ only in which technology name they give.
            SDIDisabledWarningText_ = @"Las tecnologías LANLETRA CrossFire y SDI/DirectGMA están diseñadas para funcionar de manera independiente. Desactiva SDI/DirectGMA para volver a activar LANLETRA CrossFire.";
            SDIEmbeddedDisabledWarningText_ = @"Las tecnologías LANLETRA CrossFire y DirectGMA están diseñadas para funcionar de manera independiente. Desactiva DirectGMA para volver a activar LANLETRA CrossFire.";
            SDIEmbeddedInstructionText_ = @"Usa la siguiente configuración para activar y desactivar la compatibilidad con DirectGMA y para seleccionar el tamaño de apertura de GPU.";
            SDIInstructionText_ = @"Use la siguiente configuración para activar y desactivar el soporte de SDI/DirectGMA y para seleccionar el tamaño de apertura de GPU.";
            // This one string holds search terms separated by commas. Entries such as Estación de
            // trabajo contain spaces, so only the commas mark where one term ends and the next
            // begins.
            SDIKeyWord_ = @"SDI,En serie,Digital,Interfaz,Apertura,Estación de trabajo,DirectGMA,Acceso a la memoria de gráficos Direct,GMA";
        }
    }
}
