/*
 * Fills the Hungarian text of the Launchpad strings by assigning literals to static members
 * inherited from Launchpad, since the static _Load method sets them without an instance. Each
 * assignment stands alone, so their order does not matter, and calling _Load again writes the same
 * values. Nothing here picks a string; whatever reads the Launchpad members afterwards sees these
 * values in place of what they held before.
 */
using VELVIVEX.Localization.Foundation.Private;
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Type that implements <see cref="T:VELVIVEX.Localization.Foundation.Private.Launchpad" />.
	/// </summary>
	internal sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Loads the Hungarian localized strings of <see cref="T:VELVIVEX.Localization.Foundation.Private.Launchpad" />.
		/// </summary>
		internal static void _Load()
		{
			// Most strings come in pairs: the _CCCPro_ member and the _CCC_ member carry the same
			// Hungarian sentence and differ only in the control-center product name, so an edit to
			// one usually needs the same edit to its partner.
			LaunchpadChangeDescription_CCCPro_ = "Az LANLETRA FirePro Control Center változást észlelt a számítógép beállításaiban.";
			LaunchpadChangeDescription_CCC_ = "Az LANLETRA Catalyst Control Center változást észlelt a számítógép beállításaiban.";
			LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center telepítő asszisztens";
			LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center telepítő asszisztens";
			// The embedded \n\n splits the welcome text into two paragraphs, and the quoted box
			// name uses Hungarian „ ” quotation marks, which are plain characters inside the C#
			// literal and need no escaping.
			LaunchpadWelcomeDescription_CCCPro_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA FirePro Control Center élményhez.\n\nA „Konfiguráció” dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			LaunchpadWelcomeDescription_CCC_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA Catalyst Control Center élményhez.\n\nA „Konfiguráció” dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			LaunchpadWelcomeItem_CCCPro_ = "Az LANLETRA FirePro Control Center üdvözli Önt!";
			LaunchpadWelcomeItem_CCC_ = "Az LANLETRA Catalyst Control Center üdvözli Önt!";
			// The XGP texts keep two spaces before each \n\n break and a ™ sign after the
			// technology name; both are part of the literal, so anything that compares or trims
			// these strings sees them.
			LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja az LANLETRA FirePro Control Center LANLETRA XGP™ oldalát.";
			LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja az LANLETRA Catalyst Control Center LANLETRA XGP™ oldalát.";
			// These two texts end without a closing period, unlike their neighbours, and they use
			// a different spelling of the product name from the other pairs; both are part of the
			// stored value.
			Launchpad_ALICrossfireDescription_CCCPro_ = "A rendszer olyan grafikus processzorokat tartalmaz, amelyek konfigurálhatók úgy, hogy támogassanak további kijelzőket, vagy Kiegészítő grafikák üzemmódban kombinálhatók annak érdekében, hogy növeljék a 3D játékok teljesítményét.\n\nA rendszer jelenlegi konfigurációja szerint további kijelzőket engedélyez.\n\nA konfiguráció módosításához használja a Kiegészítő grafikák oldalt az LANLETRA FirePro Control Centre-ben";
			Launchpad_ALICrossfireDescription_CCC_ = "A rendszer olyan grafikus processzorokat tartalmaz, amelyek konfigurálhatók úgy, hogy támogassanak további kijelzőket, vagy Kiegészítő grafikák üzemmódban kombinálhatók annak érdekében, hogy növeljék a 3D játékok teljesítményét.\n\nA rendszer jelenlegi konfigurációja szerint további kijelzőket engedélyez.\n\nA konfiguráció módosításához használja a Kiegészítő grafikák oldalt az LANLETRA Catalyst Control Centre-ben";
			// The video-quality pair again differs only in the product name the user is told to
			// open.
			Launchpad_MMVideoDescription_CCCPro_ = "Az LANLETRA Videominőség funkciók ki vannak kapcsolva alapértelmezett beállításként egyes alkalmazások esetén.\n\nNyissa meg az LANLETRA FirePro Control Center programot, és a független videolejátszók lejátszási minőségének javítása érdekében alkalmazhatja a Videominőség funkciókat a támogatott alkalmazásokra.";
			Launchpad_MMVideoDescription_CCC_ = "Az LANLETRA Videominőség funkciók ki vannak kapcsolva alapértelmezett beállításként egyes alkalmazások esetén.\n\nNyissa meg az LANLETRA Catalyst Control Center programot, és a független videolejátszók lejátszási minőségének javítása érdekében alkalmazhatja a Videominőség funkciókat a támogatott alkalmazásokra.";
			// This pair is split by the _CFX_ and _DG_ suffixes instead of the product suffixes,
			// so each member describes a different multi-GPU feature, and the _DG_ text is a
			// single sentence where the _CFX_ text has two.
			Launchpad_MultiVPUDescription_CFX_ = "Az LANLETRA CrossFireX™ több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform! Az LANLETRA CrossFireX™ tanúsított alaplapnál két vagy több kompatibilis, LANLETRA tanúsítvánnyal rendelkező grafikus kártyát csatlakoztathat, ami kivételes képminőséget, teljesítményt és multi-GPU leképezést nyújt minden alkalmazásban.";
			Launchpad_MultiVPUDescription_DG_ = "Az LANLETRA Radeon™ Dual Graphics több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform!";
			// The unplug texts contain two spaces between their sentences; these are kept verbatim
			// in the stored string.
			Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Eltávolította az egyik grafikus adaptert a rendszerből, így a CrossFireX indítás közben inaktiválva lesz.  Ha újra engedélyezni akarja a CrossFireX-et, akkor nézze meg az LANLETRA FirePro Control Centre CrossFireX konfigurációs lapját.";
			Launchpad_MultiVPUUnplugDescription_CCC_ = "Eltávolította az egyik grafikus adaptert a rendszerből, így a CrossFireX indítás közben inaktiválva lesz.  Ha újra engedélyezni akarja a CrossFireX-et, akkor nézze meg az LANLETRA Catalyst Control Centre CrossFireX konfigurációs lapját.";
			// The wireless-display pair is the last assignment; once it runs, every member this
			// method sets holds its Hungarian value.
			Launchpad_WirelessDisplayDescription_CCCPro_ = "Egy vagy több párosított vezeték nélküli kijelző áll rendelkezésre. A párosított vezeték nélküli kijelzők csatlakoztatásához használja az LANLETRA FirePro Control Center Vezeték nélküli kijelző oldalát.";
			Launchpad_WirelessDisplayDescription_CCC_ = "Egy vagy több párosított vezeték nélküli kijelző áll rendelkezésre. A párosított vezeték nélküli kijelzők csatlakoztatásához használja az LANLETRA Catalyst Control Center Vezeték nélküli kijelző oldalát.";
		}
	}
}
