namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface ICetControlIoNamingHandler
	{
		/// <summary>
		/// Name suggested when process data has no name yet.
		/// </summary>
		string GetDefaultNameForProcessData();

		/// <summary>
		/// Returns a name that satisfies IsValidSubFieldName.
		/// </summary>
		string CreateValidSubFieldName(string subFieldName);

		/// <summary>
		/// checks if the name is a valid variable name
		/// variable name may not be null and must fit to rules set by the communication Dll
		/// </summary>
		/// <param name="variableName">the variable name that should be tested</param>
		bool IsValidVariableName(string variableName);
		/// <summary>
		/// checks if the name is a valid subfield name
		/// variable name may not be null and must fit to rules set by the communication Dll
		/// </summary>
		/// <param name="subFieldName">the subField name that should be tested</param>
		bool IsValidSubFieldName(string subFieldName);

		/// <summary>
		/// Checks a type name against the naming rules.
		/// </summary>
		bool IsValidTypeName(string typeName);
	}
}
