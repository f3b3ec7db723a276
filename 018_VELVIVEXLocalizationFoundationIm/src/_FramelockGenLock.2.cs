/*
 * Sets the one static keyword field of FramelockGenLock to a Portuguese comma-separated search
 * list; rerunning _Load stores the same value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	sealed internal class _FramelockGenLock : FramelockGenLock
	{
		internal static void _Load()
		{
			FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Estação de trabalho,FirePro,Sincronizar,Bloqueio de quadro,Bloq. de gerador,Saída,Sinal,Vídeo,Saída,Várias,Vídeos,Externo";
		}
	}
}
