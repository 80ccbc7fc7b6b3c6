/*
 * Prepares communication with an IP address, and its release; both return booleans.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface ICommunicationController
	{
		bool PrepareCommunication(string ipAddress);
		bool PrepareToReleaseCommunication();
	}
}
