/*
 * Receives a single boolean checksum state through one notification method.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IChecksumStateNotify
	{
		void SetState(bool state);
	}
}
