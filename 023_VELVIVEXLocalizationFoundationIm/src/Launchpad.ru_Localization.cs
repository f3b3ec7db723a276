/*
 * Sets the Russian texts of the Launchpad setup assistant, which are its title, welcome text and
 * descriptions of detected hardware and configuration changes. The sealed subclass _Launchpad has
 * a single method, _Load, which writes each static field once, in order, with no conditions. Most
 * messages come as a pair whose _CCCPro_ and _CCC_ values differ only in the product name. Any
 * change to one text of a pair has to be made to its twin as well, or the two product editions
 * will read differently.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Inherits from Launchpad only to assign that type's static fields; it adds no fields or
    /// instances of its own.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Unconditionally overwrites every Launchpad field listed here, so calling it again is
        /// harmless and leaves the same values.
        /// </summary>
        internal static void _Load()
        {
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center обнаружил изменение параметров компьютера.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center обнаружил изменение параметров компьютера.";
            Launchpad.LaunchpadTitle_CCCPro_ = "Помощник по настройке LANLETRA FirePro Control Center";
            Launchpad.LaunchpadTitle_CCC_ = "Помощник по настройке LANLETRA Catalyst Control Center";
            // The "\n\n" escapes put a blank line between the greeting and the instruction, so the
            // two parts show as separate paragraphs in a multi-line control.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Добро пожаловать! Это первый шаг на пути к работе с LANLETRA FirePro Control Center.\n\nНажмите на любую кнопку в поле «Конфигурация» и следуйте инструкциям.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Добро пожаловать! Это первый шаг на пути к работе с LANLETRA Catalyst Control Center.\n\nНажмите на любую кнопку в поле «Конфигурация» и следуйте инструкциям.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Добро пожаловать в LANLETRA FirePro Control Center!";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Добро пожаловать в LANLETRA Catalyst Control Center!";
            // Each "\n\n" here is preceded by two spaces, and those spaces are part of the stored
            // value.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "Технология LANLETRA XGP™  \n\nВ вашей системе имеется модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в LANLETRA FirePro Control Center.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "Технология LANLETRA XGP™  \n\nВ вашей системе имеется модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в LANLETRA Catalyst Control Center.";
            // Three paragraphs are split by "\n\n", and the text has no closing period, unlike the
            // wireless-display messages below.
            Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "В системе используются графические процессоры, которые могут быть настроены на включение дополнительных дисплеев или могут комбинироваться в режиме аддитивной графики для повышения производительности трехмерных игр.\n\nВ данный момент система настроена на поддержку дополнительных дисплеев.\n\nДля изменения конфигурации воспользуйтесь страницей «Аддитивная графика» в LANLETRA FirePro Control Center";
            Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "В системе используются графические процессоры, которые могут быть настроены на включение дополнительных дисплеев или могут комбинироваться в режиме аддитивной графики для повышения производительности трехмерных игр.\n\nВ данный момент система настроена на поддержку дополнительных дисплеев.\n\nДля изменения конфигурации воспользуйтесь страницей «Аддитивная графика» в LANLETRA Catalyst Control Center";
            // The feature name sits in «» guillemets inside the text, so the quotes need no
            // escaping in the C# literal.
            Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Для некоторых приложений функции «Качество видео LANLETRA» отключены по умолчанию.\n\nДля улучшения воспроизведения видео на сторонних видеопроигрывателях откройте LANLETRA FirePro Control Center и примените функции «Качество видео LANLETRA» для всех поддерживаемых приложений.";
            Launchpad.Launchpad_MMVideoDescription_CCC_ = "Для некоторых приложений функции «Качество видео LANLETRA» отключены по умолчанию.\n\nДля улучшения воспроизведения видео на сторонних видеопроигрывателях откройте LANLETRA Catalyst Control Center и примените функции «Качество видео LANLETRA» для всех поддерживаемых приложений.";
            // Unlike most entries, the _CFX_ and _DG_ descriptions have no _CCCPro_/_CCC_ twin, so
            // each of them is a single text that serves both editions.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ — это высокопроизводительная открытая игровая платформа, поддерж. использование нескольких GPU и обеспеч. непревзойд. возможности в компьютерных играх! К материнской плате, сертифиц. на совместимость с технологией LANLETRA CrossFireX™, можно подключить две или более совместимые графических платы, сертифицированные LANLETRA, что обеспечит исключительное качество изображения, высокую производительность и рендеринг с использованием ресурсов нескольких GPU во всех приложениях.";
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics — это высокопроизв. открытая игровая платформа, поддерж. использование нескольких GPU и обеспечивающая непревзойденные возможности в компьютерных играх!";
            // The two sentences are split by a double space with no line break, and the text has
            // no closing period.
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Вы удалили из системы один из видеоадаптеров, затребовав, чтобы функция CrossFireX была отключена в ходе запуска.  Если вы желаете восстановить функцию CrossFireX, откройте страницу настройки CrossFireX в LANLETRA FirePro Control Center";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "Вы удалили из системы один из видеоадаптеров, затребовав, чтобы функция CrossFireX была отключена в ходе запуска.  Если вы желаете восстановить функцию CrossFireX, откройте страницу настройки CrossFireX в LANLETRA Catalyst Control Center";
            Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Имеется один или несколько сопряженных беспроводных экранов. Для подключения сопряженного беспроводного экрана используйте страницу «Беспроводной экран» в LANLETRA FirePro Control Center.";
            Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Имеется один или несколько сопряженных беспроводных экранов. Для подключения сопряженного беспроводного экрана используйте страницу «Беспроводной экран» в LANLETRA Catalyst Control Center.";
        }
    }
}
