/*
 * Supplies the Spanish user-interface text for choosing between a power-saving and a
 * high-performance graphics processor, per application, per power source and per power plan, plus
 * the application monitor and search screens. The only method, _Load, writes each string into a
 * static member inherited from the base class in the Private namespace. The text therefore lives
 * in shared static state, not in instances of this sealed class. Code reading those members sees
 * this text only after _Load has run, and any later assignment to the same member replaces it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Provides the (partial) implementation of class PowerXpress.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress {
        
        /// <summary>
        /// A flat run of assignments with no input, branching or return value, so calling it again
        /// leaves the same values in place. Because the targets are static, one call serves every
        /// reader in the process. The fully qualified base-class name reaches the same static
        /// fields as access through this derived class would.
        /// </summary>
        internal static void _Load() {
            // The trailing ellipsis is part of the stored text. ShowInstalledOnlyTooltip_ quotes
            // this label without it, so a rename here needs the same change there.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "Agregar aplicación...";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "Haga clic para agregar otras aplicaciones a la siguiente lista.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "y";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Seleccione esta opción para asignar el procesador de gráficos preferido o utilizar la configuración global.";
            // This label and the next three are quoted word for word inside the power-plan
            // tooltips further down, as "Global" and "Según fuente de alimentación". Renaming a
            // label here leaves those tooltips quoting the old name.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "Global";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "Alto rendimiento";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "Ahorro de energía";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Según fuente de alimentación";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "Seleccione esta opción para asignar el procesador de gráficos preferido o utilizar la configuración global según la fuente de alimentación.";
            // This member and the next describe the same battery option in two wordings, one as a
            // request and one as a caption. A change of meaning has to be made in both.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Por favor, marque aquí para permitirle al sistema seleccionar de manera automática GPU para ahorro de energía al funcionar con batería.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Seleccione automáticamente GPU para ahorro de energía si funciona a batería.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "Elija una Unidad de Procesamiento de Gráficos:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "El GPU de alto rendimiento está inactivo.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "El GPU de alto rendimiento está activo.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "Detener monitor de aplicaciones";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "Configuración de gráficos";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "Nombre";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "Título";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Haga clic en este botón para cambiar a GPU de alto rendimiento";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Utilizar procesador de gráficos con ahorro de energía o de alto rendimiento para videos y aplicaciones 3D específicas.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Seleccionar cómo desea que se intercambie entre los procesadores de gráficos con ahorro de energía y de alto rendimiento.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "Cambie la cantidad de pantallas compatibles con el GPU de alto rendimiento:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "La compatibilidad de la pantalla con el GPU de alto rendimiento puede impactar en el rendimiento del sistema cuando se ejecutan aplicaciones en este GPU. Para lograr un rendimiento óptimo, minimice la cantidad de pantallas conectadas al GPU de alto rendimiento. Es posible que la pantalla parpadee cuando se apliquen los cambios.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "Seleccione la cantidad de pantallas conectadas al GPU de alto rendimiento.";
            // The disable and enable texts each come as a long explanation plus a short caption.
            // Only the disable explanation mentions clearing the list, so the two are not mirror
            // images.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "Haga clic aquí para detener el seguimiento de las aplicaciones y borrar la lista.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "Detener supervisión";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "Haga clic aquí para iniciar el seguimiento de cada aplicación y saber qué GPU usa cada una.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "Iniciar supervisión";
            // Keyword lists are single strings whose entries are separated by commas. This one,
            // PXRunningAppKeyword_ and PowerXpressKeyWord_ use a bare comma between entries.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,Gráficos intercambiables,Método,cambiar,IGPU,DGPU,aplicación,Reciente,Otro,ahorro de energía,alto rendimiento,no asignado,procesador,fuente de alimentación,configurar,examinar,Perfil,Afinidad";
            // Entries here are separated by a comma plus a space. For example, splitting
            // "Intercambiable, Gráficos" on ',' alone gives "Intercambiable" and " Gráficos", with
            // a leading space.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Intercambiable, Gráficos, Energía, Ahorrar, Ahorro, Esquema, Conectado, Batería, Optimizar, Máximo, Rendimiento, Aplicación, Procesador, Global, Extremo, CA/CC";
            // Each of the three mixed power-plan states has two tooltips. The one with Global in
            // its name quotes the "Global" option, and the other quotes "Según fuente de
            // alimentación". Otherwise their sentences largely match, so wording changes belong in
            // both.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos asignado. Aplicaciones asignadas a la configuración \"Global\" o las que no son asignadas para que se ejecuten en el procesador de gráficos de ahorro de energía.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos asignado. Aplicaciones asignadas a la configuración \"Según fuente de alimentación\" o las que no son asignadas para que se ejecuten en el procesador de gráficos de ahorro de energía.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Optimización del ahorro de energía";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos asignado. Aplicaciones asignadas a la configuración \"Global\" o las que no son asignadas para que se ejecuten en el procesador de gráficos de alto rendimiento.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos asignado. Aplicaciones asignadas a la configuración \"Según fuente de alimentación\" o las que no están asignadas para que se ejecuten en el procesador de gráficos de alto rendimiento.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maximizar rendimiento";
            // Unlike the other two mixed states, these tooltips split the groups. Applications on
            // the quoted option run on the high-performance processor, while unassigned ones run
            // on the power-saving processor.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos asignado. Las aplicaciones asignadas a la configuración \"Global\" se ejecutan en el procesador de gráficos de alto rendimiento. Las aplicaciones que no están asignadas se ejecutan en el procesador de gráficos de ahorro de energía.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos asignado. Las aplicaciones asignadas a la configuración \"Según fuente de alimentación\" se ejecutan en el procesador de gráficos de alto rendimiento. Las aplicaciones que no están asignadas se ejecutan en el procesador de gráficos de ahorro de energía.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Optimizar rendimiento";
            // This state has a single tooltip with no Global variant. Its text overrides every
            // per-application setting and quotes no option name.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Ejecute las aplicaciones en el procesador de gráficos de ahorro de energía independientemente de la configuración de las aplicaciones individuales.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Forzar gráficos para ahorro de energía";
            // The quoted "Cancelar" and "Revertir cambios" name buttons. The latter is the same
            // text as RevertButton_, so renaming that button needs this message updated too.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "La configuración de todas las aplicaciones volverá a la configuración predeterminada de fábrica. Haga clic en \"Cancelar\" para mantener su configuración actual o \"Revertir cambios\" para volver a la configuración predeterminada de fábrica.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "Restaurar configuración predeterminada";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "Gráficos intercambiables,SG,GPU,DGPU,aplicación,ahorro de energía,alto rendimiento,monitor";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Si el cambio automático está activado, se recomienda que cierre todas las aplicaciones abiertas antes de cambiar las fuentes de alimentación.";
            // Composite format string: with string.Format, the placeholder {0} is replaced by the
            // first argument, so "X" yields "X Configuraciones". A translation that dropped {0}
            // would still format without error, because extra arguments are ignored, but the
            // argument would vanish from the output.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} Configuraciones";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "Unidad de procesamiento de gráficos actual activa:";
            // Same single-placeholder pattern as PXSettings_: formatting with "X" gives "X
            // Estado".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} Estado";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Seleccione la configuración de aplicación global.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "Seleccione la configuración global de la aplicación según la fuente de alimentación.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Haga clic en este botón para cambiar a GPU para ahorro de energía";
            // Overlaps heavily with PXAppProfilesKeyword_, but the two are separate strings, so an
            // entry added to one is absent from the other.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Gráficos intercambiables,SG,Método,interruptor,IGPU,DGPU,aplicación,Reciente,Otros,ahorro de energía,alto rendimiento,no asignado,procesador,fuente de alimentación:,configurar,buscar";
            // The three locked-application texts share the opening clause. The HP and PS variants
            // add which processor the application stays on; the plain variant names none.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "Para garantizar la compatibilidad, esta aplicación está bloqueada y se ejecuta solo en el procesador de gráficos de alto rendimiento.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "Para garantizar la compatibilidad, esta aplicación está bloqueada y se ejecuta solo en el procesador de gráficos de ahorro de energía.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "Para garantizar la compatibilidad, esta aplicación está bloqueada.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "Revertir cambios";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "El monitor de aplicaciones muestra en qué GPU se ejecuta cada aplicación, pero también utiliza recursos del sistema. Es posible detener la supervisión cuando su uso no sea necesario.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "Buscar aplicaciones";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "Busque todas las aplicaciones por nombre o título en la siguiente lista.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "Mostrar solo las aplicaciones encontradas en este sistema";
            // Quotes "Agregar aplicación", which is AddApplicationText_ without its ellipsis.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "Seleccione esta opción para ver las aplicaciones encontradas en este sistema. Puede utilizar el botón \"Agregar aplicación\" para agregar otras aplicaciones a esta lista.";
            // The quoted menu entry is the same text as PXRevertOneApp_, so both change together.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "La configuración de gráficos para esta aplicación fue modificada. Para restaurar la configuración predeterminada haga clic derecho en la aplicación y seleccione \"Restaurar configuración predeterminada\".";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Windows® app";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Muestra de un mensaje de alerta emergente para aplicaciones no asignadas";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Seleccionar si desea que se muestre un mensaje de alerta emergente cada vez que ejecuta una aplicación que no está asignada a un procesador de gráficos.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Esquema de alimentación activo:";
            // Each of these two holds one {0} placeholder. Formatting with "x" gives "Ruta : x"
            // (keeping the space before the colon as written), and formatting with "1.0" gives
            // "Versión: 1.0".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Ruta : {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Versión: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Batería:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Buscar";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Le permite ejecutar sus aplicaciones en diferentes procesadores de gráficos.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Seleccionar el procesador de gráficos según las necesidades de la aplicación.";
            // {0} receives the application name inside typographic quotes. The two \n escapes
            // become a blank line between the sentences, and \" yields straight quotes around
            // "Configurar". Any literal brace added to this format string must be doubled as {{ or
            // }}, or string.Format throws.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "La aplicación “{0}” utiliza videos o gráficos en 3D pero actualmente no está asociada con un procesador de gráficos específico.\n\nPara seleccionar un procesador para la aplicación, haga clic en \"Configurar\".";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Seleccionar el procesador de gráficos manualmente.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Le permite seleccionar qué procesador de gráficos utilizar.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Seleccione el procesador de gráficos de forma manual o según la fuente de energía.";
            // Holds the same text as ApplicationAffinitySelectionPowerSource_. They are separate
            // members, so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Según fuente de alimentación";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Cambiar a Esquema dinámico";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Cambiar a Esquema fijo";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU de alto rendimiento";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU para ahorro de energía";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "Pantalla local";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "Desactivar esta configuración puede mejorar la velocidad con la que se reanudan las aplicaciones.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "Ahorro de energía cuando el procesador de gráficos de alto rendimiento está en reposo durante períodos cortos.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "Permita ahorros de energía adicionales.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "No asignado";
            // {0} receives the path, so formatting with "x" gives "La ruta x no existe. ...".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "La ruta {0} no existe. Verifique la ruta e inténtelo nuevamente.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Para configurar otras aplicaciones, primero búsquelas en su computadora, a continuación, seleccione el procesador de gráficos deseado para cada aplicación.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Otras aplicaciones";
            // This member and lblPowerSavingState_ repeat the texts of
            // ApplicationAffinitySelectionHP_ and ApplicationAffinitySelectionPS_ as independent
            // strings, this one with a capital R.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Alto Rendimiento";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Enchufado:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Configuración global de aplicaciones:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Ahorro de energía";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Seleccionar qué procesador de gráficos se utilizará para maximizar el ahorro de energía o el rendimiento del sistema.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Gráficos intercambiables";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Para cambiar el procesador de gráficos asociado a una aplicación, haga clic en el botón al costado.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Aplicaciones recientes";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Las aplicaciones bloqueadas no se ven afectadas.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Método de Gráficos intercambiables";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Nota: El cambio entre métodos puede llevar varios segundos.";
            // Each of these three tooltips states where the application runs and what a click
            // selects. The performance and power-saving texts each offer the other processor.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Esta aplicación no está asignada a un procesador específico. Haga clic aquí para seleccionar un procesador.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Esta aplicación se ejecuta en un procesador de alto rendimiento. Haga clic aquí para seleccionar el procesador de ahorro de energía en lugar de eso.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Esta aplicación se ejecuta en un procesador de ahorro de energía. Haga clic aquí para seleccionar el procesador de alto rendimiento en lugar de eso.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "Todas las aplicaciones";
            // The trademark sign and the accented letters throughout are literal characters, so
            // the source has to stay in an encoding that preserves them.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
