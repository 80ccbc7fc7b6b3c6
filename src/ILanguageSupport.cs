/*
 * Looks up localized strings by NLS key; tables load per language id from a file or a string, or
 * by single entries, and can be cleared.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface ILanguageSupport
	{
		bool Exists(string nlsKey);
		void SetLanguageFromFile(string languageFile, string languageId, bool preserve);
		void SetLanguageFromString(string languageString, string languageId, bool preserve);
		string GetNlsString(string nlsKey);
		string CreateKeyFromErrorCode(ushort errorCode);
		string GetLanguageId();
		void Clear();
		void SetKeyNotFoundPrefix(string prefix);
		void AddEntry(string nlsKey, string nlsValue);
	}
}
