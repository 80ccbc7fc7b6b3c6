/*
 * Validates subfield type strings and produces valid subfield type descriptions.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface ICetControlIoNaming2Handler
	{
		bool IsValidSubfieldType(string subfieldTypeToValidate);

		CetControlTypeInfo CreateValidSubfieldType(CetControlTypeInfo subfieldTypeInfo);
	}
}
