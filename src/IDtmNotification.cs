namespace MELSALIO.FXM.Interop.Interfaces
{
	/// <summary>
	/// implemented by the DTM
	/// Used to exchange notification information with the DTM
	/// </summary>
	public interface IDtmNotification
	{
		/// <summary>
		/// signals an error to the DTM
		/// </summary>
		/// <param name="message">the error message</param>
		void SignalError(string message);

		/// <summary>
		/// request the DTM to save the changes at next possibility (save/download etc...)
		/// </summary>
		/// <param name="forceSave">if true the save should be executed without checking the user
		/// or other rules intended as guiding values when the DTM is used in a FDT frame.</param>
		void SignalSaveRequestToPersistenceManager(bool forceSave);
	}
}
