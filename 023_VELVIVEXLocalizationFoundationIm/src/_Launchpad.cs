/*
 * Assigns Russian text to the inherited static fields of the Launchpad base class for a setup
 * assistant. The texts cover titles, welcome texts, a notice that the computer's settings changed,
 * a description of an external graphics module, and two multi-GPU descriptions. Most messages come
 * in three variants with the suffixes _CCCPro_, _CCC_ and _VE_, which differ only in the product
 * name they mention. As with _InfoCentre._Load, _Load only assigns fields, so it must run before
 * they are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///     Launchpad implementation for the Russian.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        #region Resource Load

        /// <summary>
        ///     Loads resources.
        /// </summary>
        internal static void _Load()
        {
            // The three change descriptions share one sentence and differ only in the product
            // name, so a wording change has to be made in each of them.
            LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center обнаружил изменение настройки параметров компьютера.";
            LaunchpadChangeDescription_CCC_ = "Catalyst Control Center обнаружил изменение настройки параметров компьютера.";
            LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center обнаружил изменение настройки параметров компьютера.";
            LaunchpadTitle_CCCPro_ = "Помощник по настройке Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Помощник по настройке Catalyst Control Center";
            LaunchpadTitle_VE_ = "Помощник по настройке LANLETRA VISION Engine Control Center";
            // \n\n puts a blank line between the greeting and the instruction, and \" places
            // quotation marks around the field name inside the C# literal.
            LaunchpadWelcomeDescription_CCCPro_ = "Добро пожаловать! Это первый шаг на пути к работе с Catalyst Pro Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
            LaunchpadWelcomeDescription_CCC_ = "Добро пожаловать! Это первый шаг на пути к работе с Catalyst Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
            LaunchpadWelcomeDescription_VE_ = "Добро пожаловать! Это первый шаг на пути к работе с LANLETRA VISION Engine Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
            LaunchpadWelcomeItem_CCCPro_ = "Добро пожаловать в Catalyst Pro Control Center!";
            LaunchpadWelcomeItem_CCC_ = "Добро пожаловать в Catalyst Control Center!";
            LaunchpadWelcomeItem_VE_ = "Добро пожаловать в LANLETRA VISION Engine Control Center!";
            // Each paragraph of the XGP texts ends with two spaces before \n\n. Across the three
            // variants, only the product name in the final sentence changes.
            LaunchpadXGPDescription_CCCPro_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в LANLETRA VISION Engine Control Center.";
            // Only two multi-GPU descriptions exist. They are keyed by _CFX_ and _DG_ rather than
            // by the three product suffixes, and both shorten words with abbreviations such as
            // "поддерж." to keep the text compact.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ — это высокопроизводительная открытая игровая платформа, поддерж. использование нескольких GPU и обеспеч. непревзойд. возможности в компьютерных играх! К материнской плате, сертифиц. на совместимость с технологией LANLETRA CrossFireX™, можно подключить две или более совместимые графических платы, сертифицированные LANLETRA, что обеспечит исключительное качество изображения, высокую производительность и рендеринг с использованием ресурсов нескольких GPU во всех приложениях.";
            // This text is shorter than the _CFX_ text: it stops after the opening sentence and
            // leaves out the part about certified boards and multiple graphics cards.
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics — это высокопроизв. открытая игровая платформа, поддерж. использование нескольких GPU и обеспечивающая непревзойденные возможности в компьютерных играх!";
        }

        #endregion
    }
}
