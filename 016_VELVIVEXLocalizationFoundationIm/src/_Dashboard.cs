/*
 * Loads the Spanish text for the main window into the static fields of the base type: titles,
 * about-dialog text, tooltips, wait messages and menu items. Many messages come in three fields
 * ending _CCC_, _CCCPro_ and _VE_ that carry the same sentence with a different application title.
 * A wording change made to one of the three should be repeated in the other two. Every statement
 * is a plain assignment, so _Load can run more than once without changing the result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// As in the other loaders, the alias serves only this base clause, and the writes below name the
  /// base type in full.
  /// </summary>
  internal sealed class _Dashboard : Private.Dashboard
  {
    internal static void _Load()
    {
      // First of the three-way title groups. Only the title inside the sentence differs between
      // the _CCCPro_, _CCC_ and _VE_ fields.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Acerca de Catalyst Pro Control Center...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "Acerca de Catalyst Control Center ...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Acerca de LANLETRA VISION Engine Control Center ...";
      // AboutDlg_Build_ and AboutDlg_Version_ are single words, read apart from the version
      // numbers, which are not part of these literals.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Crear";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Acerca de Catalyst™ Pro Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "Acerca de Catalyst™ Control Center";
      // The two \n escapes insert two line breaks, which leaves a blank line between the notice
      // and the rights sentence. Keep them as escapes.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012 by LorbeVan, Inc.\n\nTodos los derechos reservados.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center es una aplicación basada en Microsoft® .NET Framework.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center es una aplicación basada en Microsoft® .NET Framework.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center es una aplicación basada en Microsoft® .NET Framework.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Acerca de LANLETRA VISION Engine Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Versión";
      // The trailing three dots belong to the literal, like those in Hotkeys_, ManageProfiles_ and
      // SelectALanguage_; trimming them changes the shown text.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Agregar valor preest...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Vista avanzada";
      // The underscore marker works as in the common Alt_ values: A_plicar places it before p,
      // De_scartar before s and P_redeterminados before r. That gives three different letters for
      // the three actions.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "A_plicar";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "De_scartar";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "P_redeterminados";
      // Same words as the common Alt_AutoApplyDismissable_ value but without the underscore
      // marker. They are separate fields and are not kept in step automatically.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Siempre aplicar cambios automáticamente";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Siempre en primer plano";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Aplicar todos los cambios de Catalyst Pro Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Aplicar todos los cambios de Catalyst Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Aplicar todos los cambios de LANLETRA VISION Engine Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "Versión del Controlador de Audio de LANLETRA";
      // The NoLongerSupported and NotSupported triples differ only in their opening clause and in
      // "otras" versus "Actualmente". Each triple repeats the application title twice per
      // sentence.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Está a punto de salir de Catalyst Pro Control Center. No existen otras configuraciones para aplicar utilizando Catalyst Pro Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "Está a punto de salir de Catalyst Control Center. No existen otras configuraciones para aplicar utilizando Catalyst Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Está a punto de salir de LANLETRA VISION Engine Control Center. No existen otras configuraciones para aplicar utilizando LANLETRA VISION Engine Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "No es posible iniciar Catalyst Pro Control Center. Actualmente, no existen configuraciones para aplicar utilizando Catalyst Pro Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "No es posible iniciar Catalyst Control Center. Actualmente, no existen configuraciones para aplicar utilizando Catalyst Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "No es posible iniciar LANLETRA VISION Engine Control Center. Actualmente, no existen configuraciones para aplicar utilizando LANLETRA VISION Engine Control Center.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Cerrar";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Eliminar todos los cambios al Catalyst Pro Control Center que no se han aplicado todavía.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Eliminar todos los cambios al Catalyst Control Center que no se han aplicado todavía.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Eliminar todos los cambios al LANLETRA VISION Engine Control Center que no se han aplicado todavía.";
      // This triple is only shown text; the fallback language it describes is not chosen by
      // anything in this method.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Si el idioma de pantalla de Windows actual no se encuentra disponible en Catalyst Pro Control Center, se usará inglés.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Si el idioma de pantalla de Windows actual no se encuentra disponible en Catalyst Control Center, se usará inglés.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Si el idioma de pantalla de Windows actual no se encuentra disponible en LANLETRA VISION Engine Control Center, se usará inglés.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Activar Menú de bandeja del sistema";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Seguir el esquema de Windows";
      // Same word as the common Alt_Help_ value but without the underscore marker, which suits a
      // tooltip.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Ayuda";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Teclas rápidas...";
      // The three language-dialog strings are a title and two option labels. The option labels are
      // full phrases with no trailing punctuation.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Usar la configuración de idioma de la aplicación";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Usar la configuración de idioma de pantalla de Windows";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Seleccionar un idioma";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Administrar perfiles...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Administrar valores preest...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimizar";
      // A complete two-sentence message ending in a period, unlike the short menu labels around
      // it.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Todavía no se han aplicado algunas configuraciones. Es necesario que las aplique para continuar.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Más...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Haga clic aquí para ver más selecciones para esta categoría.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "No se encontraron resultados";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Agregar esta página a su lista individualizada.";
      // PinnedPages_ is the short heading; the three Pinned_..._Pages_ fields add the application
      // title to it.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Individualizados";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Páginas marcadas de Catalyst Pro Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Páginas marcadas de Catalyst Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Páginas marcadas de LANLETRA VISION Engine Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferencias";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Preajustes";
      // Each variant ends in a question that opens with the inverted mark ¿. Keep both marks when
      // editing.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Restaurar los valores predeterminados de fábrica cambiará toda la configuración de Catalyst Pro Control Center a los valores predeterminados. ¿Desea continuar?";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Restaurar los valores predeterminados de fábrica cambiará toda la configuración de Catalyst Control Center a los valores predeterminados. ¿Desea continuar?";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Restaurar los valores predeterminados de fábrica cambiará toda la configuración de LANLETRA VISION Engine Control Center a los valores predeterminados. ¿Desea continuar?";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Restaurar configuraciones predeterminadas";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Restaura todas las configuraciones de la página en los valores predeterminados.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Restaurar Mensajes Descartados";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Restaurar valores predeterminados de fábrica...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Búsqueda";
      // {0} is a .NET composite-format slot, so string.Format(SearchResults_, 3) gives "Buscar
      // resultados (3)". Any literal brace added to this value would have to be doubled.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Buscar resultados ({0})";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Ingrese cadena a buscar";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Seleccionar un idioma...";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Vista estándar";
      // The title strings contain no Spanish words, so the same three literals could serve in any
      // language.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Alternar los temas de color";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Eliminar esta página de su lista individualizada.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Versión de Catalyst Pro Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Versión de Catalyst Control Center";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "Versión de LANLETRA VISION Engine Control Center";
      // Uses %s rather than {0}, so this value and SearchResults_ expect different substitution
      // styles. Keep each token as written.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Visita %s ...";
      // The Wait strings share the closing sentence "Esto puede tardar varios segundos.", except
      // for the short form title and message further down.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Aplicando sus cambios. Esto puede tardar varios segundos.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Cancelando sus cambios. Esto puede tardar varios segundos.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Verificando cambios de configuración del sistema. Esto puede tardar varios segundos.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Reiniciando a valor predeterminado de fábrica. Esto puede tardar varios segundos.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Esperando.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Por favor espere...";
      // The reconstruct triple is the last three-way group in this method.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Las configuraciones del sistema han cambiado. Catalyst Pro Control Center está sincronizando. Esto puede tardar varios segundos.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "Las configuraciones del sistema han cambiado. Catalyst Control Center está sincronizando. Esto puede tardar varios segundos.";
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Las configuraciones del sistema han cambiado. LANLETRA VISION Engine Control Center está sincronizando. Esto puede tardar varios segundos.";
      // The trailing colon is part of the text, so whatever follows it on screen is not included
      // in this literal.
      global::VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Sugerimos:";
    }
  }
}
