/*
 * Fills the Czech display strings for the multi-GPU settings page by assigning literal text to
 * static members that _MultiVPU2 inherits from MultiVPU2, since this class declares none of its
 * own. Nothing is computed, and each assignment overwrites one member, so the members hold these
 * values only after _Load has run. Most messages come in pairs: a plain form and a _DualGraphics_
 * form with the same wording adapted to the dual-graphics mode. A caller choosing between the two
 * variants therefore gets matching text either way.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _MultiVPU2 : MultiVPU2
   {
      /// <summary>
      /// Static and parameterless, so it is invoked on the type itself without creating an
      /// instance, and calling it again simply reassigns the same literals.
      /// </summary>
      internal static void _Load()
      {
Leaf_MultiVPU2_DualGraphics_Desc_ = "Duální grafická karta LANLETRA Radeon™ umožňuje zvýšit kvalitu a\u00A0výkon zobrazení současným použitím více grafických procesorů. Duální grafická karta LANLETRA Radeon je založena na technologii LANLETRA CrossFireX™.";
Leaf_MultiVPU2_DualGraphics_Title_ = "Duální grafická karta LANLETRA Radeon™";
MultiVPU2_CrossFireSettings_MenuText_ = "Nastavení funkce LANLETRA CrossFireX™";
MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Nastavení Duální grafické karty LANLETRA Radeon™";
MultiVPU2_CrossFireSettings_ShowLogoText_ = "Zobrazit stavovou ikonu funkce LANLETRA CrossFireX™ (kde je to možné)";
MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Zobrazit stavovou ikonu Duální grafické karty LANLETRA Radeon™ (kde je to možné)";
MultiVPU2_DisableCF_Text_ = "Zakázat LANLETRA CrossFireX";
MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktivovat Duální grafickou kartu LANLETRA Radeon";
MultiVPU2_DisableCF_Text_TT_ = "Výběrem této možnosti lze umožnit povolení displejů na dalších grafických procesorech.";
MultiVPU2_EnableCF_Select_VPU_Message_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. Vyberte grafický procesor, který chcete použít v\u00A0kombinaci s\u00A0primárním grafickým procesorem.";
MultiVPU2_EnableCF_Text_ = "Povolit LANLETRA CrossFireX";
MultiVPU2_EnableCF_Text_DualGraphics_ = "Povolit Duální grafickou kartu LANLETRA Radeon";
MultiVPU2_EnableCF_Text_TT_ = "Výběrem této možnosti zvýšíte grafický výkon displejů připojených k\u00A0primárnímu grafickému procesoru.";
MultiVPU2_EnableSelectVPUComboBox_TT_ = "Vyberte další grafický procesor, který bude použit pro funkci LANLETRA CrossFireX.";
MultiVPU2_Instruction_Text_ = "Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
MultiVPU2_Instruction_Text_DualGraphics_ = "Povolením Duální grafické karty LANLETRA Radeon zvýšíte grafický výkon.";
MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Funkce LANLETRA CrossFireX není dostupná.  Mezi přiřazenými grafickými kartami nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných zásuvek pro karty kompatibilní s\u00A0funkcí LANLETRA CrossFireX.";
MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Duální grafická karta LANLETRA Radeon není dostupná.  K\u00A0Duálním grafickým kartám LANLETRA Radeon nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných zásuvek pro Duální grafickou kartu LANLETRA Radeon.";
// The keywords are held as one comma-separated string rather than an array. Terms like "Více graf.
// jednotek" contain spaces and a period, so only the comma marks where one entry ends and the next
// begins.
PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Duální,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Displej,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
lblstrHotkeyToggleCF_ = "Přepnout funkci LANLETRA CrossFireX™";
lblstrHotkeyToggleDualGraphics_ = "Přepnout Duální grafickou kartu LANLETRA Radeon™";
      }
   }
}
