/*
 * Defines six user roles, implicitly numbered from 0 to 5.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public enum UserRole
	{
		Observer,
		Operator,
		Maintenance,
		PlanningEngineer,
		Administrator,
		OEMService
	}
}
