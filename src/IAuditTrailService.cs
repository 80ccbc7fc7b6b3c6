/*
 * Receives audit trail events, each passed as one XML string.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IAuditTrailService
	{
		void SignalAuditTrailEvent(string eventXml);
	}
}
