/*
 * Declares an empty class with no members in the CipDatatypes namespace.
 */
namespace MELSALIO.FXM.CipDatatypes
{
	public class FxmAssemblyMemberDefinition
	{
	}
}
