/*
 * Signals a UI update by an integer reason code and a details string.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IUiUpdateService
	{
		void OnUpdateUi(int updateReason, string details);
	}
}
