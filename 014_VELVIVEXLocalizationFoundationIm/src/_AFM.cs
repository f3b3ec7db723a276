/*
 * Writes the Hungarian text for the feature manager page through _Load into the static fields of
 * the base AFM class. The strings cover the game, display, smart sleep and video sections, the
 * wireless display link, the HDMI scaling and brightness controls, and the colour presets. There
 * are no branches or checks, and each line sets one field. Several strings repeat text also held
 * in A4, so the two classes have to be kept in step by hand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Sealed, with _Load as its only member. Its assignments target AFM's static fields.
	/// </summary>
	internal sealed class _AFM : AFM
	{
		/// <summary>
		/// A flat list of assignments. A field not named here is left unchanged.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_					= "Az LANLETRA Feature Manager nem támogatott ezen az eszközön.";
			VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_							= "LANLETRA Feature Manager";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_				= "Az LANLETRA játék beállítások engedélyezésével felülírja a játék vagy az alkalmazás normál 3D beállításait az alkalmazás teljesítményét és a képminőséget érintő speciális beállításokkal.";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_				= "LANLETRA játék beállítások";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_			= "LANLETRA kijelző beállítások";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_			= "LANLETRA intelligens alvás";
			// The first paragraph matches A4.A4_Description_, and the "\n\n" escape starts a
			// second paragraph. That paragraph lists the three presets using the same wording as
			// A4's A4Preset_ strings. The list runs inline, with " - " separators and no line
			// breaks.
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_				= "Az intelligens alvó üzemmód engedélyezése lehetővé teszi az LANLETRA Start Now Technology számára, hogy maximalizálja az akkumulátoridőt úgy, hogy az Ön személyes használati szokásait alapul véve megtanulja, mikor váltson alvó vagy hibernált állapotba, és mikor aktiválja a rendszert. Az intelligens alvó üzemmód funkció és az LANLETRA Start Now Technology letiltásával a rendszer a Windows alapértelmezett energiaellátási opcióit használja.\n\nRendelkezésre álló energiaellátási beállítások: - Energiatakarékos (a rendszer gyakrabban lép alvó/hibernált állapotba a max. akkumulátoridő érdekében.) - Kiegyensúlyozott (egyensúly a készenléti állapot és az alvó/hibernált állapot között.) - Éber (a rendszer éberebb és kevesebb időt tölt alvó/hibernált állapotban.)";
			// The three short preset names below match the first words of A4's A4Preset_ strings.
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_	= "Kiegyensúlyozott";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_	= "Energiatakarékos";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_	= "Éber";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_				= "LANLETRA Start Now Technology";
			// Describes controls that are disabled on battery. The setting named here corresponds
			// to VQBatteryMode_ControlText_, though the wording differs.
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Bizonyos vezérlők le vannak tiltva, amikor a számítógép akkumulátorról működik. Ezek a funkciók az Akkumulátor üzemmódban a Videominőség engedélyezése funkcióval engedélyezhetők.";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_	= "A Bemutató üzemmód engedélyezésével egy osztott képernyő üzemmód aktiválódik, amely együtt mutatja a videó visszajátszását az összes engedélyezett és letiltott speciális funkciókkal.";
			// The preset list is written out here, with a "\n" before each item. It is not built
			// from the Video_ColorPresets_ fields, so editing those fields leaves this text
			// unchanged.
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_	= "Az LANLETRA színbeállítások használatával választhat a rendelkezésre álló, előre beállított videó színbeállítások közül, illetve állíthatja be a videó fényerejét, kontrasztját, színtelítettségét, színárnyalatát és gamma értékeit.\n\n-Normál (normál videoképekhez.)\n-Élénk (világosabb, magasabb kontrasztú videoképekhez.)\n-Mozi (házimozi rendszerekhez.)\n-Világos (világosabb videoképekhez.)";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_	= "Az LANLETRA Steady Video stabilizálja a videolejátszást annak érdekében, hogy csökkentse a kézben tartott kamerákkal készült felvételek rázkódását.";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_				= "LANLETRA videobeállítások";
			// Ends with a space before the dots, so the link text reads with a detached ellipsis.
			VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_					= "LANLETRA vezeték nélküli kijelzők konfigurálása ...";
			VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_						= "Ide kattintva tekintheti meg, csatlakoztathatja és kezelheti a vezeték nélküli kijelzőket.";
			VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_				= "A függőlegesen felosztott Bemutató üzemmód engedélyezése";
			VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_		= "Játékminőség tulajdonságok";
			// The four game quality levels, listed in the order their fields are assigned.
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_			= "Kiegyensúlyozott";
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_		= "Nagy teljesítmény";
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_			= "Kiváló minőség";
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_		= "Optimális minőség";
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_			= "HDMI Méretezési opciók";
			// Explains the two ends of the control labelled by the next two fields. Underscan is
			// described as the setting that brings the picture back within the screen edges.
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_				= "A HDMI méretezési opciókkal állíthatók be a kijelző terület körüli fekete szegélyek, amikor a HDMI kijelző felbontás nem egyezik a másodlagos kijelző felbontásával. Az Alulméretezés/Túlméretezés szabályzó használatával állíthatja be a képet úgy, hogy a szegélyek ne legyenek láthatók.";
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_	= "Teljes méret";
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_	= "Alulméretezés";
			VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_				= "LANLETRA szín előbeállítások használata";
			VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_				= "Gyári alapértelmezett beállítások visszaállítása";
			// Contains the token "%s", which string.Format does not replace, so the code that
			// displays this text has to substitute it itself.
			VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_					= "Ahhoz, hogy a Folyamatos videó engedélyezve legyen minden videolejátszó alkalmazás számára, ide kattintva nyissa meg a(z) %s funkciót és engedélyezze a(z) XXXX opciót.";
			// The counterpart of SVIconTextWithCCC_, with no placeholder, so it can be shown as it
			// is.
			VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_				= "A Folyamatos videó funkció nem biztos, hogy engedélyezhető minden videolejátszó alkalmazás számára.";
			VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_					= "Előnézet megjelenítése";
			VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_			= "LANLETRA Folyamatos videó engedélyezése";
			VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_			= "Minden videó bővítmény engedélyezése akkumulátor üzemmódban";
			// The name keeps the ™ character. VariBright_InfoText_ explains the feature in plain
			// words.
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_				= "Vari-Bright™";
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_				= "A Vari-Bright technológia engedélyezésével automatikusan optimalizálhatjuk a notebook képernyőjét alacsonyabb energiafogyasztásra.";
			// The Max field holds the battery-life text and the Min field the quality text. The
			// two ends of the control are therefore labelled by purpose, not by amount.
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_			= "Optimális akkumulátor élettartam";
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_			= "Maximális minőség";
			// These four presets correspond to the list in
			// LANLETRAVideoSettings_InfoText_Presets_, where two of them are worded differently.
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_			= "Fényes";
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_		= "Normál";
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_			= "Színház";
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_			= "Élénk";

		}
	}
}
