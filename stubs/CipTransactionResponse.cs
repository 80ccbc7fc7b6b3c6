// Stand-in for the outside CIP library type Fdt.Communication.Cip.CipTransactionResponse, which no registry serves.
namespace Fdt.Communication.Cip
{
	public class CipTransactionResponse
	{
	}
}
