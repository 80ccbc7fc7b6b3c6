/*
 * Carries a control type's full name and its root, prefix and suffix parts, all starting as empty
 * strings.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public class CetControlTypeInfo
	{
		public string FullName { get; set; }
		public string RootName { get; set; }
		public string Prefix { get; set; }
		public string Suffix { get; set; }

		public CetControlTypeInfo()
		{
			this.FullName = string.Empty;
			this.RootName = string.Empty;
			this.Prefix = string.Empty;
			this.Suffix = string.Empty;
		}
	}
}
