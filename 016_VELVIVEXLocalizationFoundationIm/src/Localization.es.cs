/*
 * Loads Spanish text into the InfoCentre string members. This covers column headers, the button
 * and its tooltip, the label for each hardware and software item in the information view, unit
 * symbols, yes/no values and three templates with a {0} slot. The nested class _InfoCentre derives
 * from Private.InfoCentre, and its single static method, _Load, assigns a literal to each static
 * member through the base type's name. No value depends on another and no input is read, so a
 * second call rewrites identical text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
     /// <summary>
     /// The class adds nothing beyond _Load, so readers of this text go to the Private.InfoCentre
     /// members, not to _InfoCentre.
     /// </summary>
     internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        /// <summary>
        /// Every literal in this method is verbatim (@) and contains no line breaks or quotes. Text
        /// can be edited in place without escape handling; a quote character added later must be
        /// written as "".
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = @"Información del sistema ...";
            // colItem_ and lblstrInfoCentreItemTitle_ both hold "Ítem", and colValue_ and
            // lblstrInfoCentreValueTitle_ both hold "Valor". They are separate members, so
            // changing one of them leaves its twin as it was.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = @"Ítem";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = @"Valor";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = @"Para obtener información del sistema haga clic aquí.";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = @"Adaptador de gráficos no LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = @"Centro de información";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = @"Abre la utilidad Información del sistema de Microsoft que muestra información detallada de todo el sistema para ayudarle cuando resuelve problemas en el mismo";
            // The value ends in '=' with no trailing space, and the accented ó is part of it. Any
            // exact comparison or search against this member sees that precise character sequence.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = @"Versión=";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = @"Built by LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = @"CLI.Componente.Tablero de instrumentos.dll";
            // {0} is a composite-format placeholder. For example, string.Format with this text and
            // the argument 2 yields "Adaptador desactivado 2". Adding a {1} while only one
            // argument is supplied throws FormatException, and a literal brace must be doubled as
            // {{ or }}. The same pattern appears in lblstrEnabledAd_ and lblstrLinkedAd_.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = @"Adaptador desactivado {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = @"Adaptador activado {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = @"Ruta de archivo de controlador 2D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = @"Versión de controlador 2D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = @"Chipset gráfico";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = @"Fecha de BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = @"Número de parte de BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = @"Versión del BIOS";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = @"Capacidad de Bus de Gráficos";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCProVersion_ = @"Versión de FirePro Control Center de LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = @"Versión de Catalyst Control Center de LANLETRA";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = @"Velocidad de CPU";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = @"Tipo de CPU";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = @"Versión de Catalyst";
            // The core clock, memory clock and total bandwidth labels already contain their unit
            // in their own text. The bare unit symbols are held separately in
            // lblstrInfoCentreMHz_, lblstrInfoCentreMB_ and lblstrInfoCentreGBytePerS_.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = @"Reloj central en MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = @"Configuración de Bus Máxima";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = @"Versión de Direct3D";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = @"ID del Dispositivo";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = @"Versión de DirectX";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = @"N° de elementos de capturas de controlador";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = @"Versión del paquete de controladores";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = @"Presencia de CPU dual";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = @"GByte/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = @"Hardware de gráficos";
            // The Title members end with a colon, while the matching Menu members are the same
            // words without one. Keep that difference when rewording either pair.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = @"Hardware de gráficos:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = @"Software de gráficos";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = @"Software de gráficos:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = @"Fabricante de tarjeta gráfica";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHBMMemory_ = @"Memoria de alto ancho de banda (HMB)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = @"Versión de Controlador HDTV WONDER";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = @"Configuración de aceleración de hardware";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = @"Tabla IRQ";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = @"Ítem";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = @"MB";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = @"MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMantleApiVersion_ = @"Versión de la API Mantle";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMantleVersion_ = @"Versión del controlador de Mantle";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = @"Capacidad máxima del sistema";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = @"Reloj de memoria en MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = @"Tamaño de Memoria";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = @"Tipo de memoria";
            // The North Bridge group here and the South Bridge group further down each have five
            // parallel members: device ID, drivers date, drivers version, revision and vendor ID.
            // Wording changes to one group usually call for the same change in the other.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = @"ID del dispositivo de chipset North Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = @"Fecha de controladores de chipset North Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = @"Versión de controladores de chipset North Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = @"Reversión de chipset North Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = @"ID de proveedor de chipset North Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = @"Versión de OpenGL";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = @"Pantalla principal";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = @"Proveedor";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = @"Cantidad de RAM del sistema";
            // This whole slash-separated list of CPU feature names is a single label value, not
            // five separate entries.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = @"RDTSC/MMX/SSE/3DNOW/SSE2";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = @"Versión de Controlador II REMOTE WONDER";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = @"Versión de Controlador REMOTE WONDER / Plus";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRevisionID_ = @"ID de revisión";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = @"ID del dispositivo de chipset South Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = @"Fecha de controladores de chipset South Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = @"Versión de controladores de chipset South Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = @"Revisión de chipset South Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = @"ID del proveedor de chipset South Bridge";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = @"ID de subsistema";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = @"ID del proveedor de subsistema";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = @"Hardware del sistema";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = @"Software del sistema";
            // The driver-version labels from here through lblstrInfoCentreeHomeDriverVersion_ each
            // name one device driver. The spelling of the member
            // lblstrInfoCentreeHomeDriverVersion_, with its doubled e, must be kept exactly as the
            // base type declares it.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = @"Versión de Controlador AV Stream (T200)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = @"Versión de Controlador AV Stream (T550 Pro)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = @"Versión de Controlador Pro TV WONDER";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = @"Versión de Controlador TV WONDER / TV WONDER VE";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = @"Ancho de Banda de Memoria Total en GByte/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = @"Versión de Controlador TV WONDER USB2.0";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = @"Valor";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = @"ID del proveedor";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = @"Versión de controlador WDM AIW/VIVO";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = @"Versión de controlador WDM NSP AIW/VIVO";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = @"Versión de controlador WDM SP AIW/VIVO";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = @"Versión de Windows";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = @"Versión de Controlador eHome WONDER";
            // lblstrInfoValueNo_ and lblstrInfoValueYes_ are the pair of yes/no answer texts. The
            // í in "Sí" is part of the value, so the source file's encoding must preserve it for
            // the compiled string to match.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = @"No";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = @"Sí";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = @"Adaptador relacionado {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = @"Powered by LANLETRA";
            // Unlike lblstrDisabledAd_, lblstrEnabledAd_ and lblstrLinkedAd_, this template has no
            // {0}. Formatting it with an adapter argument would drop that argument from the
            // output.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = @"Adaptador principal";
            // This is the last assignment. After it, each InfoCentre member that _Load sets holds
            // its text, and nothing in the method reads any of them back.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = @"No disponible";
            return ;
        }
    }
}
