/*
 * Fills in the Polish text for error reporting. _Load assigns each inherited static string member:
 * a dialog title, a link caption for system messages, a missing-viewer notice with its title, and
 * nine numbered diagnostic messages. Nothing is computed or validated. The members hold these
 * values only after _Load has run, and calling it again reassigns identical text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// The method writes only static members, so no instance is needed. Each assignment
        /// replaces whatever the member held before, so the last loader to run decides the text
        /// readers see.
        /// </summary>
        internal static void _Load()
        {
            // Attempt to open ... With Event Viewer
            Alt_SystemMessage_ = "Komunikaty _systemowe (Podgląd zdarzeń)...";
            // Display Properties Windows UI
            DisplayProps_ = "Właściwości ekranu systemu Windows";
            // LANLETRA App Error Handling
            Erecord_Title_ = "Komunikat o błędzie LANLETRA";
            // Event Viewer Error Message
            EvntViewerErrText_ = "Nie można odnaleźć programu Podgląd zdarzeń.";
            // Event Viewer Error Message Title
            EvntViewerErrTitle_ = "Nie można odnaleźć aplikacji";
            // Message_1_ through Message_9_ are numbered rather than named. The number is the only
            // link between a detected condition and its text, so each number must keep its meaning
            // when the wording is edited.
            Message_1_ = "Występuje konflikt z mikroukładem płyty głównej komputera. Zalecane jest sprawdzenie, czy zainstalowany jest odpowiedni sterownik układu scalonego. (Sterowniki mikroukładu są zazwyczaj dostępne w witrynie internetowej producenta płyty głównej).";
            // Messages 2 to 9 end with a colon and refer to a link below, so each reads as if a
            // link is shown right after it. Message_1_ ends with a full stop and has no such
            // reference.
            Message_2_ = "Karcie graficznej zabrakło pamięci lub zasobów. Zalecane jest zwolnienie pamięci poprzez zmniejszenie rozdzielczości monitora lub zamknięcie otwartych aplikacji 3D/multimedialnych. (Rozdzielczość monitora można zmniejszyć w oknie dialogowym Właściwości ekranu systemu Windows). Kliknij poniższe łącze, aby wyświetlić właściwości ekranu systemu Windows:";
            Message_3_ = "Występuje konflikt między bieżącym sterownikiem LANLETRA Catalyst a systemem BIOS karty graficznej. Zalecane jest sprawdzenie, czy zainstalowano prawidłowy sterownik. Sterowniki są dostępne w lokalizacji, do której prowadzi poniższe łącze:";
            Message_4_ = "Karcie graficznej zabrakło pamięci. Zalecane jest zwolnienie pamięci poprzez zmniejszenie rozdzielczości monitora lub zamknięcie otwartych aplikacji. (Rozdzielczość monitora można zmniejszyć w oknie dialogowym Właściwości ekranu systemu Windows). Kliknij poniższe łącze, aby wyświetlić właściwości ekranu systemu Windows:";
            Message_5_ = "Występuje konflikt między bieżącym sterownikiem LANLETRA Catalyst a systemem BIOS karty graficznej. Zalecane jest sprawdzenie, czy zainstalowany jest prawidłowy sterownik. Sterowniki są dostępne w lokalizacji, do której prowadzi poniższe łącze:";
            Message_6_ = "Karta graficzna jest nieprawidłowo zainstalowana. Zapoznaj się z dokumentacją dotyczącą instalowania karty graficznej zawartą w pakiecie. Dokument ten można również pobrać, korzystając z poniższego łącza:";
            Message_7_ = "Wykryto problem z konfiguracją systemu. Zalecane jest zainstalowanie prawidłowego sterownika Catalyst. Sterowniki są dostępne w lokalizacji, do której prowadzi poniższe łącze:";
            Message_8_ = "Używany sterownik Catalyst jest przestarzały. Zalecane jest zaktualizowanie sterownika do najnowszej wersji. Sterowniki są dostępne w lokalizacji, do której prowadzi poniższe łącze:";
            Message_9_ = "Występuje problem z zainstalowaną wersją oprogramowania Microsoft DirectX. Zainstaluj ponownie oprogramowanie DirectX. Szczegółowe informacje są dostępne w lokalizacji, do której prowadzi poniższe łącze:";
        }
    }
}
