// Stand-in for the outside CIP library type Fdt.Cip.CipNetworkType, which no registry serves.
namespace Fdt.Cip
{
	public enum CipNetworkType
	{
	}
}
