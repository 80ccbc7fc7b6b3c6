/*
 * Supplies the watchdog and holdup time configuration as one string.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IConfigurationDataProvider
	{
		string GetWatchDogAndHoldupTime();
	}
}
