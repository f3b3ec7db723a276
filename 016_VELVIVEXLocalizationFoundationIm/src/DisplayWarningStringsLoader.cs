/*
 * Assigns Spanish display text to the shared static string fields of Eeu: dialog bodies, titles,
 * toast and notification text, check-box captions and button labels. The one method reads nothing
 * and never branches, so its only effect is the set of values it leaves in those fields for
 * whatever reads them afterward. Several strings hold %s or {0} placeholders, C# \n escapes,
 * access-key underscores, or leading and trailing spaces, and all of these are part of the value
 * the displaying code receives. Many fields come in families that share a prefix or differ by a
 * suffix such as _CCC_, _CCCPro_ or _Hybrid_, and the texts within a family are worded to stay
 * parallel.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Spanish string loader. It derives from Eeu only to reach its static fields
    /// by name, and it carries no state of its own, so every effect of loading lands on the shared
    /// base-class table.
    /// </summary>
    internal sealed class DisplayWarningStringsLoader
        : global::VELVIVEX.Localization.Foundation.Private.Eeu
    {
        /// <summary>
        /// Overwrites each static string field of Eeu with its Spanish text. It
        /// reads nothing and checks nothing, so calling it twice gives the same result, and
        /// whichever language loader runs last decides what every later read of these fields sees.
        /// A field that some other loader sets but this method skips keeps the value left by the
        /// previous language.
        /// </summary>
        internal static void _Load()
        {
            // SYBEFEN13WarningMessage1_ ends in a space and is followed by text added at run time,
            // most likely the preset's name. Taking the trailing space away would run the two
            // words together.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Ha seleccionado aplicar la siguiente preconfiguración: ";
            // The trailing space here matches the one on SYBEFEN13WarningMessage1_, so anything
            // placed directly after this question stays a separate word. Trimming it would change
            // the spacing of the joined text.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "¿Desea continuar? ";
            // The SYBEFEN13 prefix ties this title to the two message parts above. The same
            // grouping of a title with its body by shared prefix recurs below, for example
            // SYBEFEN14, SYBEFEN_9_1, SYBEFEN_9_2, EEU_20 and EEU_43, so an edit to one text in a
            // group usually needs a matching edit to its siblings.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Aplicar preconfiguración";
            // The disable and enable messages differ only in the verb (desactivado / activado) and
            // share the second sentence word for word. Keeping them parallel makes the two
            // directions of the same event read alike.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "Ha desactivado una pantalla que admite la reproducción de audio. Es posible que haya cambiado la configuración de audio y comunicación predeterminada del dispositivo.";
            // This is the title for the disable message above. SYBEFEN14EnableMessageTitle_
            // follows the same pattern with the verb flipped.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Pantalla de audio desactivada";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "Ha activado una pantalla que admite la reproducción de audio. Es posible que haya cambiado la configuración de audio y comunicación predeterminada del dispositivo.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Pantalla de audio activada";
            // The \n\n sequences are C# escapes, so the stored text holds two real line feeds,
            // which show as a blank line between paragraphs. SYBEFEN_10_1_Warning_ and
            // SYBEFEN_10_2_Warning_ describe the two opposite directions of the same mode change
            // and end with an identical closing paragraph.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "Está a punto de reconfigurar su módulo XGP para activar las pantallas adicionales para acelerar el rendimiento de las pantallas existentes. \n\nCierre las aplicaciones 3D que están en ejecución, ya que se podría afectar la estabilidad de la aplicación al cambiar de un modo LANLETRA XGP™ a otro.";
            // Two spaces come before the paragraph break in this literal, unlike its SYBEFEN_10_1
            // counterpart. They fall at the end of the first paragraph, where they normally do not
            // show.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "Está a punto de cambiar de acelerar el rendimiento de las pantallas existentes a permitir que las pantallas adicionales se conecten al módulo XGP.  \n\nCierre las aplicaciones 3D que están en ejecución, ya que se podría afectar la estabilidad de la aplicación al cambiar de un modo LANLETRA XGP™ a otro.";
            // SYBEFEN_15_Notification_ and SYBEFEN_15_Title_ form a notification body and its
            // heading. The body sends the user to a page by its name, so the page label and this
            // text have to agree for the instruction to be followable.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "Finalizó la prueba de Auto-Afinación de CPU. Use la página de CPU OverDrive para ver los niveles de rendimiento disponibles.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
            // The trademark sign is a literal character in the string. The source file must
            // therefore be saved in an encoding that preserves it, as it must for the accented
            // Spanish letters throughout.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "Se detectó un cambio en su configuración de pantalla. Como resultado, CrossFireX™ se desactivará. Verifique que las conexiones de cables estén seguras antes de intentar volver a activar CrossFireX™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX no puede activarse porque se están ejecutando ciertas aplicaciones en 3D o no se pueden establecer canales de comunicación con la tarjeta madre. Asegúrese de cerrar todas las aplicaciones 3D o use otra ranura en la tarjeta madre para su tarjeta gráfica, si es posible.";
            // This is the Dual Graphics version of SYBEFEN_3_Warning_, with the same wording and a
            // different product name. If one changes, the other should change to match.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics no pueden activarse porque se están ejecutando ciertas aplicaciones en 3D o no se pueden establecer canales de comunicación con la tarjeta madre. Asegúrese de cerrar todas las aplicaciones 3D o use otra ranura en la tarjeta madre para su tarjeta gráfica, si es posible.";
            // The three display-mode properties are joined by y/o, so the user sees which settings
            // to change before retrying. No placeholder is filled in here.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "El modo Rotación solicitado no es compatible con su modo de pantalla actual (resolución y/o frecuencia de actualización y/o profundidad de colores). Cambie el modo de pantalla actual y reintente.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "No hay un controlador de gráficos LANLETRA instalado o el controlador LANLETRA no funciona adecuadamente. Instale el controlador LANLETRA apropiado para su hardware LANLETRA.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Activar CrossFire™";
            // Each \n\n break starts a new paragraph of the warning. The last paragraph asks
            // whether to continue, so the wording expects a dialog that lets the user answer.
            // SYBEFEN_9_2_Warning_ below ends with the same question for the disable direction.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Asegúrese de que haya un monitor conectado a la tarjeta compatible con CrossFire™. Al activar CrossFire™, en forma automática se desactivará cualquier dispositivo de pantalla conectado al adaptador regular.\n\nAdemás, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.\n\nAntes de continuar, asegúrese de guardar su trabajo y cerrar cualquier aplicación abierta.\n\n¿Desea continuar?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Desactivar CrossFire™";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Al desactivar CrossFire™, cualquier configuración no aplicada que pueda haber cambiado en otro lado se aplicará inmediatamente.\n\nAsegúrese de guardar su trabajo y cerrar cualquier aplicación abierta.\n\n¿Desea continuar?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "Propiedades de Pantalla LANLETRA";
            // LANLETRA_Mode_0_ and LANLETRA_Mode_1_ are the two choices for the XGP module's
            // configuration. Mode 0 allows additional displays and mode 1 speeds up the existing
            // ones, which matches the prompt in EEU_43_1_Warning_.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Configurar para permitir pantallas XGP adicionales";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Configurar para acelerar pantallas actuales";
            // The underscore is part of the text. In the common UI access-key convention, it marks
            // the letter after it as the Alt shortcut and is itself hidden, which fits the Alt_
            // prefix. Moving it changes which key is bound.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Más información ...";
            // This uses the same access-key form as Alt_MoreInfo_, and here the marked letter is
            // the R that begins the word.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "_Reconfigurar";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "No se puede organizar escritorios";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "No se puede cambiar el escritorio principal";
            // The underscore sits inside the word, before the a, so the marked letter is a rather
            // than the initial C. Con_figurar below also starts with C and marks f instead, so the
            // two labels do not compete for C.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "C_ambiar";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "ADVERTENCIA de CrossFireX™";
            // The caption promises two effects at once: hiding this warning in future and
            // switching automatically. Whatever acts on the user's choice has to honour both for
            // the caption to stay true.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "No volver a mostrar esta advertencia. Cambiar automáticamente.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // The _CCCPro_ and _CCC_ fields that follow come in pairs whose texts differ mainly in
            // the application name. A wording change to one member of a pair belongs in the other
            // as well.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView ha sido apagado porque se ha desactivado una pantalla requerida. Usar FirePro Control Center de LANLETRA para restaurar la configuración de SplitView.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView ha sido apagado porque se ha desactivado una pantalla requerida. Usar Catalyst Control Center de LANLETRA para restaurar la configuración de SplitView.";
            // Only a _CCC_ variant of this title is assigned here, while the message body below
            // has both _CCCPro_ and _CCC_ variants. Both bodies would share this one title if no
            // other title field is set for them.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21Title_CCC_ = "Panel de DPI alto detectado";
            // This text tells the user to click Aplicar. lblEEU_Apply_ at the end of the method
            // holds _Aplicar, which reads as Aplicar once the access-key underscore is hidden, so
            // the instruction and the button caption agree.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center ha detectado que uno o más de sus paneles de DPI alto están conectados a su sistema. Haga clic en Aplicar para habilitar la Súper Resolución Virtual, que aumentará su resolución y le permitirá personalizar su configuración de DPI.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center ha detectado que uno o más de sus paneles de DPI alto están conectados a su sistema. Haga clic en Aplicar para habilitar la Súper Resolución Virtual, que aumentará su resolución y le permitirá personalizar su configuración de DPI.";
            // Each text of this pair names the feature twice, with the alternative standard in
            // parentheses both times. The two texts are otherwise identical apart from the
            // application name.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCCPro_ = "Has conectado un monitor que admite la tecnología LANLETRA FreeSync™ (o DP Adaptive-Sync). Utiliza LANLETRA FirePro Control Center para activar la tecnología LANLETRA FreeSync™ (o DP Adaptive-Sync).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCC_ = "Has conectado un monitor que admite la tecnología LANLETRA FreeSync™ (o DP Adaptive-Sync). Utiliza LANLETRA Catalyst Control Center para activar la tecnología LANLETRA FreeSync™ (o DP Adaptive-Sync).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "FirePro Control Center de LANLETRA no es compatible con la versión de controlador de su adaptador de gráficos activado. Actualice su controlador de gráficos de LANLETRA o active su adaptador de LANLETRA mediante el Administrador de pantallas.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center de LANLETRA no es compatible con la versión de controlador de su adaptador de gráficos activado. Actualice su controlador de gráficos de LANLETRA o active su adaptador de LANLETRA mediante el Administrador de pantallas.";
            // Unlike most pairs here, these two differ in more than the application name.
            // Replacing only that name in one will not reproduce the other.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "No tiene permitido cambiar la configuración de FirePro Control Centre de LANLETRA. Comuníquese con su administrador para obtener más ayuda.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "No tiene permiso para cambiar la configuración de Catalyst Control Center de LANLETRA. Comuníquese con su administrador para obtener más ayuda.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "FirePro™ Control Center de LANLETRA requiere su atención.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "Catalyst™ Control Center de LANLETRA requiere su atención.";
            // The instructions name the Sí and No buttons, so the dialog showing this text needs
            // buttons with those labels for it to make sense. EEU_24_2_Warning_ likewise refers to
            // a Sí button.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "El controlador de pantalla ha terminado de verificar su sistema. Antes de que las configuraciones óptimas puedan entrar en efecto debe reiniciar su sistema. Haga clic en Sí para reiniciar ahora o en No para continuar usando la rendición del programa (reducción del rendimiento gráfico).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Fallo en el bus de gráficos. El controlador de pantalla ha descubierto incompatibilidades con su sistema y no puede usar ninguna reproducción acelerada de gráficos. Por favor, comuníquese con el fabricante o con el vendedor de su computadora para obtener asistencia.";
            // The threshold of 16 bits is written into the text itself. If the minimum colour
            // depth checked elsewhere changes, this number does not follow it.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Modo Teatro no se puede ejecutar con la profundidad de color actual. Por favor aumente la profundidad de color a 16 bits o más.";
            // \n\n splits the message into a problem paragraph and an instruction paragraph.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "No ha conectado el Cable de extensión de energía a su tarjeta RADEON 9700. Por consiguiente, está operando en el modo VGA solamente.\n\nPor favor, apague el sistema y consulte la Guía de introducción para ver las instrucciones de instalación.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "Una aplicación (como DVD Player) está usando actualmente la superposición de video. Por favor cierre esta aplicación antes de aplicar el modo de escritorio extendido.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "CrossFireX™ está activado en este momento. Antes de activar un escritorio extendido o de reasignar la pantalla primaria, debe desactivar CrossFireX™. Vuelva a comprobar el estado de CrossFireX™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Su adaptador de gráficos se está ejecutando por sobre la temperatura segura. Se está reduciendo la frecuencia del reloj a fin de reducir la temperatura hasta un nivel seguro. Verifique el correcto funcionamiento de los ventiladores y si el flujo de aire no está obstruido.";
            // A blank line separates the notice from the reboot question. By the wording,
            // answering yes is what restarts the computer.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "Debe reiniciar la computadora antes de que la nueva configuración surta efecto.\n\n¿Desea reiniciar la computadora ahora?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "Notificación de HDMI™-a-DVI";
            // This text points at an Ayuda button by name, as EEU_29, EEU_30 and EEU_31 do with a
            // quoted "Ayuda". The dialog needs a help button for these references to hold.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "Se detectó una conexión de pantalla HDMI™ a DVI. A fin de escuchar audio en su TV o pantalla basados en HDMI™, deberá tener una conexión de audio separada desde las salidas de audio de su computadora a su TV o equipo de audio. Para obtener más información, haga clic en el botón Ayuda.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "CrossFireX™ está activado en este momento. Antes de transformar esta pantalla en la principal, debe desactivar CrossFireX™.";
            // EEU_24_1 and EEU_24_2 cover the same reduced-clock situation at different levels of
            // detail. Only EEU_24_2_Warning_ asks the user to click Sí to override the reduction,
            // so it is the one whose wording assumes a Yes choice.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Es posible que la fuente de alimentación de su equipo no soporte adecuadamente su tarjeta gráfica. Se ha disminuido la velocidad del reloj para reducir el consumo de energía. Esto puede ocasionar que el rendimiento de la aplicación sea menor al esperado. Asegúrese de que los cables de la fuente de alimentación adecuados estén conectados a la tarjeta gráfica.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Su tarjeta gráfica LANLETRA Radeon™ ha detectado que los cables de la fuente de alimentación necesarios no están conectados y ha reducido la velocidad del reloj para prevenir daños en su equipo. Esto puede ocasionar que el rendimiento de la aplicación sea menor al esperado.\n\nConsulte las instrucciones de instalación de su tarjeta gráfica a fin de comprobar los requisitos de la fuente de alimentación y las instrucciones para la conexión de los cables. Para obtener información sobre la fuente de alimentación recomendada, por favor visite lanletra.com.\n\nPara anular la reducción de la velocidad del reloj, haga clic en Sí a continuación.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "No se puede configurar el escritorio extendido si utiliza esta pantalla. Se reserva únicamente para soporte CrossFireX™ y físicas.";
            // Each plain text from EEU_26 to EEU_28 has a _Hybrid_ twin. The twin swaps the
            // branded feature name for the generic term Gráficos Intercambiables and is otherwise
            // the same, so the two members of a pair should be edited together.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Su configuración preferida LANLETRA PowerXpress™ tendrá efecto tan pronto como su configuración de plataforma lo permita.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Su configuración preferida de Gráficos Intercambiables tendrá efecto tan pronto como su configuración de plataforma lo permita.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Salga de todas la aplicaciones 3D para activar su configuración de preferencia LANLETRA PowerXpress™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Salga de todas la aplicaciones 3D para activar su configuración de preferencia de Gráficos Intercambiables.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "Una pantalla activa no permite que la configuración LANLETRA PowerXpress™ se active.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "Una pantalla activa no permite que la configuración de Gráficos Intercambiables se active.";
            // The trailing space becomes part of the title text.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "Falla del enlace DisplayPort™ ";
            // The \" escapes put literal double quotes around Ayuda in the stored string, and \n\n
            // sets the help hint off as its own paragraph.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "El sistema ha detectado una falla en el enlace y no puede establecer la resolución y frecuencia de actualización requerida en su pantalla DisplayPort™.. Su pantalla no admite la resolución requerida o existe un problema con el cable que conecta la pantalla a su computadora.\n\nPara obtener más información haga clic en \"Ayuda\".";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "Hay recursos gráficos insuficientes para activar una pantalla Secundaria. Mediante la página Configuración, reduzca el tamaño de la pantalla y/o profundidad del color de su pantalla Primaria y vuelva a intentar.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Auto seleccionar la Frec. de actualización más baja de DisplayPort™";
            // A single \n comes before the notice about the lowered rate and a \n\n before the
            // help hint. The first break therefore starts a new line without a blank line, and the
            // second leaves a blank line.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "El sistema no pudo mantener la resolución y frecuencia de actualización requerida en su pantalla DisplayPort™. Puede deberse a que existe un problema con el cable que conecta la pantalla a su computadora. \nSe ha seleccionado una ta frecuencia de actualización menor de manera automática.\n\nPara obtener más información haga clic en \"Ayuda\".";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Configuración más baja de DisplayPort™ aplicada";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "El sistema ha detectado un problema con la conexión entre la computadora y la pantalla DisplayPort™, esto puede hacer que no pueda utilizar las mayores resoluciones y frecuencias de actualización.\n\nPara obtener más información haga clic en \"Ayuda\".";
            // EEU_32_2 through EEU_32_8 are separate pieces of the graphics-processor switch
            // dialog: advice, a blank-screen note, button instructions, two countdowns, a question
            // and an automatic-switch notice. Since each is its own field, the order in which they
            // appear on screen is decided by the code that reads them, not here.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Anter de cambiar, se recomienda que se cierren todas las aplicaciones abiertas, incluyendo aquellas que se encuentran en otras sesiones de usuario.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Durante el cambio, es normal que su pantalla esté en blanco durante varios segundos.";
            // ACEPTAR and Cancelar are named as the buttons, so the dialog's buttons need those
            // captions for the instruction to match.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Seleccione ACEPTAR para continuar con el cambio o Cancelar para salir sin cambiar.";
            // %s is a printf-style token, not a .NET composite-format item, so String.Format
            // leaves it untouched. The seconds value has to be put in by replacing the token
            // itself. Replacing %s with 10 gives "El cambio se producirá automáticamente en 10
            // segundos."
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "El cambio se producirá automáticamente en %s segundos.";
            // This is the cancel-direction counterpart of EEU_32_5_Warning_, with the same %s
            // seconds token and the same substitution rule.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "El cambio se cancelará automáticamente en %s segundos.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "¿Desea cambiar el procesador gráfico?";
            // Two trailing spaces are stored with the text. At the end of a line they normally do
            // not show.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "Se recomienda cerrar todas las aplicaciones abiertas. El sistema está a punto de cambiar el procesador de gráficos para optimizar el balance entre el rendimiento y la duración de la batería. Es normal que su pantalla parpadee o se vaya la imagen por unos segundos cuando se cambie el procesador de gráficos.  ";
            // The three EEU_32_MoreInfo parts read as one explanation in the order 1, 2, 3.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Su computadora portátil está equipada con la Tecnología de Gráficos intercambiables que le permite seleccionar entre un GPU de ahorro de energía (para maximizar la vida útil de la batería de su computadora portátil) y un GPU de alto rendimiento (para maximizar su experiencia 3D y de video).";
            // This part begins with a space, while EEU_32_MoreInfo_1_ ends on a period with none.
            // If the two are joined end to end, this space is what separates the sentences, and
            // trimming it would run them together.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = " Como algunas aplicaciones 3D y de video pueden no ser compatibles con la Tecnología de Gráficos intercambiables, se recomienda que guarde su trabajo y cierre toda aplicación 3D y/o de video antes de realizar el intercambio.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Tenga en cuenta que la capacidad de intercambiar las GPU se bloquearán si cualquier pantalla conectada externamente está activa. Necesitará primero desactivar la pantalla externa antes de realizar el intercambio.";
            // The switch-blocked messages form a grid by cause. EEU_37 and EEU_39 name running
            // applications, EEU_38 and EEU_40 the display configuration, EEU_41 and EEU_42 both
            // causes at once (y), and EEU_33 and EEU_34 either cause (o). Choosing a text means
            // choosing the cause it states.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando o a la configuración actual de la pantalla.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "El cambio de los procesadores de gráficos no se pueden producir hasta que se cierren las aplicaciones actuales y/o se cambie la configuración actual de la pantalla.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "La porción de audio de HDMI no funciona correctamente. El dispositivo LANLETRA DVI-HDMI actualmente instalado no está diseñado para este adaptador de pantalla. Para activar el audio, conecte el cable de audio en la parte posterior del panel de \"entrada de audio\" que se encuentra en la pantalla.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Antes de desenchufar o desconectar la unidad XGP, cerrar todas las aplicaciones que se están ejecutando en la pantalla XGP y luego usar el ícono Remover Hardware con seguridad en la bandeja de su sistema para retirar el dispositivo. De lo contrario, puede ocurrir un comportamiento inesperado del sistema, como pérdida de datos de aplicación o fallo del sistema.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "El cambio de los procesadores gráficos no puede ocurrir hasta que se cierren sus aplicaciones actuales.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "El cambio de los procesadores gráficos no puede ocurrir hasta que se cambie su actual configuración de pantalla.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "No existen suficientes pantallas para activar este controlador. Agregue otro dispositivo de pantalla y vuelva a intentarlo.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a la configuración de pantalla actual.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "El cambio de los procesadores de gráficos no se pueden producir hasta que se cierren las aplicaciones actuales y se cambie la configuración actual de la pantalla.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "El cambio de los procesadores de gráficos no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando y a la configuración actual de la pantalla.";
            // The final question offers two configuration choices. LANLETRA_Mode_0_ and
            // LANLETRA_Mode_1_ hold captions for those same two choices, so the question and the
            // captions should list the same options.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "Recientemente, ha conectado un módulo LANLETRA XGP™ a su sistema.\n\nEste módulo puede configurarse para permitir pantallas XGP adicionales en su sistema o acelerar el rendimiento de sus pantallas actuales.\n\n¿Cómo desea configurar su módulo LANLETRA XGP™?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Cierre las aplicaciones 3D que están en ejecución, ya que se podría afectar la estabilidad de la aplicación al cambiar de un modo LANLETRA a otro.";
            // Two trailing spaces are part of this title text.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "Tecnología LANLETRA XGP™  ";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Su sistema está a punto de pasarse a modo CrossFireX™.";
            // EEU_45 and EEU_46 parallel the switch-blocked messages above, both citing running
            // applications as the cause.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "El cambio al modo CrossFireX™ no se puede realizar en este momento debido a que una o mas de las aplicaciones se están ejecutando.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "El cambio a CrossFireX™ no puede ocurrir hasta que se cierren sus aplicaciones actuales.";
            // EEU_47, EEU_48 and EEU_49_Title_ concern one feature being on or turned off.
            // EEU_49_Title_ heads the EEU49WarningMessage texts set earlier.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "El escritorio principal no puede cambiarse mientras se encuentre activado SplitView. El escritorio principal ha sido reiniciado.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "No se puede cambiar la disposición de escritorio en SplitView. La disposición de escritorio ha sido reiniciado.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "Se ha desactivado SplitView";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "¡Falla de asignación de ancho de banda! Reduzca la resolución o profundidad del color y vuelva a intentar.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "Conexiones de DisplayPort™ excedidas";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Se ha excedido la cantidad máxima de pantallas que pueden ser compatibles por conector DisplayPort. Para utilizar la pantalla que ha conectado recientemente, primero desconecte otra pantalla o mueva la pantalla actual a otro conector.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 no es compatible";
            // The version numbers are literal parts of the message, not placeholders, so nothing
            // is substituted into them.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "Una pantalla con velocidad de transferencia de datos y flujos de datos múltiples similares a las de DisplayPort v1.2 se encuentra actualmente conectada a un conector que no es compatible con DisplayPort v1.2. Por consiguiente, sólo las funciones de DisplayPort v1.1a son compatibles. Por ejemplo, sólo se habilitará la primer pantalla en una conexión en serie.";
            // Two spaces separate each sentence in this literal, and they reach the displayed text
            // as written.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "Se recomienda cerrar todas las aplicaciones abiertas.  El sistema está a punto de modificar el método de Gráficos Intercambiables.  Es normal que su pantalla parpadee o se vaya la imagen por unos segundos cuando se cambie el método de Gráficos Intercambiables.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "¿Desea cambiar el método de Gráficos Intercambiables?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "Está a punto de cambiar la configuración de pantalla de su estación de acoplamiento de LANLETRA XGP™.\n\nAsegúrese de cerrar las aplicaciones cuando cambia entre las configuraciones.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Antes de desconectar o apagar la estación de acoplamiento de LANLETRA XGP™, asegúrese de cerrar las aplicaciones que se ejecutan en las pantallas aceleradas.\n\n¿Desea continuar?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "Se ha conectado una nueva pantalla a la estación de acoplamiento de LANLETRA XGP™. Para comenzar a usar la pantalla, reconfigure la estación de acoplamiento para permitir pantallas adicionales.";
            // {0} is a composite-format item, so String.Format(EEU_59_Warning_, "X") returns "Se
            // ha detectado un nuevo error para <X>." The angle brackets are literal and stay
            // around the inserted name. This is the only string here in that style; the other
            // placeholders use %s.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "Se ha detectado un nuevo error para <{0}>.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "FALLÓ asignación de memoria de controlador. Reduzca la resolución o profundidad del color en el controlador primario y vuelva a intentar.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Se ha activado la corrección de errores para todos los procesadores de gráficos en su configuración de LANLETRA CrossFireX™ Pro.";
            // The text contains three %s tokens for the resolution, so a substitution that
            // replaces only the first occurrence leaves the other two visible. With 1024x768 put
            // in for each, the last sentence ends "en el ajuste de resolución 1024x768."
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Este mensaje avisa que se ha solicitado una resolución de video inferior a %s. Los cambios de resolución puede solicitarlos el usuario, una aplicación (es decir, un juego) o el sistema operativo. Una configuración de resolución inferior a %s puede provocar una visualización borrosa. El panel LCD de la computadora aparece mejor en el ajuste de resolución %s.";
            // The three EEU_PP3 texts cover, in order: a preferred power setting that cannot be
            // applied yet, that setting being adjusted after a display change, and an automatic
            // colour-depth change.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Su configuración preferida de POWERPLAY™ no puede ser activada en la configuración de pantalla actual. Su configuración preferida tendrá efecto cuando un cambio de la configuración de la pantalla lo permita.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "Debido a un cambio en la configuración de la pantalla, la configuración de POWERPLAY™ está siendo ajustada. Su configuración preferida tendrá efecto cuando un cambio de la configuración de la pantalla lo permita.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ está ajustando de manera automática la profundidad del color.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "LANLETRA XGP™ Conectado exitosamente";
            // LinkPXLink_ holds the single word aquí, and LinkPXText_ below has one %s where a
            // clickable word fits. If the link text fills that token, the sentence reads "Haga
            // clic en aquí para determinar…", so changing either string affects the other's
            // grammar.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "aquí";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Haga clic en %s para determinar qué modo se encuentra actualmente activado.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LocalDisplaySupportWarning_ = "No puede quitar la compatibilidad para pantallas activas. Desconecte o desactive las pantallas conectadas a los GPU secundarios antes de realizar este cambio.";
            // One %s stands for what the switch ended up using. Replacing it with a name gives
            // "Cambio finalizado, utilizando" followed by that name.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Cambio finalizado, utilizando %s";
            // PerformanceWarning_, ThermalProtectionWarning_ and Warning_ are short uppercase
            // titles that all begin with ADVERTENCIA, and Warning_ is the bare word.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "ADVERTENCIA de Rendimiento";
            // The caption offers to keep the current choice for next time. Like
            // Dismissible_SwitchAuto_, it makes a promise that the code reading the choice has to
            // keep.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Recordar esta configuración la próxima vez.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Cambio de la configuración del sistema.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "ADVERTENCIA de protección térmica";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "ADVERTENCIA";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "Base de sincronización LANLETRA XGP™";
            // These are button labels with access-key underscores: _Aplicar marks A, and
            // Con_figurar marks f rather than its first letter C.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Apply_ = "_Aplicar";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Con_figurar";
        }
    }
}
