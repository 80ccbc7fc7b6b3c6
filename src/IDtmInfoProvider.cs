/*
 * Supplies DTM information as a single string, taking no parameters.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IDtmInfoProvider
	{
		string GetDtmInfo();
	}
}
