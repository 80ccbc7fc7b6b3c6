namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IChannelAdministration
	{
		/// <summary>
		/// Parameters are passed as an XML string keyed by channel identifier.
		/// </summary>
		void CreateProcessChannel(string channelIdentifier, string channelParameterXml);

		void ClearChannels();

		string GetProcessChannelParameters(string channelIdentifier);

		// Sets the parameters of a process channel using the parameters string
		// Returns true if the parameters are different to the channel stored parameters
		// Returns false if the parameters were the same (no need to set/apply changes)
		bool SetProcessChannelParameters(string channelIdentifier, string channelParameters);

		/// <summary>
		/// Removes only process channels; ClearChannels clears the whole channel set.
		/// </summary>
		void RemoveAllProcessChannels();
	}
}
