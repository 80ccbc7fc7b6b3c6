/*
 * Shows message dialogs with an icon, title and message; the overloads that take a button set
 * return the clicked button, and one of them is titled by the DTM tag.
 */
namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IUserDialogService
	{
		void ShowDialog(IconType iconType, string title, string message);
		ResultButton ShowDialog(IconType iconType, string title, string message, DialogButton dialogButton, DefaultButton defaultButton);
		ResultButton ShowDialogWithDtmTagAsTitle(IconType iconType, string message, DialogButton dialogButton, DefaultButton defaultButton);
		void SetDtmTag(string dtmTag);
	}

	public enum IconType
	{
		Exclamation = 0,
		Information = 1,
		Question = 2,
		Stop = 3
	}

	public enum DialogButton
	{
		AbortRetryIgnore = 0,
		Ok = 1,
		OkCancel = 2,
		RetryCancel = 3,
		YesNo = 4,
		YesNoCancel = 5
	}

	public enum ResultButton
	{
		NoButton = 0,
		Abort = 1,
		Retry = 2,
		Ignore = 3,
		Ok = 4,
		Cancel = 5,
		Yes = 6,
		No = 7,
    }

	/// <summary>
	/// These values sit one below the matching ResultButton entries, which reserve 0 for NoButton,
	/// so Ok is 3 here but 4 there.
	/// </summary>
	public enum DefaultButton
	{
		Abort = 0,
		Retry = 1,
		Ignore = 2,
		Ok = 3,
		Cancel = 4,
		Yes = 5,
		No = 6,
    }
}
