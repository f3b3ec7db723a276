/*
 * Holds the Spanish texts for the main settings window: window buttons, apply, discard and restore
 * commands, search, navigation, wait messages and language choice. Many texts come in pairs whose
 * names end in _CCCPro_ and _VE_ and differ only in the product name they mention. _Load sets both
 * members of each pair, so either can be read afterwards. Each assignment rewrites one inherited
 * static member independently of the others.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for Dashboard.
    /// </summary>
    sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            // The value ends in a shortened word followed by three period characters, not a single
            // ellipsis character. Manage_Presets_ uses the same shortened form.
            Add_Preset_ = @"Agregar valor preest...";

            AdvancedView_ = @"Vista avanzada";

            // The underscore falls on p here and on s and r in the next two labels, so these three
            // command labels each mark a different letter.
            Alt_ApplyChanges_ = @"A_plicar";

            Alt_DiscardChanges_ = @"De_scartar";

            Alt_RestoreDefaults_ = @"P_redeterminados";

            AlwaysAutomaticallyApply_ = @"Siempre aplicar cambios automáticamente";

            AlwaysOnTop_ = @"Siempre en primer plano";

            ApplyChangesToolTip_CCCPro_ = @"Aplicar todos cambios en Configuración avanzada de FirePro.";

            ApplyChangesToolTip_VE_ = @"Aplicar todos cambios en Configuración adicional de Radeon.";

            // Unlike most values in these files, this is a regular literal, not a verbatim one, so
            // \n becomes a real line break between the two sentences. The same holds for the other
            // NoLongerSupported and NotSupported texts; adding @ would display a backslash and an
            // n instead.
            CCCNoLongerSupportedText_CCCPro_ = "Estás por abandonar la Configuración avanzada de FirePro. \nYa no hay configuración que pueda establecerse usando la Configuración avanzada de FirePro.";

            CCCNoLongerSupportedText_VE_ = "Estás por abandonar la Configuración adicional de Radeon. \nYa no hay configuración que pueda establecerse usando la Configuración adicional de Radeon.";

            CCCNotSupportedText_CCCPro_ = "No puede iniciarse la Configuración avanzada de FirePro. \nActualmente no hay configuración que pueda establecerse usando la Configuración avanzada de FirePro.";

            CCCNotSupportedText_VE_ = "No puede iniciarse la Configuración adicional de Radeon. \nActualmente no hay configuración que pueda establecerse usando la Configuración adicional de Radeon.";

            CloseToolTip_ = @"Cerrar";

            DiscardChangesToolTip_CCCPro_ = @"Descartar todos los cambios de la Configuración avanzada de FirePro que todavía no se hayan aplicado.";

            DiscardChangesToolTip_VE_ = @"Descartar todos los cambios de la Configuración adicional de Radeon que todavía no se hayan aplicado.";

            HelpButtonTooltip_ = @"Ayuda";

            LanguageSelectionDialogText_AppSetting_ = @"Usar la configuración de idioma de la aplicación";

            LanguageSelectionDialogText_OSSetting_ = @"Usar la configuración de idioma de pantalla de Windows";

            LanguageSelectionDialogText_Title_ = @"Seleccionar un idioma";

            ManageProfiles_ = @"Administrar perfiles...";

            Manage_Presets_ = @"Administrar valores preest...";

            MinimizeToolTip_ = @"Minimizar";

            NavigateWithUnAppliedText_ = @"Todavía no se han aplicado algunas configuraciones. Es necesario que las aplique para continuar.";

            Navigation_More_ = @"Más...";

            Navigation_More_ToolTip_ = @"Haga clic aquí para ver más selecciones para esta categoría.";

            NoSearchResultsText_ = @"No se encontraron resultados";

            PRWText_ = @"Asistente para informar problemas...";

            PinPageToolTip_ = @"Agregar al menú contextual del escritorio.";

            Preferences_ = @"Preferencias";

            Presets_ = @"Preajustes";

            ReportProblemToolTip_ = @"Haga clic en el enlace para informar un problema.";

            ReportProblem_ = @"Informar un problema";

            // Also a regular literal: the \n puts the closing question ¿Deseas continuar? on its
            // own line.
            RestoreDefaultSettingsText_CCCPro_ = "Si se restauran los valores predeterminados de fábrica se cambiará toda la Configuración avanzada de FirePro a sus valores predeterminados. \n¿Deseas continuar?";

            RestoreDefaultSettingsText_VE_ = "Si se restauran los valores predeterminados de fábrica se cambiará toda la Configuración adicional de Radeon a sus valores predeterminados. \n¿Deseas continuar?";

            RestoreDefaultSettingsTitle_ = @"Restaurar configuraciones predeterminadas";

            RestoreDefaultsToolTip_ = @"Restaura todas las configuraciones de la página en los valores predeterminados.";

            RestoreDismissedMessages_ = @"Restaurar Mensajes Descartados";

            RestoreFactoryDefaults_ = @"Restaurar valores predeterminados de fábrica...";

            RestoreToolTip_ = @"Restaure";

            SearchBoxShadowText_ = @"Búsqueda";

            // {0} is a composite-format item. When the text goes through string.Format, the first
            // argument replaces it, so any literal brace added to this translation must be doubled
            // to avoid a FormatException.
            SearchResults_ = @"Buscar resultados ({0})";

            SearchTextboxTT_ = @"Ingrese cadena a buscar";

            StandardView_ = @"Vista estándar";

            Title_CCCPro_ = @"Configuración avanzada de FirePro";

            Title_VE_ = @"Configuración adicional de Radeon";

            UnpinPageToolTip_ = @"Quitar el menú contextual del escritorio.";

            // This %s, unlike {0} in SearchResults_, is not a .NET format item; string.Format
            // leaves it in place.
            VisitProductURL_ = @"Visita %s ...";

            // The four wait messages that start here all end with the same sentence about taking
            // several seconds, and both WaitReconstruct variants repeat it too.
            WaitApply_ = @"Aplicando sus cambios. Esto puede tardar varios segundos.";

            WaitCancel_ = @"Cancelando sus cambios. Esto puede tardar varios segundos.";

            WaitDetect_ = @"Verificando cambios de configuración del sistema. Esto puede tardar varios segundos.";

            WaitFactory_ = @"Reiniciando a valor predeterminado de fábrica. Esto puede tardar varios segundos.";

            WaitProgressFormMessageText_ = @"Esperando.";

            WaitProgressFormTitleText_ = @"Por favor espere...";

            WaitReconstruct_CCCPro_ = @"Las configuraciones del sistema han cambiado. La Configuración avanzada de FirePro se está sincronizando. Esto puede tardar varios segundos.";

            WaitReconstruct_VE_ = @"Las configuraciones del sistema han cambiado. La Configuración adicional de Radeon se está sincronizando. Esto puede tardar varios segundos.";

            WeAlsoSuggest_ = @"Sugerimos:";

        }
    }
}
