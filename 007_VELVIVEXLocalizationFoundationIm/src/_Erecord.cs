/*
 * Supplies German texts for the error-report strings. The sealed _Erecord derives from Erecord,
 * which gives it access to the base's static protected fields, and its static _Load writes one
 * literal into each of the fourteen. Because the fields live on the base class, those writes are
 * the values that every derived reader of Erecord sees afterwards.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using System.ComponentModel.Design;
    using System.Resources;

    /// <summary>
    /// The attribute is given this class's own type.
    /// </summary>
    [Loader(typeof(_Erecord))]
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// Each line is an independent assignment of a string literal into a Text field, so their
        /// order has no effect and running _Load again just rewrites the same values; before the
        /// first run the fields hold their defaults.
        /// </summary>
        static internal void _Load()
        {
            Alt_SystemMessage_ = "_Systemmeldungen (Ereignis-Viewer)...";
            DisplayProps_ = "Windows-Anzeigeeigenschaften";
            Erecord_Title_ = "LANLETRA Fehlermeldung";
            EvntViewerErrText_ = "Ereignis-Viewer kann nicht gefunden werden.";
            EvntViewerErrTitle_ = "Anwendung nicht gefunden";
            // Message_1_ ends with a parenthetical hint, while Message_2_ through Message_9_ each
            // end with a colon that leads into a link the text refers to.
            Message_1_ = "Mit einem Chipsatz auf Ihrem System ist ein Konflikt aufgetreten. Wir empfehlen Ihnen zu überprüfen, ob der richtige Chipsatztreiber installiert ist. (Chipsatztreiber finden Sie in der Regel auf der Website Ihres Motherboard-Anbieters.)";
            Message_2_ = "Ihre Grafikkarte hat nicht genügend Speicher oder Ressourcen. Wir empfehlen Ihnen, Speicherplatz freizugeben, indem Sie eine geringere Monitorauflösung wählen oder geöffnete 3D- bzw. Multimedia-Anwendungen schließen. (Sie können Ihre Monitorauflösung über die Windows-Anzeigeeigenschaften reduzieren.) Klicken Sie auf den Link unten, um die Windows-Anzeigeeigenschaften zu öffnen:";
            // Message_3_ and Message_5_ carry identical text, so changing the wording of one
            // leaves the other as it was.
            Message_3_ = "Zwischen dem aktuellen LANLETRA Catalyst Treiber und dem BIOS Ihrer Grafikkarte ist ein Konflikt aufgetreten. Wir empfehlen Ihnen zu überprüfen, ob der richtige Treiber installiert ist. Treiber sind unter nachfolgendem Link zu finden:";
            Message_4_ = "Ihre Grafikkarte hat nicht genügend Speicher. Wir empfehlen Ihnen, Speicherplatz freizugeben, indem Sie eine geringere Monitorauflösung wählen oder geöffnete Anwendungen schließen. (Sie können Ihre Monitorauflösung über die Windows-Anzeigeeigenschaften reduzieren.) Klicken Sie auf den Link unten, um die Windows-Anzeigeeigenschaften zu öffnen:";
            Message_5_ = "Zwischen dem aktuellen LANLETRA Catalyst Treiber und dem BIOS Ihrer Grafikkarte ist ein Konflikt aufgetreten. Wir empfehlen Ihnen zu überprüfen, ob der richtige Treiber installiert ist. Treiber sind unter nachfolgendem Link zu finden:";
            Message_6_ = "Ihre Grafikkarte ist wahrscheinlich nicht ordnungsgemäß installiert. Lesen Sie das Kapitel „Installation Ihrer Grafikkarte“ in der beiliegenden Dokumentation. Das Dokument können Sie auch aufrufen, wenn Sie auf den Link unten klicken:";
            Message_7_ = "Mit der Systemkonfiguration ist ein Problem aufgetreten. Wir empfehlen Ihnen, den richtigen Catalyst Treiber zu installieren. Treiber sind unter nachfolgendem Link zu finden:";
            Message_8_ = "Der Catalyst Treiber auf Ihrem System ist veraltet. Wir empfehlen Ihnen, sich den aktuell verfügbaren Treiber zu besorgen. Treiber sind unter nachfolgendem Link zu finden:";
            Message_9_ = "Bei der auf Ihrem System installierten Version von Microsoft DirectX ist ein Problem aufgetreten. Bitte installieren Sie DirectX erneut. Weitere Informationen finden Sie unter nachfolgendem Link:";
        }
    }
}
