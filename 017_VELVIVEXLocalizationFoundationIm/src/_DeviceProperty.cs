/*
 * Assigns Italian keyword lists and SplitView hotkey labels to static fields inherited from
 * Foundation.Private.DeviceProperty. _Load is an ordinary method rather than a static constructor,
 * so it runs only when something calls it. Until then these fields keep whatever values they held
 * before, and calling it again simply reassigns the same strings.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DeviceProperty class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DeviceProperty : Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DeviceProperty"/> class.
        /// </summary>
        internal static void _Load()
        {
            DeviceColorCorrectionKeyWord_ = "Colore,Correzione,Applicazione,Luminosità,Sfumatura,Saturazione,Contrasto,LCD,Monitor,Notebook,Portatile,Schermo";
            // Terms can repeat within a list: Foto appears twice here, and Dimensioni appears
            // twice in the image-scaling list. Each literal is stored exactly as written.
            DeviceDisplayScalingKeyWord_ = "Scalatura,Immagine,Ridimensiona,Regola,Scala,Dimensioni,Foto,Aspetto,Proporzioni,Digitale,Pannello,LCD,Schermo,DVI,DisplayPort,HDMI,Foto,Centro,Underscan,Overscan,Risoluzione";
            DeviceImageScalingKeyWord_ = "Scalatura,Immagine,Dimensioni,Scala,Ridimensiona,Foto,Area,Aspetto,Proporzioni,Pannello,Dimensioni,Centrato,Sincronizzazione,Centro,Completo,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Schermo,Overdrive,Monitor,Notebook,Portatile,Calibrazione,Anteprima";
            DeviceSplitDisplayKeyWord_ = "SplitView,Separa,Dividi,Schermo,Desktop,LCD,Monitor,Notebook,Portatile,Multiplo";
            // The three hotkey labels cover disabling, enabling and toggling SplitView.
            lblDisableSplitViewHotkey_ = "Disattiva SplitView";
            lblEnableSplitViewHotkey_ = "Attiva SplitView";
            lblToggleSplitDisplayHotkey_ = "Attiva o disattiva SplitView";
        }
    }
}
