using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Fills the selector's Swedish labels by assigning static fields on the base class, so the
    /// last _Load to run decides which language the selector shows.
    /// </summary>
    sealed class _SelectorComponents : SelectorComponents {
        new static internal void _Load() {
            // The trailing space is kept because the desktop number is appended directly after
            // this text.
            SelectorComponents.Desktop_ = "Skrivbord ";			//Desktop prepended to number	
            SelectorComponents.IdentifyAllToolTip_ = "Identifiera alla aktiverade bildskärmar med motsvarande skrivbordsnummer.";	//Identify all displays tooltip
            SelectorComponents.IdentifyAll_ = "Identifiera alla";				            //Identify all
            SelectorComponents.SelectADesktop_ = "Markera det skrivbord som du vill konfigurera.";		//Select a desktop
            SelectorComponents.SelectADisplay_ = "Välj den bildskärm som du vill konfigurera.";		    //Select a display
            SelectorComponents.SelectAGPU_ = "Välj den grafikprocessor som du vill konfigurera.";		//Select a GPU
            // These read-only labels end with a colon because the current item follows them.
            SelectorComponents.SelectReadOnlyDesktop_ = "Aktuellt skrivbord:";	//read only desktop
            SelectorComponents.SelectReadOnlyDisplay_ = "Aktuell bildskärm:";		//read only display
            SelectorComponents.SelectReadOnlyGPU_ = "Aktuell grafikprocessor:";	//read only GPU
        }
    }
}
