namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
		internal static void _Load()
		{
			// Each Alt_ caption ends in a parenthesized underscore letter, the access-key marker,
			// kept in Latin after the Korean word. Alt_Abort_ and Alt_Accept_ both use A, and
			// Alt_Button_OK_ and Alt_OK_ hold identical text.
			Alt_Abort_ = @"중지(_A)";
			Alt_Accept_ = @"수락(_A)";
			Alt_AutoApplyDismissable_ = @"항상 자동으로 변경 내용 적용(_L)";
			Alt_Button_OK_ = @"확인(_O)";
			Alt_Cancel_ = @"취소(_C)";
			Alt_Close_ = @"닫기(_C)";
			Alt_Continue_ = @"계속(_U)";
			Alt_Dismiss_ = @"해제(_D)";
			Alt_Dismissable_ = @"이 메시지를 다시 표시하지 않습니다(_D)";
			Alt_Done_ = @"완료(_D)";
			Alt_Help_ = @"도움말(_H)";
			Alt_Ignore_ = @"무시(_I)";
			Alt_No_ = @"아니요(_N)";
			Alt_OK_ = @"확인(_O)";
			Alt_Previous_ = @"이전(_P)";
			Alt_Restore_ = @"복원(_R)";
			Alt_Resume_ = @"재개(_R)";
			Alt_Retry_ = @"다시 시도(_R)";
			Alt_Run_ = @"실행(_R)";
			Alt_Save_ = @"저장(_S)";
			Alt_TryAgain_ = @"다시 시도(_T)";
			Alt_Yes_ = @"예(_Y)";
			// %s marks where the number of seconds goes, so a value of 5 reads 5초 후 닫기. The marker
			// must stay in the string.
			Closing_Timered_ = @"%s초 후 닫기";
			CopyAllRows_ = @"표 복사";
			CopySelectedRow_ = @"선택한 행 복사";
			CopySelectedText_ = @"선택한 텍스트 복사";
			// Keeps a trailing space, so trimming it would change any text built by placing
			// another word after it.
			Default_ = @"기본 ";
			// (으)로 covers both Korean particle forms because the value put in for %s is not known
			// in advance.
			Goto_ = @"%s(으)로 가기";
			Graphics_ = @"그래픽";
			Reverting_Timered_ = @"%s초 후 복원";
			lblstrOff_ = @"끄기";
			lblstrOn_ = @"켜기";
		}
    }
}
