// Stand-in for the outside CIP library type Fdt.Communication.Cip.CipTransactionRequest, which no registry serves.
namespace Fdt.Communication.Cip
{
	public class CipTransactionRequest
	{
	}
}
