/*
 * Logs one event by source, integer log type and message text.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IUnityEventLogger
	{
		void LogEvent(string source, int logType, string message);
	}
}
