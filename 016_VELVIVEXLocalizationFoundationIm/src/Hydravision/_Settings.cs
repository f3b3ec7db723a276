/*
 * Puts Spanish text into the maximize settings page and its warning dialog by assigning literals
 * to static members inherited from the base class, inside one static _Load method. The text is in
 * effect only after that call and is shared across the process. The groups are the warning dialog,
 * maximize target labels, shortcut toggles and modifier texts, tooltips and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
  internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
  {
    /// <summary>
    /// There is no branching or validation; each member gets a fixed string, so calling the method
    /// again changes nothing.
    /// </summary>
    internal static void _Load()
    {      
      // Settings Warning Dialog display strings
      HV_Settings_AutoWarningDialog_OKButton_ = "Aceptar";
      HV_Settings_AutoWarningDialog_Text_ = "Configuración de maximización de HydraVision";
      HV_Settings_AutoWarningDialog_WarningText1Label_ = "Ha seleccionado la utilidad Auto-Afinación.";
      HV_Settings_AutoWarningDialog_WarningText2Label_ = "La Auto-Afinación establece la configuración de LANLETRA OverDrive solamente para las configuraciones de pantalla y del primer Render GPU en CrossFireX™. Otros GPU en la configuración no se establecerán automáticamente.";
      HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "No mostrar este mensaje nuevamente.";
      // label1 explains what happens when Ctrl is combined with the maximize button, and label2
      // states that Ctrl was picked. Both belong to the same warning dialog as the fields above.
      HV_Settings_AutoWarningDialog_label1_ = "Al utilizar la tecla con el botón de Maximizar para ciertas aplicaciones de Microsoft, tales como Windows Explorer e Internet Explorer, se activa el modo pantalla completa verdadero (equivalente a presionar F11). Recuerde esto al asignar las funciones de Maximizar HydraVision a los atajos que incluyan la tecla Ctrl.";
      HV_Settings_AutoWarningDialog_label2_ = "Ha seleccionado la tecla Ctrl como atajo del teclado.";

      // Other Settings
      HV_Settings_HKSomeSetting_ = "Configuración 1";
     
      // Settings Page items------------------------------------------------
      HV_Settings_Page_Label_SingleDisplay_ = "Monitor único";
      // Each target label here has a tooltip below: SingleDisplay with TTMaxToDisplay_,
      // EntireDesktop with TTMaxToDesktop_, WinCorners with TTMaxToCorners_, MainDisplay with
      // TTMaxToMain_ and AttachToGrid with TTAttachToGrid_. Rename both together.
      HV_Settings_Page_Label_EntireDesktop_ = "Todo el escritorio";
      HV_Settings_Page_Label_WinCorners_ = "Esquinas de las ventanas";
      HV_Settings_Page_Label_MainDisplay_ = "Pantalla preferida de Eyefinity";
      HV_Settings_Page_Label_AttachToGrid_ = "Adjuntar a HydraGrid";  
      // Same Spanish as Disabled_ in the overdrive strings and radioButtonDisabledState_ in
      // _MultiDesk, but each is a separate static member.
      HV_Settings_Text_Disabled_ = "Desactivada";
      // The dialog and preserve toggles pair with TTEnableDialog_ and TTEnablePreserveAPS_. The
      // latter spells out APS, which these labels keep as a bare acronym.
      HV_Settings_Text_HKEnableDialog_ = "Activar/Desactivar Reposición de diálogo";
      HV_Settings_Text_HKEnablePreserveAPS_ = "Activar/Desactivar Preservar APS";
      HV_Settings_Text_HKEnableSingleWindow_ = "Activar/Desactivar Permitir extenderse entre pantallas";
      HV_Settings_Text_NoModifier_ = "Sin modificador";
      //"This shortcut currently being used"
      HV_Settings_Text_Used_ = " (usado)";
      //Banner Text
      HV_Settings_Text_BannerText_ = "Configuración HydraVision";
      // Menu name
      HV_Settings_Text_MenuName_ = "Maximizar";
      // Instruction Text
      HV_Settings_Text_Instruction_ = "Para maximizar una aplicación a un área en particular, mantenga presionada la tecla modificadora correspondiente (como se muestra a continuación) al hacer clic en el botón Maximizar de la ventana de la aplicación. Primero HydraGrid y/o el Administrador de Escritorio deben estar activados.";
      // Tooltips
      HV_Settings_Text_TTEnableDialog_ = "Marcar este cuadro para activar o desactivar Reposición de cuadro de diálogo.";
      HV_Settings_Text_TTAttachToGrid_ = "Utilice este atajo con el botón Maximizar para adjuntar ventanas a HydraGrid.";
      HV_Settings_Text_TTEnablePreserveAPS_ = "Cuando este cuadro está activado, el tamaño y ubicación de la aplicación (APS, por su sigla en inglés) se preservan entre sesiones.";
      HV_Settings_Text_TTMaxToCorners_ = "Utilice este atajo con el botón Maximizar para maximizar ventanas en la/s pantalla/s que contengan sus esquinas superior derecha e inferior izquierda.";
      HV_Settings_Text_TTMaxToDesktop_ = "Utilice este atajo con el botón Maximizar para maximizar ventanas a todo el escritorio.";
      HV_Settings_Text_TTMaxToDisplay_ = "Utilice este atajo con el botón Maximizar para maximizar ventanas en una pantalla única.";
      HV_Settings_Text_TTMaxToMain_ = "Utilice este acceso directo con el botón Maximizar para maximizar las ventanas a la pantalla preferida de un grupo de pantallas LANLETRA Eyefinity™.";
     
      //Search Keywords
      HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maximizar,Windows,Teclado,Atajos,Ventana,Minimizar,Posición,Cuadro de diálogo,Aplicación,Escritorio,Aplicación,Pantalla,Múltiple,Secundario,Principal,Extendido,Control,Magnitud,Preferido"; 
    }
  }
}
