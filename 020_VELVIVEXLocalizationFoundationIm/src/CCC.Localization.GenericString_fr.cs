using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
#if _UNIT_TEST
    using System.Reflection;
    /// <summary>
    /// This is a helper class that allows loading of the language implementation files
    /// after the main language class has been preloaded completely.
    /// This is required for the unit test harness that tests the localization strings
    /// for key mapping discreptancies.
    /// 
    /// It's an undesirable work-around but it's unavoidable should we wish to maintain
    /// language string validation at unit test time.
    /// </summary>
    internal static class _LanguageLoadScheduler
    {
        #region ctor
        static internal MethodInfo MethodGenericString_Load = null;
        static internal MethodInfo MethodGenericStringStub_SerializationLoad = null;
        static internal MethodInfo MethodCCC_EventLogSource_Load = null;
        static internal MethodInfo MethodCCC_Common_Load = null;
        static internal MethodInfo MethodCCC_EventLogSourceConstants_Load = null;
        static internal MethodInfo MethodCCC_NativeMethodsReturnValueString_Load = null;
        static internal MethodInfo MethodCCC_StringFormattingConfiguration_Load = null;
        static internal MethodInfo MethodCCC_Symbol_Load = null;
        static internal MethodInfo MethodCCC_Symbol_Set_Load = null;
        static internal MethodInfo MethodCCC_utility_Load = null;



        static internal MethodInfo MethodDashboardDisplayCO_Load = null;
        static internal MethodInfo MethodDashboardHelp_Load = null;
        static internal MethodInfo MethodDashboardShared_Load = null;
        static internal MethodInfo MethodDashboardSplitView_Load = null;
        static internal MethodInfo MethodDisplayResources_Load = null;
        static internal MethodInfo MethodPresetResolutions_Load = null;
        static internal MethodInfo MethodPresetResolutionsEx_Load = null;
        static internal MethodInfo MethodStarterGuide_Load = null;


        static internal MethodInfo MethodDisplayResourceManager_Load = null;
        static internal MethodInfo MethodD3D_Async_Configuration_Load = null;
        static internal MethodInfo MethodD3D_Async_General_Load = null;
        static internal MethodInfo MethodD3D_Async_Quality_Load = null;
        static internal MethodInfo MethodD3D_Async_Standard_Load = null;
        static internal MethodInfo MethodD3D_Display_Driver_Load = null;
        static internal MethodInfo MethodD3D_General_Driver_Load = null;
        static internal MethodInfo MethodD3D_Mem_Alloc_Load = null;
        static internal MethodInfo MethodD3D_Per_Display_Driver_Load = null;
        static internal MethodInfo MethodDeviceAvivoCP_Load = null;
        static internal MethodInfo MethodDeviceCRT_Load = null;
        static internal MethodInfo MethodDeviceDFP_Load = null;
        static internal MethodInfo MethodDeviceLCD_Load = null;
        static internal MethodInfo MethodDevicePreset_Load = null;
        static internal MethodInfo MethodDeviceProperty_Load = null;
        static internal MethodInfo MethodDisplayAVT_Load = null;
        static internal MethodInfo MethodDisplayColor_Load = null;
        static internal MethodInfo MethodDisplayManager_Load = null;
        static internal MethodInfo MethodDisplayManager_Load_Remarks = null;
        static internal MethodInfo MethodDisplayOptions_Load = null;
        static internal MethodInfo MethodDisplaysManager_Load = null;
        static internal MethodInfo MethodEyefinityDisplay_Load = null;
        static internal MethodInfo MethodEyefinityMain_Load = null;
        static internal MethodInfo MethodFoundationCorner_Load = null;
        static internal MethodInfo MethodGlobalResources_Load = null;
        static internal MethodInfo MethodHWDiagnostics_Load = null;
        static internal MethodInfo MethodMultiDisplayAVT_Load = null;
        static internal MethodInfo MethodPerformanceManager_Load = null;
        static internal MethodInfo MethodPerformanceManager_Load_RemarksText = null;
        static internal MethodInfo MethodPerformanceManager_Load_Text = null;
        static internal MethodInfo MethodPerformanceManager_Load_Toolip = null;
        static internal MethodInfo MethodPowerplayManager_Load = null;
        static internal MethodInfo MethodPowerplayManager_Load_BlockSettingWarning = null;
        static internal MethodInfo MethodPowerplayManager_Load_EnableThermal = null;
        static internal MethodInfo MethodPowerplayManager_Load_PowerXpress = null;
        static internal MethodInfo MethodPowerplayManager_Load_Toolip = null;
        static internal MethodInfo MethodResourceManager_Load = null;
        static internal MethodInfo MethodSLE_Load = null;
        static internal MethodInfo MethodSLS_Load = null;

        #endregion //ctor
    }
#endif
    /// <summary>
    /// lang_fr_Localization.
    /// </summary>
    internal sealed class fr_Localization
    {
        #region Load function
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        internal static void Load()
        {
            GenericString.id_0 = "fr-FR";
            GenericString.id_1 = 1036;
            GenericString.id_2 = "fra_fra";
            GenericString.id_3 = "";
            GenericString.id_4 = ",";
            GenericString.id_5 = " ";
            GenericString.id_6 = "%s";
            GenericString.id_7 = " %s";
            GenericString.id_8 = "";
            GenericString.id_9 = "";
            GenericString.id_10 = "";
            GenericString.id_11 = "";
            GenericString.id_12 = "";
            GenericString.id_13 = "%s Mo";
            GenericString.id_14 = "{0}%";
            GenericString.id_15 = "{0} {1}";

#if _UNIT_TEST
            _LanguageLoadScheduler.MethodGenericString_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodGenericStringStub_SerializationLoad.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_EventLogSource_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_Common_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_EventLogSourceConstants_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_NativeMethodsReturnValueString_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_StringFormattingConfiguration_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_Symbol_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_Symbol_Set_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodCCC_utility_Load.Invoke(null, null);

#else
            _CCC_EventLogSource._Load();
            _CCC_Common._Load();
            _CCC_EventLogSourceConstants._Load();
            _CCC_NativeMethodsReturnValueString._Load();
            _CCC_StringFormattingConfiguration._Load();
            _CCC_Symbol._Load();
            _CCC_Symbol_Set._Load();
            _CCC_utility._Load();
#endif

            _DashboardDisplayCO._Load();
            _DashboardShared._Load();

            _DisplayResources._Load();
            _PresetResolutions._Load();

            _StarterGuide._Load();


#if _UNIT_TEST
            _LanguageLoadScheduler.MethodDashboardDisplayCO_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDashboardHelp_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDashboardShared_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDashboardSplitView_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodDisplayResources_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodPresetResolutions_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodStarterGuide_Load.Invoke(null, null);
#else
            _DashboardDisplayCO._Load();
            _DashboardHelp._Load();
            _DashboardShared._Load();
            _DashboardSplitView._Load();

            _DisplayResources._Load();

            _PresetResolutions._Load();

            _StarterGuide._Load();
#endif


#if _UNIT_TEST
            _LanguageLoadScheduler.MethodDisplayResourceManager_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Async_Configuration_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Async_General_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Async_Quality_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Async_Standard_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Display_Driver_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_General_Driver_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Mem_Alloc_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodD3D_Per_Display_Driver_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodDeviceAvivoCP_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDeviceCRT_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDeviceDFP_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDeviceLCD_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDevicePreset_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDeviceProperty_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodDisplayAVT_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDisplayColor_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDisplayManager_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDisplayManager_Load_Remarks.Invoke(null, null);
            _LanguageLoadScheduler.MethodDisplayOptions_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodDisplaysManager_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodEyefinityDisplay_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodEyefinityMain_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodFoundationCorner_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodGlobalResources_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodHWDiagnostics_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodMultiDisplayAVT_Load.Invoke(null, null);

            _LanguageLoadScheduler.MethodPerformanceManager_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodPerformanceManager_Load_RemarksText.Invoke(null, null);
            _LanguageLoadScheduler.MethodPerformanceManager_Load_Text.Invoke(null, null);
            _LanguageLoadScheduler.MethodPerformanceManager_Load_Toolip.Invoke(null, null);
            _LanguageLoadScheduler.MethodPowerplayManager_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodPowerplayManager_Load_BlockSettingWarning.Invoke(null, null);
            _LanguageLoadScheduler.MethodPowerplayManager_Load_EnableThermal.Invoke(null, null);
            _LanguageLoadScheduler.MethodPowerplayManager_Load_PowerXpress.Invoke(null, null);
            _LanguageLoadScheduler.MethodPowerplayManager_Load_Toolip.Invoke(null, null);
            _LanguageLoadScheduler.MethodResourceManager_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodSLE_Load.Invoke(null, null);
            _LanguageLoadScheduler.MethodSLS_Load.Invoke(null, null);

#else
            _DisplayResourceManager._Load();
            _D3D_Async_Configuration._Load();
            _D3D_Async_General._Load();
            _D3D_Async_Quality._Load();
            _D3D_Async_Standard._Load();
            _D3D_Display_Driver._Load();
            _D3D_General_Driver._Load();
            _D3D_Mem_Alloc._Load();
            _D3D_Per_Display_Driver._Load();

            _DeviceAvivoCP._Load();
            _DeviceCRT._Load();
            _DeviceDFP._Load();
            _DeviceLCD._Load();
            _DevicePreset._Load();
            _DeviceProperty._Load();

            _DisplayAVT._Load();
            _DisplayColor._Load();
            _DisplayManager._Load();
            _DisplayManager._Load_Remarks();
            _DisplayOptions._Load();
            _DisplaysManager._Load();

            _EyefinityDisplay._Load();
            _EyefinityMain._Load();
            _FoundationCorner._Load();
            _GlobalResources._Load();
            _HWDiagnostics._Load();
            _MultiDisplayAVT._Load();

            _PerformanceManager._Load();
            _PerformanceManager._Load_RemarksText();
            _PerformanceManager._Load_Text();
            _PerformanceManager._Load_Toolip();
            _PowerplayManager._Load();
            _PowerplayManager._Load_BlockSettingWarning();
            _PowerplayManager._Load_EnableThermal();
            _PowerplayManager._Load_PowerXpress();
            _PowerplayManager._Load_Toolip();
            _ResourceManager._Load();
            _SLE._Load();
            _SLS._Load();
#endif
        }
        #endregion //Load function
    } // End of class fr_Localization
}
