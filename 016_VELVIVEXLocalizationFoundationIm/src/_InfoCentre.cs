/*
 * Fills a set of static text members with Spanish labels, units and messages for an information
 * panel listing hardware, driver and software details. The only method, _Load, is static and does
 * nothing but assign string literals to members the class inherits from its base type, since none
 * are declared here. It reads no input and returns nothing. The members hold this text only after
 * _Load has run, and running it again writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Provides accesor to load string resources locale specific.
	/// </summary>
	internal sealed class _InfoCentre : global::VELVIVEX.Localization.Foundation.Private.InfoCentre
	{
		/// <summary>
		/// Loads the static variables of the class. 
		/// </summary>
		internal static void _Load()
		{
			// The first three values are short captions. The trailing "..." is part of the stored
			// text.
			btnSystemInfo_ = "Información del sistema ...";	// _InfoCentre::btnSystemInfo_
			// "Ítem" and "Valor" appear again in the two ...ItemTitle_ and ...ValueTitle_ members
			// further down. Each member is assigned separately, so changing one copy leaves the
			// other as it was.
			colItem_ = "Ítem";	// _InfoCentre::colItem_
			colValue_ = "Valor";	// _InfoCentre::colValue_
			lbInstruction_ = "Para obtener información del sistema haga clic aquí.";	// _InfoCentre::lbInstruction_
			lblIDS_GCM_NONATI_ = "Adaptador de gráficos no LANLETRA";	// _InfoCentre::lblIDS_GCM_NONATI_
			lblInformationCenterTitleMenu_ = "Centro de información";	// _InfoCentre::lblInformationCenterTitleMenu_
			// The whole tooltip is one string with no line breaks, so any wrapping is left to
			// whatever displays it.
			lblSystemInformationButtonToolTip_ = "Abre la utilidad Información del sistema de Microsoft que muestra información detallada de todo el sistema para ayudarle cuando resuelve problemas en el mismo";	// _InfoCentre::lblSystemInformationButtonToolTip_
			// Unlike its neighbours, this value ends in an equals sign with no trailing space. It
			// is stored exactly as written, so any comparison made with it must include that sign.
			lblstrAboutLabelSearchString_ = "Versión=";	// _InfoCentre::lblstrAboutLabelSearchString_
			lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";	// _InfoCentre::lblstrBuiltByPRIRETIA_
			lblstrDashboardAssemblyName_ = "CLI.Componente.Tablero de instrumentos.dll";	// _InfoCentre::lblstrDashboardAssemblyName_
			// "{0}" is a composite-format placeholder. The text has to go through string.Format,
			// or a similar call, with at least one argument. Formatting it with no arguments
			// throws FormatException, and showing it unformatted displays the braces literally.
			lblstrDisabledAd_ = "Adaptador desactivado {0}";	// _InfoCentre::lblstrDisabledAd_
			// This enabled-adapter text pairs with the disabled one above and uses the same single
			// {0} placeholder.
			lblstrEnabledAd_ = "Adaptador activado {0}";	// _InfoCentre::lblstrEnabledAd_
			// The driver, BIOS, bus and CPU captions that follow are plain labels with no
			// placeholders, so they need no formatting.
			lblstrInfoCentre2DDriverFilePath_ = "Ruta de archivo de controlador 2D";	// _InfoCentre::lblstrInfoCentre2DDriverFilePath_
			lblstrInfoCentre2DDriverVersion_ = "Versión de controlador 2D";	// _InfoCentre::lblstrInfoCentre2DDriverVersion_
			lblstrInfoCentreASIC_ = "Chipset gráfico";	// _InfoCentre::lblstrInfoCentreASIC_
			lblstrInfoCentreBIOSDate_ = "Fecha de BIOS";	// _InfoCentre::lblstrInfoCentreBIOSDate_
			lblstrInfoCentreBIOSPartNumber_ = "Número de parte de BIOS";	// _InfoCentre::lblstrInfoCentreBIOSPartNumber_
			lblstrInfoCentreBIOSVersion_ = "Versión del BIOS";	// _InfoCentre::lblstrInfoCentreBIOSVersion_
			lblstrInfoCentreBusType_ = "Capacidad de Bus de Gráficos";	// _InfoCentre::lblstrInfoCentreBusType_
			lblstrInfoCentreCCCVersion_ = "Versión de Catalyst Control Center";	// _InfoCentre::lblstrInfoCentreCCCVersion_
			lblstrInfoCentreCPUSpeed_ = "Velocidad de CPU";	// _InfoCentre::lblstrInfoCentreCPUSpeed_
			lblstrInfoCentreCPUType_ = "Tipo de CPU";	// _InfoCentre::lblstrInfoCentreCPUType_
			lblstrInfoCentreCatalystVersion_ = "Versión de Catalyst";	// _InfoCentre::lblstrInfoCentreCatalystVersion_
			// This label spells out its unit ("en MHz"). The separate ...MHz_, ...MB_ and
			// ...GBytePerS_ members hold bare unit text on their own.
			lblstrInfoCentreCoreClock_ = "Reloj central en MHz";	// _InfoCentre::lblstrInfoCentreCoreClock_
			lblstrInfoCentreCurrentBusSetting_ = "Configuración de Bus Máxima";	// _InfoCentre::lblstrInfoCentreCurrentBusSetting_
			lblstrInfoCentreD3DVersion_ = "Versión de Direct3D";	// _InfoCentre::lblstrInfoCentreD3DVersion_
			lblstrInfoCentreDeviceID_ = "ID del Dispositivo";	// _InfoCentre::lblstrInfoCentreDeviceID_
			lblstrInfoCentreDirectXVersion_ = "Versión de DirectX";	// _InfoCentre::lblstrInfoCentreDirectXVersion_
			lblstrInfoCentreDriverCaps_ = "N° de elementos de capturas de controlador";	// _InfoCentre::lblstrInfoCentreDriverCaps_
			lblstrInfoCentreDriverPackVersion_ = "Versión del paquete de controladores";	// _InfoCentre::lblstrInfoCentreDriverPackVersion_
			lblstrInfoCentreDualCPU_ = "Presencia de CPU dual";	// _InfoCentre::lblstrInfoCentreDualCPU_
			// This holds only the unit text. The same unit also ends the total-memory-bandwidth
			// label further down.
			lblstrInfoCentreGBytePerS_ = "GByte/s";	// _InfoCentre::lblstrInfoCentreGBytePerS_
			lblstrInfoCentreGphHardwareMenu_ = "Hardware de gráficos";	// _InfoCentre::lblstrInfoCentreGphHardwareMenu_
			// Each ...Title_ value here is its ...Menu_ sibling's text with a colon appended, so
			// edits to one should keep the pair aligned.
			lblstrInfoCentreGphHardwareTitle_ = "Hardware de gráficos:";	// _InfoCentre::lblstrInfoCentreGphHardwareTitle_
			lblstrInfoCentreGphSoftwareMenu_ = "Software de gráficos";	// _InfoCentre::lblstrInfoCentreGphSoftwareMenu_
			lblstrInfoCentreGphSoftwareTitle_ = "Software de gráficos:";	// _InfoCentre::lblstrInfoCentreGphSoftwareTitle_
			lblstrInfoCentreGraphicsCardManufacturer_ = "Fabricante de tarjeta gráfica";	// _InfoCentre::lblstrInfoCentreGraphicsCardManufacturer_
			lblstrInfoCentreHDTVDriverVersion_ = "Versión de Controlador HDTV WONDER";	// _InfoCentre::lblstrInfoCentreHDTVDriverVersion_
			lblstrInfoCentreHardwareAccSetting_ = "Configuración de aceleración de hardware";	// _InfoCentre::lblstrInfoCentreHardwareAccSetting_
			lblstrInfoCentreIRQTable_ = "Tabla IRQ";	// _InfoCentre::lblstrInfoCentreIRQTable_
			// Duplicates the column caption assigned to colItem_. Likewise, the ...ValueTitle_
			// member below repeats colValue_.
			lblstrInfoCentreItemTitle_ = "Ítem";	// _InfoCentre::lblstrInfoCentreItemTitle_
			lblstrInfoCentreMB_ = "MB";	// _InfoCentre::lblstrInfoCentreMB_
			lblstrInfoCentreMHz_ = "MHz";	// _InfoCentre::lblstrInfoCentreMHz_
			lblstrInfoCentreMaximumSystemCapability_ = "Capacidad máxima del sistema";	// _InfoCentre::lblstrInfoCentreMaximumSystemCapability_
			lblstrInfoCentreMemoryClock_ = "Reloj de memoria en MHz";	// _InfoCentre::lblstrInfoCentreMemoryClock_
			lblstrInfoCentreMemorySize_ = "Tamaño de Memoria";	// _InfoCentre::lblstrInfoCentreMemorySize_
			lblstrInfoCentreMemoryType_ = "Tipo de memoria";	// _InfoCentre::lblstrInfoCentreMemoryType_
			// The five North Bridge labels here parallel the five South Bridge labels further
			// down, covering device ID, drivers date, drivers version, revision and vendor ID.
			lblstrInfoCentreNBDeviceID_ = "ID del dispositivo de chipset North Bridge";	// _InfoCentre::lblstrInfoCentreNBDeviceID_
			lblstrInfoCentreNBDriversDate_ = "Fecha de controladores de chipset North Bridge";	// _InfoCentre::lblstrInfoCentreNBDriversDate_
			lblstrInfoCentreNBDriversVersion_ = "Versión de controladores de chipset North Bridge";	// _InfoCentre::lblstrInfoCentreNBDriversVersion_
			lblstrInfoCentreNBRevision_ = "Reversión de chipset North Bridge";	// _InfoCentre::lblstrInfoCentreNBRevision_
			lblstrInfoCentreNBVendorID_ = "ID de proveedor de chipset North Bridge";	// _InfoCentre::lblstrInfoCentreNBVendorID_
			lblstrInfoCentreOGLVersion_ = "Versión de OpenGL";	// _InfoCentre::lblstrInfoCentreOGLVersion_
			lblstrInfoCentrePrimaryDisplay_ = "Pantalla principal";	// _InfoCentre::lblstrInfoCentrePrimaryDisplay_
			lblstrInfoCentreProvider_ = "Proveedor";	// _InfoCentre::lblstrInfoCentreProvider_
			lblstrInfoCentreRAM_ = "Cantidad de RAM del sistema";	// _InfoCentre::lblstrInfoCentreRAM_
			// Several instruction-set names are joined by slashes into one label rather than
			// stored as separate members.
			lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";	// _InfoCentre::lblstrInfoCentreRDTSC_
			// The driver-version labels for add-on devices keep their upper-case device names
			// untranslated inside the Spanish text.
			lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Versión de Controlador II REMOTE WONDER";	// _InfoCentre::lblstrInfoCentreRemoteWonderDriverIIVersion_
			lblstrInfoCentreRemoteWonderDriverVersion_ = "Versión de Controlador REMOTE WONDER / Plus";	// _InfoCentre::lblstrInfoCentreRemoteWonderDriverVersion_
			lblstrInfoCentreSBDeviceID_ = "ID del dispositivo de chipset South Bridge";	// _InfoCentre::lblstrInfoCentreSBDeviceID_
			lblstrInfoCentreSBDriversDate_ = "Fecha de controladores de chipset South Bridge";	// _InfoCentre::lblstrInfoCentreSBDriversDate_
			lblstrInfoCentreSBDriversVersion_ = "Versión de controladores de chipset South Bridge";	// _InfoCentre::lblstrInfoCentreSBDriversVersion_
			lblstrInfoCentreSBRevision_ = "Revisión de chipset South Bridge";	// _InfoCentre::lblstrInfoCentreSBRevision_
			lblstrInfoCentreSBVendorID_ = "ID del proveedor de chipset South Bridge";	// _InfoCentre::lblstrInfoCentreSBVendorID_
			lblstrInfoCentreSubSystemID_ = "ID de subsistema";	// _InfoCentre::lblstrInfoCentreSubSystemID_
			lblstrInfoCentreSubSystemVendorID_ = "ID del proveedor de subsistema";	// _InfoCentre::lblstrInfoCentreSubSystemVendorID_
			lblstrInfoCentreSysHardware_ = "Hardware del sistema";	// _InfoCentre::lblstrInfoCentreSysHardware_
			lblstrInfoCentreSysSoftware_ = "Software del sistema";	// _InfoCentre::lblstrInfoCentreSysSoftware_
			lblstrInfoCentreT200ViVoDriverVersion_ = "Versión de Controlador AV Stream (T200)";	// _InfoCentre::lblstrInfoCentreT200ViVoDriverVersion_
			lblstrInfoCentreT550ProDriverVersion_ = "Versión de Controlador AV Stream (T550 Pro)";	// _InfoCentre::lblstrInfoCentreT550ProDriverVersion_
			lblstrInfoCentreTVWonderProDriverVersion_ = "Versión de Controlador Pro TV WONDER";	// _InfoCentre::lblstrInfoCentreTVWonderProDriverVersion_
			lblstrInfoCentreTVWonderVEDriverVersion_ = "Versión de Controlador TV WONDER / TV WONDER VE";	// _InfoCentre::lblstrInfoCentreTVWonderVEDriverVersion_
			lblstrInfoCentreTotalMemoryBandwidth_ = "Ancho de Banda de Memoria Total en GByte/s";	// _InfoCentre::lblstrInfoCentreTotalMemoryBandwidth_
			lblstrInfoCentreUSB2DriverVersion_ = "Versión de Controlador TV WONDER USB2.0";	// _InfoCentre::lblstrInfoCentreUSB2DriverVersion_
			lblstrInfoCentreValueTitle_ = "Valor";	// _InfoCentre::lblstrInfoCentreValueTitle_
			lblstrInfoCentreVendorID_ = "ID del proveedor";	// _InfoCentre::lblstrInfoCentreVendorID_
			lblstrInfoCentreViVoDriverVersion_ = "Versión de controlador WDM AIW/VIVO";	// _InfoCentre::lblstrInfoCentreViVoDriverVersion_
			lblstrInfoCentreViVoNSPDriverVersion_ = "Versión de controlador WDM NSP AIW/VIVO";	// _InfoCentre::lblstrInfoCentreViVoNSPDriverVersion_
			lblstrInfoCentreViVoSPDriverVersion_ = "Versión de controlador WDM SP AIW/VIVO";	// _InfoCentre::lblstrInfoCentreViVoSPDriverVersion_
			lblstrInfoCentreWinVersion_ = "Versión de Windows";	// _InfoCentre::lblstrInfoCentreWinVersion_
			lblstrInfoCentreeHomeDriverVersion_ = "Versión de Controlador eHome WONDER";	// _InfoCentre::lblstrInfoCentreeHomeDriverVersion_
			// This is a yes/no pair for boolean values. The "Sí" member below carries an accented
			// character, so the source file encoding must preserve it.
			lblstrInfoValueNo_ = "No";	// _InfoCentre::lblstrInfoValueNo_
			lblstrInfoValueYes_ = "Sí";	// _InfoCentre::lblstrInfoValueYes_
			// This is the third text with a single {0} placeholder. The primary-adapter text after
			// it has none, so formatting it with an argument leaves it unchanged, because unused
			// arguments are ignored.
			lblstrLinkedAd_ = "Adaptador relacionado {0}";	// _InfoCentre::lblstrLinkedAd_
			lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";	// _InfoCentre::lblstrPoweredByPRIRETIA_
			lblstrPrimaryAd_ = "Adaptador principal";	// _InfoCentre::lblstrPrimaryAd_
			// This is the final assignment, and the method ends here with nothing returned.
			lblunavailableValue_ = "No disponible";	// _InfoCentre::lblunavailableValue_
		}
		

	}
}
