/*
 * Assigns Italian keyword lists and menu labels for digital flat-panel devices to static fields
 * inherited from Foundation.Private.DeviceDFP. The assignments run once, in a static constructor,
 * when the runtime first initializes the type, and nothing else in the class reads or changes
 * them.
 */
using System.Diagnostics.CodeAnalysis;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DeviceDFP class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DeviceDFP : Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DeviceDFP"/> class.
        /// </summary>
        static _DeviceDFP()
        {
            // One attributes entry, Elaborazione in corso, contains spaces, which shows that only
            // the comma separates terms in these literals.
            DeviceDFPAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Ridimensiona,Contrai,Espandi,Immagine,Adatta,Bordo,Digitale,Pannello,DVI,DisplayPort,HDMI,ITC,Video,Qualità,Elaborazione in corso";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizzata,Modalità,LCD,Digitale,Pannello,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Fotogramma,Freq.,Progressivo,Scansione,Interlacciato,1080,720,Trasmetti";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codifica,HDMI,Schermo,Immagine,Qualità,LCD,Digitale,Pannello";
            // Each menu label pairs a display kind with its connector in parentheses, and the ™
            // sign in two of them needs the file's Unicode encoding preserved.
            lblMenu_DP_DPText_ = "Pannello digitale (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Pannello Digitale (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
