/*
 * Supplies Brazilian Portuguese text for display-color settings and hotkey action labels. The
 * static _Load method assigns each text to a static field that this class inherits, since none are
 * declared here.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  // Resource wrapper for hk shortcuts in DisplayColor
  internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
  {
    /// <summary>
    /// Each call overwrites every field with the same literals, so repeating it changes nothing.
    /// </summary>
    internal static void _Load()
    {
      // Load strings
      DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Vídeos,Área de trabalho,Cor,Gama,Brilho,Tonalidade,Matiz,Contraste,Redefinir,Correção,RGB,Vermelho,Verde,Azul";
      // The six 3D hotkey labels pair up as decrease and increase for brightness, contrast and
      // gamma.
      lblStrHKActionDec3DBrightness_ = @"Diminuir brilho em 3D";
      lblStrHKActionDec3DContrast_ = @"Reduza o Contraste em 3D";
      lblStrHKActionDec3DGamma_ = @"Reduza o gama em 3D";
      lblStrHKActionInc3DBrightness_ = @"Aumente o brilho em 3D";
      lblStrHKActionInc3DContrast_ = @"Aumente o contraste em 3D";
      lblStrHKActionInc3DGamma_ = @"Aumente o gama em 3D";
      lblStrHKActionReactivatePRIRETIAControls_ = @"Reativar controle de cor da LANLETRA";
      lblStrHKActionRestore3DDefaults_ = @"Restaure os Padrões de cor em 3D";
    }

  }

} // namespace
