/*
 * Sets one Dutch keyword list for notebook and mobile LCD attributes on the Private DeviceLCD
 * base; entries are comma-separated and some contain spaces.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DeviceLCD: VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static internal void _Load()
        {
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Beeldscherm,Notebook,Mobiel,Vernieuwen,Snelheid,Resolutie,Naam,Informatie,Eigenschappen,Schalen,Formaat aanpassen,Formaat aanpassen,Beeld,Centrum,Verhouding";
        }
    }

}
