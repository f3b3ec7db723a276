/*
 * Sets the shared Danish button captions, copy commands, countdown messages and on/off labels in
 * static fields of the base type when _Load runs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class _Common : FOUNDATION.Private.Common
    {
        internal static void _Load()
        {
            // Each Alt_ value holds one underscore before its marked access letter, so the marker
            // moves with the translation: A_nvend marks n and Fortsæ_t marks t.
            Alt_Abort_ = @"_Afbryd";

            Alt_Accept_ = @"_Acceptér";

            Alt_AutoApplyDismissable_ = @"A_nvend altid automatisk ændringer";

            Alt_Button_OK_ = @"_OK";

            Alt_Cancel_ = @"_Annullér";

            Alt_Close_ = @"_Luk";

            Alt_Continue_ = @"Fortsæ_t";

            Alt_Dismiss_ = @"_Kassér";

            Alt_Dismissable_ = @"_Vis ikke denne meddelelse igen";

            Alt_Done_ = @"_Udført";

            Alt_Help_ = @"_Hjælp";

            Alt_Ignore_ = @"_Tilsidesæt";

            Alt_No_ = @"_Nej";

            Alt_OK_ = @"_OK";

            Alt_Previous_ = @"_Forrige";

            Alt_Restore_ = @"_Gendan";

            Alt_Resume_ = @"_Fortsæt";

            Alt_Retry_ = @"_Forsøg igen";

            Alt_Run_ = @"_Kør";

            Alt_Save_ = @"_Gem";

            Alt_TryAgain_ = @"_Prøv igen";

            Alt_Yes_ = @"_Ja";

            // %s is a literal marker that String.Format ignores, so the caller must replace it
            // itself, for example turning it into "Lukker om 5 sekunder".
            Closing_Timered_ = @"Lukker om %s sekunder";

            CopyAllRows_ = @"Kopiér tabel";

            CopySelectedRow_ = @"Kopiér valgte række(r)";

            CopySelectedText_ = @"Kopiér valgt tekst";

            // The trailing space is part of the value, so appending a word directly gives
            // "Standard Grafik".
            Default_ = @"Standard ";

            Goto_ = @"Gå til %s";

            Graphics_ = @"Grafik";

            Reverting_Timered_ = @"Tilbagestiller om %s sekunder";

            lblstrOff_ = @"Slukket";

            lblstrOn_ = @"Tændt";

        }
    }
}
