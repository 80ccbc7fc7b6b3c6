// Stand-in for the outside CIP library type Schneider.CIPLibrary.Communication.Cip.CipModeling.CipDevice, which no registry serves.
namespace Schneider.CIPLibrary.Communication.Cip.CipModeling
{
	public class CipDevice
	{
	}
}
