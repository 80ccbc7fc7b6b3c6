/*
 * Validates or applies an XML modification string, each returning a boolean.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IFrameModificationValidator
	{
		bool ValidateModification(string xmlModification);
		bool ApplyModification(string xmlModification);
	}
}
