/*
 * Loads the Dutch search keyword list for the notebook/LCD panel page into a static member
 * inherited from Private.DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            _DeviceLCD.DeviceLCDAttributesKeyWord_ = "Beeldscherm,Notebook,Mobiel,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Formaat aanpassen,Beeld,Centrum,Verhouding";
        }
    }
}
