// Stand-in for the outside CIP library type Fdt.Dtm.Cip.DeviceScanInfo, which no registry serves.
namespace Fdt.Dtm.Cip
{
	public class DeviceScanInfo
	{
	}
}
