/*
 * Fills the string members of the MultiVPU2 resource set with Spanish text. A single static
 * method, _Load, assigns every value in sequence. Because it uses no instance, each name it
 * assigns is a static member reached through the base class MultiVPU2, and no field is declared
 * here. Many keys come in pairs: a base text and a _DualGraphics_ counterpart with the same role
 * for the dual-graphics mode. The code only stores both, and choosing between them is left to the
 * code that reads them. Until _Load runs, these members keep whatever values the base class gives
 * them, and a second call reassigns the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    
    /// <summary>
    /// Deriving from MultiVPU2 lets _Load name the inherited static members without qualifying
    /// them. Being sealed and internal, the class cannot be subclassed and cannot be reached
    /// outside its assembly.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
    
        /// <summary>
        /// Takes no input and returns nothing. Each assignment overwrites the member's current
        /// value outright, and nothing is read, merged or validated along the way.
        /// </summary>
        internal static 
        void 
        _Load()
        {
        Leaf_MultiVPU2_DualGraphics_Desc_ =  "LANLETRA CrossFireX™ permite que múltiples procesadores de gráfico funcionen en conjunto para una mejor calidad y mejor rendimiento de gráficos. LANLETRA Radeon™ Dual Graphics está basado en la tecnología de LANLETRA CrossFireX™ y se puede configurar utilizando las configuraciones de LANLETRA CrossFireX™.";
        // The title value ends with a trailing space that is stored as is, so an exact comparison
        // and a trimmed one give different results.
        Leaf_MultiVPU2_DualGraphics_Title_ =  "LANLETRA Radeon™ Dual Graphics ";
        MultiVPU2_DisableCF_Text_ =  "Desactivar LANLETRA CrossFireX";
        MultiVPU2_DisableCF_Text_DualGraphics_ =  "Desactivar LANLETRA Dual Graphics";
        // The disable tooltip has the same text in its base key and its _DualGraphics_ key, and so
        // does the enable tooltip below. They are still separate members, so editing one leaves
        // the other unchanged.
        MultiVPU2_DisableCF_Text_TT_ =  "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
        MultiVPU2_DisableCF_Text_TT_DualGraphics_ =  "Seleccionar esta opción para activar pantallas adicionales en GPU secundarias.";
        MultiVPU2_EnableCF_Select_VPU_Message_ =  "Su sistema tiene más de dos procesadores de gráficos que admiten LANLETRA CrossFireX. Seleccionar la combinación de GPU que desea usar.";
        MultiVPU2_EnableCF_Text_ =  "Activar LANLETRA CrossFireX";
        MultiVPU2_EnableCF_Text_DualGraphics_ =  "Activar LANLETRA Dual Graphics";
        MultiVPU2_EnableCF_Text_TT_ =  "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
        MultiVPU2_EnableCF_Text_TT_DualGraphics_ =  "Seleccione esta opción para acelerar el rendimiento de los gráficos de las pantallas conectadas a la GPU principal.";
        MultiVPU2_EnableSelectVPUComboBox_TT_ =  "Esta combinación de GPU se usará para LANLETRA CrossFireX.";
        MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ =  "Esta combinación de GPU se usará para LANLETRA Dual Graphics.";
        // The disable dialog is built from Message_, Message3_ and Message4_, with no Message1_ or
        // Message2_ assigned. Message4_ ends with a trailing space that is part of the stored
        // value.
        MultiVPU2_GeneralDisabledDialog_Message3_ =  "¿Desea continuar?";
        MultiVPU2_GeneralDisabledDialog_Message4_ =  "Asegúrese de guardar su trabajo y cerrar cualquier aplicación abierta. ";
        MultiVPU2_GeneralDisabledDialog_Message_ =  "Al desactivar LANLETRA CrossFireX™, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.";
        MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ =  "Al desactivar Dual Graphics, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.";
        MultiVPU2_GeneralDisabledDialog_Title_ =  "Desactivación de LANLETRA CrossFireX™";
        MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ =  "Desactivación de Dual Graphics";
        // The enable dialog uses Message1_ through Message4_. Only Message1_ and the title have a
        // _DualGraphics_ counterpart, so the other parts serve both modes.
        MultiVPU2_GeneralEnableDialog_Message1_ =  "Asegúrese de que haya un monitor conectado a la tarjeta compatible con CrossFireX™. Al activar CrossFireX™, en forma automática se desactivará cualquier dispositivo de pantalla conectado al adaptador regular.";
        MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ =  "Asegúrese de que haya un monitor conectado a la tarjeta compatible con Dual Graphics. Al activar Dual Graphics, cualquier dispositivo de pantalla conectado al adaptador regular se desactivará automáticamente.";
        MultiVPU2_GeneralEnableDialog_Message2_ =  "Además, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.";
        MultiVPU2_GeneralEnableDialog_Message3_ =  "¿Desea continuar?";
        MultiVPU2_GeneralEnableDialog_Message4_ =  "Antes de continuar, asegúrese de guardar su trabajo y cerrar cualquier aplicación abierta.";
        MultiVPU2_GeneralEnableDialog_Title_ =  "Activar CrossFireX™";
        MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ =  "Activar Dual Graphics";
        // The reboot dialog has Message1_, Message3_ and a title only, with no Message2_ and no
        // _DualGraphics_ variants.
        MultiVPU2_GeneralEnableRebootDialog_Message1_ =  "Se requiere reiniciar el sistema debido a la necesidad de coincidir totalmente con las capacidades de las tarjetas seleccionadas compatibles con CrossFireX™.";
        MultiVPU2_GeneralEnableRebootDialog_Message3_ =  "¿Desea continuar?";
        MultiVPU2_GeneralEnableRebootDialog_Title_ =  "Activar CrossFireX™";
        MultiVPU2_Instruction_Text_ =  "Elegir activar LANLETRA CrossFireX para un rendimiento de gráficos mejorado.";
        MultiVPU2_Instruction_Text_DualGraphics_ =  "Elegir activar LANLETRA Dual Graphics para un rendimiento de gráficos mejorado.";
        MultiVPU2_NotShowThisAgain_Text_ =  "No volver a mostrar este mensaje";
        // Each Text_Warning_ key ends in a status suffix and is paired with a _DualGraphics_
        // variant, except NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED, which are
        // assigned only in their base form. Both DOWNGRADEMEM texts end with a trailing space.
        MultiVPU2_Text_Warning_DOWNGRADEMEM_ =  "Se requiere reiniciar el sistema debido a la necesidad de coincidir totalmente con las capacidades de las tarjetas seleccionadas compatibles con CrossFireX. ";
        MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ =  "Se requiere reiniciar el sistema debido a la necesidad de coincidir totalmente con las capacidades de las tarjetas seleccionadas compatibles con Dual Graphics. ";
        MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ =  "CrossFireX™ no está disponible en este momento. Verifique que su hardware y software de gráficos estén instalados correctamente.";
        MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ =  "Dual Graphics actualmente no está disponible. Verifique que su hardware y software de gráficos estén instalados correctamente.";
        // The double spaces between sentences in the LESSTHAN8 and PEERTOPEERFAIL texts are stored
        // exactly as written.
        MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ =  "CrossFireX se ha iniciado.  Si tiene otra ranura disponible para su tarjeta principal compatible con CrossFireX, es posible que pueda aumentar el rendimiento.";
        MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ =  "Dual Graphics se ha iniciado.  Si tiene otra ranura disponible para su tarjeta principal que admite Dual Graphics, es posible que pueda aumentar el rendimiento.";
        MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ =  "CrossFireX se ha iniciado.  Si tiene otra ranura disponible para su tarjeta esclava compatible con CrossFireX, es posible que pueda aumentar el rendimiento.";
        MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ =  "Dual Graphics se ha iniciado.  Si tiene otra ranura disponible para su tarjeta secundaria que admite Dual Graphics, es posible que pueda aumentar el rendimiento.";
        MultiVPU2_Text_Warning_MEMISDOWNGRADED_ =  "CrossFireX™ ahora está listo para activarse. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
        MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ =  "Dual Graphics ahora está listo para activarse. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
        MultiVPU2_Text_Warning_NODISPLAYCONNECT_ =  "Antes de activar CrossFireX™, debe conectar la tarjeta compatible con CrossFireX™ a su monitor.";
        MultiVPU2_Text_Warning_NOINTERCONNECT_ =  "El cable de interconexión debe estar conectado desde la tarjeta CrossFireX™ Edition al puerto DVI en la tarjeta gráfica regular LANLETRA PCI-Express. Si ya está conectado, cámbielo al otro Puerto DVI de la tarjeta regular. El dispositivo de pantalla debe estar conectado a la tarjeta gráfica CrossFireX Edition a través del cable de interconexión. Verifique todas las conexiones.";
        MultiVPU2_Text_Warning_OK_ =  "CrossFireX™ se ha iniciado. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
        MultiVPU2_Text_Warning_OK_DualGraphics_ =  "Dual Graphics se ha iniciado. Al desactivar esta función, necesitará restaurar su configuración anterior de pantalla (si crea un perfil, se facilitará este proceso).";
        MultiVPU2_Text_Warning_PEERTOPEERFAIL_ =  "CrossFireX no está disponible en este momento.  No se pueden establecer canales de comunicación entre las tarjetas seleccionadas compatibles con CrossFireX.  Esto puede ser un problema de la placa madre y se puede resolver al elegir otras ranuras para sus tarjetas compatibles con CrossFireX.";
        MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ =  "Dual Graphics actualmente no está disponible.  No se pueden establecer canales de comunicación entre las tarjetas seleccionadas compatibles con Dual Graphics.  Esto puede ser un problema de la placa madre y se puede resolver al elegir otras ranuras para sus tarjetas compatibles con Dual Graphics.";
        MultiVPU2_Text_Warning_REVERSERECOMMENDED_ =  "La tarjeta compatible con CrossFireX™ debe estar instalada en la primera ranura de inicio de la tarjeta madre. Si existe un tercer dispositivo de video, configure el BIOS del sistema para que se inicie desde la ranura PCI-E.";
        // Holds 20 search terms in one comma-separated string. Some terms contain spaces, such as
        // the two-word term for multiple GPU. Splitting on commas recovers all 20 terms, while
        // splitting on whitespace would break the multiword ones apart.
        PerformanceMVPU2KeyWord_ =  "CrossFire,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Renderizado,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
        // The restart button labels have no _DualGraphics_ variant and serve both modes.
        Restart_Later_Text_ =  "Reiniciar más tarde";
        Restart_Now_Text_ =  "Reiniciar ahora";
        // Two hotkey label texts, one for each mode, close the sequence. No earlier assignment
        // depends on them.
        lblstrHotkeyToggleCF_ =  "Alternar LANLETRA CrossFire™";
        lblstrHotkeyToggleDualGraphics_ =  "Alternar LANLETRA Dual Graphics";
        }
    }
}
