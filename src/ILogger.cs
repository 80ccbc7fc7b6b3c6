/*
 * Logs a message at a level with its source and code location, optionally with details, and
 * returns a boolean.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface ILogger
	{
		bool LogMessage(LoggerLevel eLevel, string source, string sourceCodeLocation, string message);
		bool LogMessage(LoggerLevel eLevel, string source, string sourceCodeLocation, string message, string details);
	}

	public enum LoggerLevel
	{
		LogLevelError = 1,
		LogLevelWarning = 2,
		LogLevelInfo = 3,
		LogLevelTrace = 4,
		LogLevelLibraryTrace = 5
	}
}
