/*
 * When _Load runs, it fills the static string members inherited from Launchpad with Russian text,
 * overwriting whatever they held before. Because _Load is declared with new, it hides any
 * inherited _Load rather than overriding it, so it runs only when called as _Launchpad._Load.
 * Calling it through the base type name does not reach this version. Most messages come as three
 * variants whose suffixes (CCCPro, CCC, VE) select the product edition.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// This class defines localizable resources in Russian
	/// for Launchpad feature set
	/// </summary>
	internal sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Initialize textual resources for Launchpad feature set in Russian.
		/// </summary>
		internal new static void _Load()
		{
			// Launchpad related resources
			LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center обнаружил изменение настройки параметров компьютера.";
			// Within each message group, the variants differ only in the product name they
			// mention, so a wording change in one normally has to be repeated in all three.
			LaunchpadChangeDescription_CCC_ = "Catalyst Control Center обнаружил изменение настройки параметров компьютера.";
			LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center обнаружил изменение настройки параметров компьютера.";
			LaunchpadTitle_CCCPro_ = "Помощник по настройке Catalyst Pro Control Center";
			LaunchpadTitle_CCC_ = "Помощник по настройке Catalyst Control Center";
			LaunchpadTitle_VE_ = "Помощник по настройке LANLETRA VISION Engine Control Center";
			// The "\n\n" sequence splits the text into two paragraphs, and the escaped quotes
			// embed literal quotation marks around the button-group label; the control showing
			// this text must honour line breaks to keep the layout.
			LaunchpadWelcomeDescription_CCCPro_ = "Добро пожаловать! Это первый шаг на пути к работе с Catalyst Pro Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
			LaunchpadWelcomeDescription_CCC_ = "Добро пожаловать! Это первый шаг на пути к работе с Catalyst Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
			LaunchpadWelcomeDescription_VE_ = "Добро пожаловать! Это первый шаг на пути к работе с LANLETRA VISION Engine Control Center.\n\nНажмите на любую кнопку в поле \"Конфигурация\" и следуйте инструкциям.";
			// These are single-line headings with no embedded breaks, unlike the description
			// strings around them.
			LaunchpadWelcomeItem_CCCPro_ = "Добро пожаловать в Catalyst Pro Control Center!";
			LaunchpadWelcomeItem_CCC_ = "Добро пожаловать в Catalyst Control Center!";
			LaunchpadWelcomeItem_VE_ = "Добро пожаловать в LANLETRA VISION Engine Control Center!";
			// Each XGP text puts two spaces before every "\n\n" break and contains a literal
			// trademark sign, and these characters are stored in the string unchanged.
			LaunchpadXGPDescription_CCCPro_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в Catalyst Pro Control Center.";
			LaunchpadXGPDescription_CCC_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в Catalyst Control Center.";
			LaunchpadXGPDescription_VE_ = "Технология LANLETRA XGP™  \n\nВаша система содержит модуль LANLETRA XGP™, который может быть настроен на включение дополнительных дисплеев для подсоединения к модулю XGP или на повышение производительности имеющихся дисплеев, подсоединенных непосредственно к системе.  \n\nДля изменения конфигурации воспользуйтесь страницей LANLETRA XGP™ в LANLETRA VISION Engine Control Center.";
			// The multi-GPU descriptions are keyed by technology (CFX, DG) rather than by product
			// edition, so there is only one variant per technology.
			Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ — это высокопроизводительная открытая игровая платформа, поддерж. использование нескольких GPU и обеспеч. непревзойд. возможности в компьютерных играх! К материнской плате, сертифиц. на совместимость с технологией LANLETRA CrossFireX™, можно подключить две или более совместимые графических платы, сертифицированные LANLETRA, что обеспечит исключительное качество изображения, высокую производительность и рендеринг с использованием ресурсов нескольких GPU во всех приложениях.";
			// This text is a single paragraph and is shorter than the CFX one, with no
			// compatibility details.
			Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics — это высокопроизв. открытая игровая платформа, поддерж. использование нескольких GPU и обеспечивающая непревзойденные возможности в компьютерных играх!";
		}
	}
}
