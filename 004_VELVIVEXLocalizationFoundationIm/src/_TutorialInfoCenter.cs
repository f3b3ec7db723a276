/*
 * Assigns Polish search keywords and the labels for hardware and software information to inherited
 * static fields when _Load is called. The three KeyWord strings are comma-separated lists with no
 * spaces after the commas, so code that splits them on commas gets each word exactly as written.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _TutorialInfoCenter : TutorialInfoCenter
	{
		internal static void _Load()
		{
			// The two literals are joined at compile time with no separator added, so the first
			// must end in a comma: "Możliwości," + "Informacje" gives "Możliwości,Informacje".
			InformationHardwareHardwareKeyWord_   = "Grafika,Sprzęt,Chipset,BIOS,Pamięć,Przepustowość,Urządzenie,Identyfikator,Magistrala,Możliwości," +
								                    "Informacje,Podsumowanie,Szczegóły,LANLETRA,PRIRETIA,Platforma,Komputer,Rozmiar,Zainstalowane,Komponent";
			InformationInfoCenterKeyWord_         = "Informacje,Szczegóły,Sprzęt,Oprogramowanie,Platforma,Komputer,Catalyst";
			InformationSoftwareSoftwareKeyWord_   = "Grafika,Oprogramowanie,Wersja,Informacje,Podsumowanie,Szczegóły,Catalyst,LANLETRA,PRIRETIA,Platforma,Komputer,OpenGL,DirectX,2D,3D,sterownik,Zainstalowane";

			lblstrBIOSDate_                       = "Data BIOS";
			lblstrBIOSPartNum_                    = "Numer części BIOS";
			lblstrBIOSVersion_                    = "Wersja BIOS";
			lblstrCatalystVersion_                = "Wersja programu Catalyst Control Centre";
			lblstrChipSet_                        = "Nazwa";
			lblstrColourDepth_                    = "Głębia kolorów";
			lblstrDesktopArea_                    = "Obszar pulpitu";
			lblstrDeviceID_          			  = "ID urządzenia";
			lblstrDriverPackageVersion_           = "Wersja pakietu sterownika";
			lblstrDriverVersion_                  = "Wersja sterownika";
			// Hz here and bpp below are unit symbols and stay untranslated.
			lblstrHz_                             = "Hz";
			lblstrMemorySize_                     = "Rozmiar pamięci";
			lblstrMemoryType_                     = "Typ pamięci";
			lblstrRefreshRate_                    = "Częstotliwość odświeżania";
			lblstrRotation_                       = "Kąt obrotu";
			lblstrSubVendorID_       			  = "Ident. poddostawcy";
			lblstrbpp_                            = "bpp";
			// This field and the next use the lbstr prefix rather than lblstr, and the next one
			// repeats the text of lblstrDriverVersion_.
			lbstrBusType_                         = "Typ magistrali";
			lbstrDriverversion_                   = "Wersja sterownika";
		}
	};
};
