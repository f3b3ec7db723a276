/*
 * Sets the Dutch labels and prompts for choosing a desktop, display or GPU by assigning inherited
 * static members in one static `_Load` call. Running `_Load` again overwrites them with the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    //----------------------------------------------------------------------
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    //----------------------------------------------------------------------
    {
        //------------------------------------------------------------------
        internal static void _Load()
        //------------------------------------------------------------------
        {
			// The trailing space is part of the value. Without it, any text placed straight after
			// this label would run into it.
			Desktop_ = "Bureaublad ";
			IdentifyAllToolTip_ = "Alle ingeschakelde beeldschermen identificeren met het bijbehorende bureaubladnummer.";
            IdentifyAll_ = "Alle identificeren";
            SelectADesktop_ = "Selecteer het bureaublad dat u wilt configureren.";
			SelectADisplay_ = "Selecteer het beeldscherm dat u wilt configureren.";
			SelectAGPU_ = "Selecteer de grafische processor die u wilt configureren.";
			// Each Select prompt above has a read-only counterpart ending in a colon. There is one
			// pair each for desktop, display and GPU.
			SelectReadOnlyDesktop_ = "Huidig bureaublad:";
			SelectReadOnlyDisplay_ = "Huidig beeldscherm:";
			SelectReadOnlyGPU_ = "Huidige grafische processor:";
		}
    }
}
