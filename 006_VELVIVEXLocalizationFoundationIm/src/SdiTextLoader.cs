/*
 * Sets the Dutch texts for the SDI/DirectGMA settings page by assigning each inherited static text
 * member in one static `_Load` call. `_Load` takes no input and only overwrites members, so
 * running it again writes the same values. Until it runs, each member keeps whatever value it held
 * before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    //----------------------------------------------------------------------
    internal sealed class SdiTextLoader : VELVIVEX.Localization.Foundation.Private.SDI
    //----------------------------------------------------------------------
    {
        //------------------------------------------------------------------
        internal static void _Load()
        //------------------------------------------------------------------
        {
            // The texts come in pairs. The member with Embedded in its name mentions only
            // DirectGMA, while its partner mentions SDI/DirectGMA. When you edit one text, check
            // its partner, since they are mostly worded alike.
            DisableCrossFireXText_ = "Voor toegang tot de SDI/DirectGMA-instellingen moet u eerst LANLETRA CrossFire-ondersteuning uitschakelen.";
            DisableEmbeddedCrossFireXText_ = "Voor toegang tot de DirectGMA-instellingen moet u eerst LANLETRA CrossFire-ondersteuning uitschakelen.";
            EnableEmbeddedTooltipText_ = "Schakel DirectGMA-ondersteuning in of uit of configureer deze voor deze grafische processor.";
            EnableTooltipText_ = "SDI/DirectGMA-ondersteuning in- of uitschakelen of configureren voor deze grafische processor.";
            // Both restart warnings keep the same wording and differ only in the product term.
            // Keep them in step when changing either one.
            RestartEmbeddedWarningText_ = "Deze pagina geeft misschien niet meer de nieuwste DirectGMA-instellingen weer. Wilt u de nieuwste instellingen zien, dan moet u uw computer opnieuw opstarten.";
            RestartWarningText_ = "Deze pagina geeft misschien niet meer de nieuwste SDI/DirectGMA-instellingen weer. Wilt u de nieuwste instellingen zien, dan moet u uw computer opnieuw opstarten.";
            // These two warnings explain that CrossFire and SDI/DirectGMA cannot both be on. They
            // tell the user to switch off SDI/DirectGMA before switching CrossFire back on.
            SDIDisabledWarningText_ = "De technologieën LANLETRA CrossFire en SDI/DirectGMA zijn zo ontworpen dat ze onafhankelijk van elkaar werken. Schakel SDI/DirectGMA uit om LANLETRA CrossFire opnieuw in te schakelen.";
            SDIEmbeddedDisabledWarningText_ = "De technologieën LANLETRA CrossFire en DirectGMA zijn zo ontworpen dat ze onafhankelijk van elkaar werken. Schakel DirectGMA uit om LANLETRA CrossFire opnieuw in te schakelen.";
            SDIEmbeddedInstructionText_ = "Gebruik onderstaande instellingen om ondersteuning voor DirectGMA in en uit te schakelen en om de grootte van de GPU-opening te selecteren.";
            SDIInstructionText_ = "Gebruik onderstaande instellingen om ondersteuning voor SDI/DirectGMA in en uit te schakelen en om de grootte van de GPU-opening te selecteren.";
            // The keywords are one comma-separated string with no space after each comma. Some
            // entries contain spaces, such as Direct Graphics Memory Access, so only the commas
            // mark where one entry ends.
            SDIKeyWord_ = "SDI,Serieel,Digitaal,Interface,Opening,Werkstation,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }
}
