    /*
     * Loads the Finnish captions shared across screens into inherited static fields: dialog
     * buttons, copy commands, countdown texts and on/off labels.
     */
    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        internal sealed class _Common : Common
        {
            internal static void _Load()
            {
                // Each Alt_ caption holds one underscore before a single letter, and its position
                // can differ between similar captions, for example 'Y_ritä uudelleen' for Retry
                // against 'Yri_tä uudelleen' for TryAgain. Some pairs share a value: Dismiss and
                // Ignore ('_Hylkää'), Continue and Resume ('_Jatka'), and Button_OK and OK
                // ('_OK').
                Alt_Abort_ = "_Keskeytä";
                Alt_Accept_ = "_Hyväksyn";
                Alt_AutoApplyDismissable_ = "K_äytä aina muutoksia automaattisesti";
                Alt_Button_OK_ = "_OK";
                Alt_Cancel_ = "_Peruuta";
                Alt_Close_ = "_Sulje";
                Alt_Continue_ = "_Jatka";
                Alt_Dismiss_ = "_Hylkää";
                Alt_Dismissable_ = "_Älä näytä tätä sanomaa uudelleen";
                Alt_Done_ = "_Valmis";
                Alt_Help_ = "O_hje";
                Alt_Ignore_ = "_Hylkää";
                Alt_No_ = "_Ei";
                Alt_OK_ = "_OK";
                Alt_Previous_ = "_Edellinen";
                Alt_Restore_ = "_Palauta";
                Alt_Resume_ = "_Jatka";
                Alt_Retry_ = "Y_ritä uudelleen";
                Alt_Run_ = "_Suorita";
                Alt_Save_ = "_Tallenna";
                Alt_TryAgain_ = "Yri_tä uudelleen";
                Alt_Yes_ = "K_yllä";
                // The '%s' token is not a .NET composite format item, so string.Format leaves it
                // untouched, and the seconds value has to be put in by replacing the token.
                Closing_Timered_ = "Suljetaan %s sekunnin kuluttua";
                CopyAllRows_ = "Kopioi taulukko";
                CopySelectedRow_ = "Kopioi valitut rivit";
                CopySelectedText_ = "Kopioi valittu teksti";
                Default_ = "Oletus";
                Goto_ = "Mene: %s";
                Graphics_ = "Grafiikka";
                Reverting_Timered_ = "Palauttaminen %s sekunnissa";
                lblstrOff_ = "Pois";
                lblstrOn_ = "Päälle";
            }
        }
    }
