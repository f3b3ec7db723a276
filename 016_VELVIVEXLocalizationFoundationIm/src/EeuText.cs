/*
 * Supplies the Spanish texts for display-related warnings, notifications, dialog titles and button
 * labels, all assigned in one static _Load call to string fields that EeuText inherits from Eeu.
 * Each assignment writes its own field, so the order of the lines carries no meaning, and a second
 * call writes the same values again. Until _Load runs, these fields hold whatever Eeu gives them.
 * Several strings carry markup that the code reading them has to honor: printf-style %s slots, one
 * composite {0} slot, \n line breaks, escaped quotes and underscore access-key markers.
 */
using VELVIVEX.Localization.Foundation; 
using VELVIVEX.Localization.Foundation.Private; 

namespace VELVIVEX.Localization.Foundation.Implementation 
{ 
    /// <summary>
    /// The class declares nothing but _Load. Its assignments use simple names inside a static
    /// method, so each one resolves to a static field reachable through Eeu.
    /// </summary>
    sealed class EeuText : Eeu
    { 
        /// <summary>
        /// No instance is needed. Code in the same assembly calls EeuText._Load() directly, and
        /// every field it touches is shared by all readers of Eeu.
        /// </summary>
        internal static void _Load() 
        { 
            // The text ends with a colon and a space, so text joined after it is already separated
            // from it. The question in SYBEFEN13WarningMessage2_ also ends with a space.
            SYBEFEN13WarningMessage1_ = "Ha seleccionado aplicar la siguiente preconfiguración: ";
            SYBEFEN13WarningMessage2_ = "¿Desea continuar? ";
            SYBEFEN13_Title_ = "Aplicar preconfiguración";
            // The enable and disable messages for an audio-capable display differ only in their
            // verb. Each pairs with its own title field, SYBEFEN14EnableMessageTitle_ or
            // SYBEFEN14DisableMessageTitle_, so a change to one message usually needs the matching
            // change in its title and in its counterpart.
            SYBEFEN14DisableDeviceMessage_ = "Ha desactivado una pantalla que admite la reproducción de audio. ¿Desea ajustar las configuraciones de los dispositivos de audio o comunicación predeterminados?";
            SYBEFEN14DisableMessageTitle_ = "Pantalla de audio desactivada";
            SYBEFEN14EnableDeviceMessage_ = "Ha activado una pantalla que admite la reproducción de audio. ¿Desea ajustar las configuraciones de los dispositivos de audio o comunicación predeterminados?";
            SYBEFEN14EnableMessageTitle_ = "Pantalla de audio activada";
            // Each \n is a C# escape, so the field holds real newline characters, and \n\n leaves
            // a blank line between paragraphs. The same text about closing 3D applications closes
            // both this warning and SYBEFEN_10_2_Warning_.
            SYBEFEN_10_1_Warning_ = "Está a punto de reconfigurar su módulo XGP para activar las pantallas adicionales para acelerar el rendimiento de las pantallas existentes. \n\nCierre las aplicaciones 3D que están en ejecución, ya que se podría afectar la estabilidad de la aplicación al cambiar de un modo LANLETRA XGP™ a otro.";
            SYBEFEN_10_2_Warning_ = "Está a punto de cambiar de acelerar el rendimiento de las pantallas existentes a permitir que las pantallas adicionales se conecten al módulo XGP.  \n\nCierre las aplicaciones 3D que están en ejecución, ya que se podría afectar la estabilidad de la aplicación al cambiar de un modo LANLETRA XGP™ a otro.";
            // The notification and SYBEFEN_15_Title_ share their numeric prefix, which is how
            // title and body strings in this file are paired.
            SYBEFEN_15_Notification_ = "Finalizó la prueba de Auto-Afinación de CPU. Use la página de CPU OverDrive para ver los niveles de rendimiento disponibles.";
            SYBEFEN_15_Title_ = "CPU OverDrive";
            SYBEFEN_1_Warning_ = "Se detectó un cambio en su configuración de pantalla. Como resultado, CrossFireX™ se desactivará. Verifique que las conexiones de cables estén seguras antes de intentar volver a activar CrossFireX™.";
            SYBEFEN_3_Warning_ = "LANLETRA CrossFireX no puede activarse porque se están ejecutando ciertas aplicaciones en 3D o no se pueden establecer canales de comunicación con la tarjeta madre. Asegúrese de cerrar todas las aplicaciones 3D o use otra ranura en la tarjeta madre para su tarjeta gráfica, si es posible.";
            // This variant repeats SYBEFEN_3_Warning_ word for word except for the feature it
            // names, so a wording change to one of them normally belongs in both.
            SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics no pueden activarse porque se están ejecutando ciertas aplicaciones en 3D o no se pueden establecer canales de comunicación con la tarjeta madre. Asegúrese de cerrar todas las aplicaciones 3D o use otra ranura en la tarjeta madre para su tarjeta gráfica, si es posible.";
            SYBEFEN_5_Warning_ = "El modo Rotación solicitado no es compatible con su modo de pantalla actual (resolución y/o frecuencia de actualización y/o profundidad de colores). Cambie el modo de pantalla actual y reintente.";
            SYBEFEN_7_Warning_ = "No hay un controlador de gráficos LANLETRA instalado o el controlador LANLETRA no funciona adecuadamente. Instale el controlador LANLETRA apropiado para su hardware LANLETRA.";
            SYBEFEN_9_1_Title_ = "Activar CrossFire™";
            // This confirmation is split into four paragraphs by \n\n and ends with a yes/no
            // question. SYBEFEN_9_2_Warning_ reuses the last two paragraphs of this text.
            SYBEFEN_9_1_Warning_ = "Asegúrese de que haya un monitor conectado a la tarjeta compatible con CrossFire™. Al activar CrossFire™, en forma automática se desactivará cualquier dispositivo de pantalla conectado al adaptador regular.\n\nAdemás, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.\n\nAntes de continuar, asegúrese de guardar su trabajo y cerrar cualquier aplicación abierta.\n\n¿Desea continuar?";
            SYBEFEN_9_2_Title_ = "Desactivar CrossFire™";
            SYBEFEN_9_2_Warning_ = "Al desactivar CrossFire™, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.\n\nAsegúrese de guardar su trabajo y cerrar cualquier aplicación abierta.\n\n¿Desea continuar?";
            LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            LANLETRADisplayProperties_ = "Propiedades de Pantalla LANLETRA";
            // LANLETRA_Mode_0_ and LANLETRA_Mode_1_ name the two module configurations that
            // EEU_43_1_Warning_ asks the user to choose between.
            LANLETRA_Mode_0_ = "Configurar para permitir pantallas XGP adicionales";
            LANLETRA_Mode_1_ = "Configurar para acelerar pantallas actuales";
            // Alt_MoreInfo_, Alt_Reconfigure_, Change_ and lblEEU_Configure_ each put an
            // underscore before one letter. In WPF label and button content, an underscore marks
            // the next letter as the access key, so moving or deleting it changes or removes the
            // keyboard shortcut.
            Alt_MoreInfo_ = "_Más información ...";
            Alt_Reconfigure_ = "_Reconfigurar";
            CannotArrangeDesktops_ = "No se puede organizar escritorios";
            CannotChangePrimary_ = "No se puede cambiar el escritorio principal";
            Change_ = "C_ambiar";
            CrossFireXWarning_ = "ADVERTENCIA de CrossFireX™";
            // The sentence offers to stop showing the warning and to switch automatically. It is a
            // checkbox-style text, not a message body.
            Dismissible_SwitchAuto_ = "No volver a mostrar esta advertencia. Cambiar automáticamente.";
            DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // The _CCC_, _CCCPro_ and _VE_ fields form triplets that repeat one message with a
            // different control-center name. An edit to the wording has to be made in all three to
            // keep them alike, and the same holds for the EEUSybefen6, EEUSybefen8 and
            // EEUToastMessage triplets below.
            EEU49WarningMessage_CCCPro_ = "SplitView ha sido apagado porque se ha desactivado una pantalla requerida. Utilizar Catalyst Pro Control Center para restaurar la configuración de SplitView.";
            EEU49WarningMessage_CCC_ = "SplitView ha sido apagado porque se ha desactivado una pantalla requerida. Usar Catalyst Control Center para restaurar la configuración de SplitView.";
            EEU49WarningMessage_VE_ = "SplitView ha sido apagado porque se ha desactivado una pantalla requerida. Utilizar LANLETRA VISION Engine Control Center para restaurar la configuración de SplitView.";
            EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center no es compatible con la versión de controlador de su adaptador de gráficos activado. Actualice su controlador de gráficos LANLETRA o active su adaptador LANLETRA mediante el Administrador de pantallas.";
            EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center no es compatible con la versión de controlador de su adaptador de gráficos activado. Actualice su controlador de gráficos LANLETRA o active su adaptador LANLETRA mediante el Administrador de pantallas.";
            EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center no es compatible con la versión de controlador de su adaptador de gráficos activado. Actualice su controlador de gráficos LANLETRA o active su adaptador LANLETRA mediante el Administrador de pantallas.";
            EEUSybefen8WarningMessage_CCCPro_ = "No tiene permiso para cambiar la configuración de Catalyst Pro Control Center. Comuníquese con su administrador para obtener más ayuda.";
            EEUSybefen8WarningMessage_CCC_ = "No tiene permiso para cambiar la configuración de Catalyst Control Center. Comuníquese con su administrador para obtener más ayuda.";
            EEUSybefen8WarningMessage_VE_ = "No tiene permiso para cambiar la configuración de LANLETRA VISION Engine Control Center. Comuníquese con su administrador para obtener más ayuda.";
            EEUToastMessage_CCCPro_ = "Catalyst™ Pro Control Center requiere su atención.";
            EEUToastMessage_CCC_ = "Catalyst™ Control Center requiere su atención.";
            EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center requiere su atención.";
            // This warning tells the user which button does what (Sí restarts, No continues).
            // Those words have to match the button captions the dialog actually shows.
            EEU_10_Warning_ = "El controlador de pantalla ha terminado de verificar su sistema. Antes de que las configuraciones óptimas puedan entrar en efecto debe reiniciar su sistema. Haga clic en Sí para reiniciar ahora o en No para continuar usando la rendición del programa (reducción del rendimiento gráfico).";
            EEU_11_Warning_ = "Fallo en el bus de gráficos. El controlador de pantalla ha descubierto incompatibilidades con su sistema y no puede usar ninguna reproducción acelerada de gráficos. Por favor, comuníquese con el fabricante o con el vendedor de su computadora para obtener asistencia.";
            EEU_12_Warning_ = "Modo Teatro no se puede ejecutar con la profundidad de color actual. Por favor aumente la profundidad de color a 16 bits o más.";
            // The \n\n splits the notice into the problem and the instruction to shut down.
            // Without the escape, both sentences would run together on one line.
            EEU_13_Warning_ = "No ha conectado el Cable de extensión de energía a su tarjeta RADEON 9700. Por consiguiente, está operando en el modo VGA solamente.\n\nPor favor, apague el sistema y consulte la Guía de introducción para ver las instrucciones de instalación.";
            EEU_16_Warning_ = "Una aplicación (como DVD Player) está usando actualmente la superposición de video. Por favor cierre esta aplicación antes de aplicar el modo de escritorio extendido.";
            EEU_18_Warning_ = "CrossFireX™ está activado en este momento. Antes de activar un escritorio extendido o de reasignar la pantalla primaria, debe desactivar CrossFireX™. Vuelva a comprobar el estado de CrossFireX™.";
            EEU_19_Warning_ = "Su adaptador de gráficos se está ejecutando por sobre la temperatura segura. Se está reduciendo la frecuencia del reloj a fin de reducir la temperatura hasta un nivel seguro. Verifique el correcto funcionamiento de los ventiladores y si el flujo de aire no está obstruido.";
            // This restart prompt is two paragraphs: a statement, then the yes/no question.
            EEU_1_Warning_ = "Debe reiniciar la computadora antes de que la nueva configuración surta efecto.\n\n¿Desea reiniciar la computadora ahora?";
            EEU_20_Title_ = "Notificación de HDMI™-a-DVI";
            // EEU_20_Warning_ pairs with EEU_20_Title_. Its last sentence points at a Help button,
            // so it assumes the dialog offers one.
            EEU_20_Warning_ = "Se detectó una conexión de pantalla HDMI™ a DVI. A fin de escuchar audio en su TV o pantalla basados en HDMI™, deberá tener una conexión de audio separada desde las salidas de audio de su computadora a su TV o equipo de audio. Para obtener más información, haga clic en el botón Ayuda.";
            EEU_21_Warning_ = "CrossFireX™ está activado en este momento. Antes de transformar esta pantalla en la principal, debe desactivar CrossFireX™.";
            EEU_24_1_Warning_ = "Es posible que la fuente de alimentación de su equipo no soporte adecuadamente su tarjeta gráfica. Se ha disminuido la velocidad del reloj para reducir el consumo de energía. Esto puede ocasionar que el rendimiento de la aplicación sea menor al esperado. Asegúrese de que los cables de la fuente de alimentación adecuados estén conectados a la tarjeta gráfica.";
            // This is the longest message. It has three paragraphs separated by \n\n, and its
            // final paragraph tells the user to click Sí to override the clock reduction, so the
            // dialog showing it needs a yes button.
            EEU_24_2_Warning_ = "Su tarjeta gráfica LANLETRA Radeon™ ha detectado que los cables de la fuente de alimentación necesarios no están conectados y ha reducido la velocidad del reloj para prevenir daños en su equipo. Esto puede ocasionar que el rendimiento de la aplicación sea menor al esperado.\n\nConsulte las instrucciones de instalación de su tarjeta gráfica a fin de comprobar los requisitos de la fuente de alimentación y las instrucciones para la conexión de los cables. Para obtener información sobre la fuente de alimentación recomendada, por favor visite vendor.example.\n\nPara anular la reducción de la velocidad del reloj, haga clic en Sí a continuación.";
            EEU_25_Warning_ = "No se puede configurar el escritorio extendido si utiliza esta pantalla. Se reserva únicamente para soporte CrossFireX™ y físicas.";
            // The warnings EEU_26, EEU_27 and EEU_28 each come in a plain form and a _Hybrid_
            // form. The two forms differ only in the name of the graphics-switching technology
            // they mention.
            EEU_26_Warning_ = "Su configuración preferida  LANLETRA PowerXpress™ tendrá efecto tan pronto como su configuración de plataforma lo permita.";
            EEU_26_Warning_Hybrid_ = "Su configuración preferida de Gráficos Intercambiables tendrá efecto tan pronto como su configuración de plataforma lo permita.";
            EEU_27_Warning_ = "Salga de todas la aplicaciones 3D para activar su configuración de preferencia LANLETRA PowerXpress™.";
            EEU_27_Warning_Hybrid_ = "Salga de todas la aplicaciones 3D para activar su configuración de preferencia de Gráficos Intercambiables.";
            EEU_28_Warning_ = "Una pantalla activa no permite que la configuración LANLETRA PowerXpress™ se active.";
            EEU_28_Warning_Hybrid_ = "Una pantalla activa no permite que la configuración de Gráficos Intercambiables se active.";
            // EEU_29_Title_ ends with a space that is part of the stored value, so code that
            // compares or measures this title sees that character.
            EEU_29_Title_ = "Falla del enlace DisplayPort™ ";
            // The \" escapes put literal double quotes around Ayuda in the message. The same
            // quoted word ends EEU_30_Warning_ and EEU_31_Warning_, whose titles pair by number.
            EEU_29_Warning_ = "El sistema ha detectado una falla en el enlace y no puede establecer la resolución y frecuencia de actualización requerida en su pantalla DisplayPort™.. Su pantalla no admite la resolución requerida o existe un problema con el cable que conecta la pantalla a su computadora.\n\nPara obtener más información haga clic en \"Ayuda\".";
            EEU_2_Warning_ = "Hay recursos gráficos insuficientes para activar una pantalla Secundaria. Mediante la página Configuración, reduzca el tamaño de la pantalla y/o profundidad del color de su pantalla Primaria y vuelva a intentar.";
            EEU_30_Title_ = "Auto seleccionar la Frec. de actualización más baja de DisplayPort™";
            EEU_30_Warning_ = "El sistema no pudo mantener la resolución y frecuencia de actualización requerida en su pantalla DisplayPort™. Puede deberse a que existe un problema con el cable que conecta la pantalla a su computadora. \nSe ha seleccionado una ta frecuencia de actualización menor de manera automática.\n\nPara obtener más información haga clic en \"Ayuda\".";
            EEU_31_Title_ = "Configuración más baja de DisplayPort™ aplicada";
            EEU_31_Warning_ = "El sistema ha detectado un problema con la conexión entre la computadora y la pantalla DisplayPort™, esto puede hacer que no pueda utilizar las mayores resoluciones y frecuencias de actualización.\n\nPara obtener más información haga clic en \"Ayuda\".";
            // EEU_32_2_Warning_ through EEU_32_4_Warning_ are separate sentences that a dialog can
            // show together. EEU_32_4_Warning_ names the ACEPTAR and Cancelar buttons, so those
            // button labels have to stay in step with it.
            EEU_32_2_Warning_ = "Anter de cambiar, se recomienda que se cierren todas las aplicaciones abiertas, incluyendo aquellas que se encuentran en otras sesiones de usuario.";
            EEU_32_3_Warning_ = "Durante el cambio, es normal que su pantalla esté en blanco durante varios segundos.";
            EEU_32_4_Warning_ = "Seleccione ACEPTAR para continuar con el cambio o Cancelar para salir sin cambiar.";
            // The %s slot is printf style, and .NET String.Format leaves %s untouched. The seconds
            // count has to be put in by replacing "%s": replacing it with "10" gives "El cambio se
            // producirá automáticamente en 10 segundos." EEU_32_6_Warning_ works the same way.
            EEU_32_5_Warning_ = "El cambio se producirá automáticamente en %s segundos.";
            EEU_32_6_Warning_ = "El cambio se cancelará automáticamente en %s segundos.";
            EEU_32_7_Warning_ = "¿Desea cambiar el procesador gráfico?";
            EEU_32_8_Warning_ = "Se recomienda cerrar todas las aplicaciones abiertas. El sistema está a punto de cambiar el procesador de gráficos para optimizar el balance entre el rendimiento y la duración de la batería. Es normal que su pantalla parpadee o se vaya la imagen por unos segundos cuando se cambie el procesador de gráficos.  ";
            // EEU_32_MoreInfo_1_ to EEU_32_MoreInfo_3_ form one explanation in three pieces.
            EEU_32_MoreInfo_1_ = "Su computadora portátil está equipada con la Tecnología de Gráficos intercambiables que le permite seleccionar entre un GPU de ahorro de energía (para maximizar la vida útil de la batería de su computadora portátil) y un GPU de alto rendimiento (para maximizar su experiencia 3D y de video).";
            // This piece starts with a space. Appending it straight after EEU_32_MoreInfo_1_
            // therefore gives "...video). Como ..." with exactly one space between the sentences.
            EEU_32_MoreInfo_2_ = " Como algunas aplicaciones 3D y de video pueden no ser compatibles con la Tecnología de Gráficos intercambiables, se recomienda que guarde su trabajo y cierre toda aplicación 3D y/o de video antes de realizar el intercambio.";
            EEU_32_MoreInfo_3_ = "Tenga en cuenta que la capacidad de intercambiar las GPU se bloquearán si cualquier pantalla conectada externamente está activa. Necesitará primero desactivar la pantalla externa antes de realizar el intercambio.";
            // EEU_33_Warning_, EEU_34_Warning_ and EEU_37_Warning_ through EEU_42_Warning_ cover
            // the same refusal to switch processors. They split the causes three ways: running
            // applications, the display configuration, or both. The one matching the detected
            // cause has to be chosen.
            EEU_33_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando o a la configuración actual de la pantalla.";
            EEU_34_Warning_ = "El cambio de los procesadores de gráficos no se pueden producir hasta que se cierren las aplicaciones actuales y/o se cambie la configuración actual de la pantalla.";
            EEU_35_Warning_ = "La porción de audio de HDMI no funciona correctamente. El dispositivo LANLETRA DVI-HDMI actualmente instalado no está diseñado para este adaptador de pantalla. Para activar el audio, conecte el cable de audio en la parte posterior del panel de \"entrada de audio\" que se encuentra en la pantalla.";
            EEU_36_Warning_ = "Antes de desenchufar o desconectar la unidad XGP, cerrar todas las aplicaciones que se están ejecutando en la pantalla XGP y luego usar el ícono Remover Hardware con seguridad en la bandeja de su sistema para retirar el dispositivo. De lo contrario, puede ocurrir un comportamiento inesperado del sistema, como pérdida de datos de aplicación o fallo del sistema.";
            EEU_37_Warning_ = "El cambio de los procesadores gráficos no puede ocurrir hasta que se cierren sus aplicaciones actuales.";
            EEU_38_Warning_ = "El cambio de los procesadores gráficos no puede ocurrir hasta que se cambie su actual configuración de pantalla.";
            EEU_39_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando.";
            EEU_3_Warning_ = "No existen suficientes pantallas para activar este controlador. Agregue otro dispositivo de pantalla y vuelva a intentarlo.";
            EEU_40_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a la configuración de pantalla actual.";
            EEU_41_Warning_ = "El cambio de los procesadores de gráficos no se pueden producir hasta que se cierren las aplicaciones actuales y se cambie la configuración actual de la pantalla.";
            EEU_42_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando y a la configuración actual de la pantalla.";
            // This three-paragraph question introduces the choice whose answers are
            // LANLETRA_Mode_0_ and LANLETRA_Mode_1_. EEU_43_2_Warning_ is the caution shown with
            // it, and EEU_43_Title_ is its title.
            EEU_43_1_Warning_ = "Recientemente, ha conectado un módulo LANLETRA XGP™ a su sistema.\n\nEste módulo puede configurarse para permitir pantallas XGP adicionales en su sistema o acelerar el rendimiento de sus pantallas actuales.\n\n¿Cómo desea configurar su módulo LANLETRA XGP™?";
            EEU_43_2_Warning_ = "Cierre las aplicaciones 3D que están en ejecución, ya que se podría afectar la estabilidad de la aplicación al cambiar de un modo LANLETRA a otro.";
            // The two trailing spaces are part of the stored title.
            EEU_43_Title_ = "Tecnología LANLETRA XGP™  ";
            EEU_44_1_Warning_ = "Su sistema está a punto de pasarse a modo CrossFireX™.";
            // EEU_45_Warning_ and EEU_46_Warning_ repeat the processor-switch refusals for the
            // other mode change. Both cover only the running-applications cause.
            EEU_45_Warning_ = "El cambio al modo CrossFireX™ no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando.";
            EEU_46_Warning_ = "El cambio a CrossFireX™ no puede ocurrir hasta que se cierren sus aplicaciones actuales.";
            EEU_47_Warning_ = "El escritorio principal no puede cambiarse mientras se encuentre activado SplitView. El escritorio principal ha sido reiniciado.";
            EEU_48_Warning_ = "No se puede cambiar la disposición de escritorio en SplitView. La disposición de escritorio ha sido reiniciado.";
            EEU_49_Title_ = "Se ha desactivado SplitView";
            EEU_4_Warning_ = "¡Falla de asignación de ancho de banda! Reduzca la resolución o profundidad del color y vuelva a intentar.";
            // EEU_53_Title_ and EEU_54_Title_ pair with the warnings that share their numbers.
            EEU_53_Title_ = "Conexiones de DisplayPort™ excedidas";
            EEU_53_Warning_ = "Se ha excedido la cantidad máxima de pantallas que pueden ser compatibles por conector DisplayPort. Para utilizar la pantalla que ha conectado recientemente, primero desconecte otra pantalla o mueva la pantalla actual a otro conector.";
            EEU_54_Title_ = "DisplayPort™ v1.2 no es compatible";
            EEU_54_Warning_ = "Una pantalla con velocidad de transferencia de datos y flujos de datos múltiples similares a las de DisplayPort v1.2 se encuentra actualmente conectada a un conector que no es compatible con DisplayPort v1.2. Por consiguiente, sólo las funciones de DisplayPort v1.1a son compatibles. Por ejemplo, sólo se habilitará la primer pantalla en una conexión en serie.";
            // The two EEU_55 strings form a statement followed by the yes/no question, just as
            // EEU_32_8_Warning_ and EEU_32_7_Warning_ do for the processor switch.
            EEU_55_1_Warning_ = "Se recomienda cerrar todas las aplicaciones abiertas.  El sistema está a punto de modificar el método de Gráficos Intercambiables.  Es normal que su pantalla parpadee o se vaya la imagen por unos segundos cuando se cambie el método de Gráficos Intercambiables.";
            EEU_55_2_Warning_ = "¿Desea cambiar el método de Gráficos Intercambiables?";
            EEU_56_Warning_ = "Está a punto de cambiar la configuración de pantalla de su estación de acoplamiento de LANLETRA XGP™.\n\nAsegúrese de cerrar las aplicaciones cuando cambia entre las configuraciones.";
            EEU_57_Warning_ = "Antes de desconectar o apagar la estación de acoplamiento de LANLETRA XGP™, asegúrese de cerrar las aplicaciones que se ejecutan en las pantallas aceleradas.\n\n¿Desea continuar?";
            EEU_58_Warning_ = "Se ha conectado una nueva pantalla a la estación de acoplamiento de LANLETRA XGP™. Para comenzar a usar la pantalla, reconfigure la estación de acoplamiento para permitir pantallas adicionales.";
            // This is the only string here with a composite {0} slot.
            // string.Format(EEU_59_Warning_, "GPU 1") gives "Se ha detectado un nuevo error para
            // <GPU 1>.", and the angle brackets are literal text. Each string has to be filled by
            // the method matching its slot style: String.Format does nothing to %s, and a {0} is
            // not found by a search for %s.
            EEU_59_Warning_ = "Se ha detectado un nuevo error para <{0}>.";
            EEU_5_Warning_ = "FALLÓ asignación de memoria de controlador. Reduzca la resolución o profundidad del color en el controlador primario y vuelva a intentar.";
            EEU_60_Warning_ = "Se ha activado la corrección de errores para todos los procesadores de gráficos en su configuración de LANLETRA CrossFireX™ Pro.";
            // This string has three %s slots. Replacing every "%s" with one resolution, say
            // "1280x800", fills all three alike. A routine that fills slots in order needs three
            // values instead.
            EEU_9_Warning_ = "Este mensaje avisa que se ha solicitado una resolución de video inferior a %s. Los cambios de resolución puede solicitarlos el usuario, una aplicación (es decir, un juego) o el sistema operativo. Una configuración de resolución inferior a %s puede provocar una visualización borrosa. El panel LCD de la computadora aparece mejor en el ajuste de resolución %s.";
            // EEU_PP3_1_Warning_ through EEU_PP3_3_Warning_ are independent notices about one
            // power feature. The first two share their closing sentence.
            EEU_PP3_1_Warning_ = "Su configuración preferida de POWERPLAY™ no puede ser activada en la configuración de pantalla actual. Su configuración preferida tendrá efecto cuando un cambio de la configuración de la pantalla lo permita.";
            EEU_PP3_2_Warning_ = "Debido a un cambio en la configuración de la pantalla, la configuración de POWERPLAY™ está siendo ajustada. Su configuración preferida tendrá efecto cuando un cambio de la configuración de la pantalla lo permita.";
            EEU_PP3_3_Warning_ = "POWERPLAY™ está ajustando de manera automática la profundidad del color.";
            LassoWarning_ = "LANLETRA XGP™ Conectado exitosamente";
            LinkPXLink_ = "aquí";
            // LinkPXText_ and PXSuccessfulSwitch_ each have a single %s slot, filled the same way
            // as the EEU_32 countdown strings. LinkPXLink_ holds the Spanish word for "here".
            LinkPXText_ = "Haga clic en %s para determinar qué modo se encuentra actualmente activado.";
            PXSuccessfulSwitch_ = "Cambio finalizado, utilizando %s";
            PerformanceWarning_ = "ADVERTENCIA de Rendimiento";
            // Remember_Settings_ and System_Settings_Change_ are short captions rather than
            // message bodies.
            Remember_Settings_ = "Recordar esta configuración la próxima vez.";
            System_Settings_Change_ = "Cambio de la configuración del sistema.";
            ThermalProtectionWarning_ = "ADVERTENCIA de protección térmica";
            // Warning_ is a generic title in capitals. PerformanceWarning_, CrossFireXWarning_ and
            // ThermalProtectionWarning_ start with the same word for specific cases.
            Warning_ = "ADVERTENCIA";
            XGPDockingStation_ = "Base de sincronización LANLETRA XGP™";
            // The underscore in "Con_figurar" sits before the f, so under the access-key
            // convention described for Alt_MoreInfo_ that letter is the shortcut.
            lblEEU_Configure_ = "Con_figurar";

        } 
    } 	 
} 
