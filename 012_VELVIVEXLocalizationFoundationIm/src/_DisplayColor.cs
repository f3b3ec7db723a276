namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary> The no_ DisplayColor class, provides all part-specific overridden static variables. </summary>
    internal sealed class _DisplayColor : Foundation.Private.DisplayColor
    {
        /// <summary> Load the no_ DisplayColor class. Initialize static variables. </summary>
        internal static void _Load()
        {
            // This is the search keyword list for the desktop colour properties page. It is split
            // on commas like the other keyword lists.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skjermer,Skrivebord,Farge,Gamma,Lysstyrke,Fargetone,Fargenyanse,Kontrast,Nullstille,korrigering,RGB,Rødt,Grønt,Blå";
            lblStrHKActionDec3DBrightness_ = "Reduser 3D-lysstyrke";
            lblStrHKActionDec3DContrast_ = "Reduser 3D-kontrast";
            lblStrHKActionDec3DGamma_ = "Reduser 3D-gamma";
            lblStrHKActionInc3DBrightness_ = "Øk 3D-lysstyrke";
            lblStrHKActionInc3DContrast_ = "Øk 3D-kontrast";
            lblStrHKActionInc3DGamma_ = "Øk 3D-gamma";
            // The product name is placed inside the Norwegian sentence. The order of the words
            // follows Norwegian grammar, not the order of the field name.
            lblStrHKActionReactivatePRIRETIAControls_ = "Aktiver LANLETRA-fargekontroller på nytt";
            lblStrHKActionRestore3DDefaults_ = "Gjenopprett 3D-fargestandarder";
        }
    }
}
