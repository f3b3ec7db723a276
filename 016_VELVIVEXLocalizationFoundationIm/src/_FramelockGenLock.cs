/*
 * Sets the single framelock/genlock keyword member to a Spanish comma-separated list when _Load
 * runs; the class does not call _Load itself.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed class with localized data
	/// </summary>
	internal sealed class _FramelockGenLock : FramelockGenLock
	{
		internal static void _Load()
		{
			DisplayConfigFramelockGenlockKeyWord_ = "Estación de trabajo,FirePro,Sincronizar,Framelock,Genlock,Salida,Señal,Video,Salida,Múltiple,Pantallas,Externo";
		}
	}
}
