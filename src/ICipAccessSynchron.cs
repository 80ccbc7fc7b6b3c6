using Fdt.Communication.Cip;
using Fdt.Cip;
using Schneider.CIPLibrary.Communication.Cip.CipModeling;

namespace MELSALIO.FXM.Interop.Interfaces
{
	/// <remarks>
	/// Best would be if all methods only works in a synchron mode. And all other things on the cip path should be cached.
	/// </remarks>
	public interface ICipAccessSynchron
	{
		/// <param name="connectTimeout">The connect timeout in milliseconds for Connect.</param>
		/// <param name="transactionTimeout">The transaction timeout in milliseconds for DataExchange.</param>
		/// <param name="disconnectTimeout">The disconnect timeout in milliseconds for Disconnect.</param>
		void SetTimeouts(uint connectTimeout, uint transactionTimeout, uint disconnectTimeout);

		/// <summary>
		/// Lets callers check the link before calling DataExchange.
		/// </summary>
		bool IsConnected();

		/// <summary>
		/// Connect uses the connect timeout given to SetTimeouts.
		/// </summary>
		void Connect(CipNetworkType networkType, CipDevice deviceInfo);
		
		/// <summary>
		/// Disconnect uses the disconnect timeout given to SetTimeouts.
		/// </summary>
		void Disconnect();

		/// <summary>
		/// Executes the cip transaction /// needs to be called from an asynchron Thread.
		/// </summary>
		/// <param name="request">Is the request for the cip device.</param>
		/// <returns>Returns the response of the cip device.</returns>
		CipTransactionResponse DataExchange(CipTransactionRequest request);

		/// <summary>
		/// Cancels a running DataExchange, which blocks its thread until the transaction timeout.
		/// </summary>
		void Abort();
	}
}
