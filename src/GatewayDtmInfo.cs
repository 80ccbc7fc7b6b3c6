/*
 * Maps an XML element named DTMInfo onto this class through XmlSerializer, with each property
 * bound to one attribute; the two boolean attributes carry companion flags that decide whether
 * they are written.
 */
using System.Xml.Serialization;

namespace MELSALIO.FXM.Interop.Interfaces
{
	[System.Xml.Serialization.XmlRoot(ElementName = "DTMInfo")]
	public class GatewayDtmInfo
	{
		[System.Xml.Serialization.XmlAttribute(AttributeName = "deviceDescription")]
		public string DeviceDescription { get; set; }

		[System.Xml.Serialization.XmlAttribute(AttributeName = "dataSetState")]
		public string DataSetState { get; set; }

		[System.Xml.Serialization.XmlAttribute(AttributeName = "name")]
		public string DtmName { get; set; }
		
		[System.Xml.Serialization.XmlAttribute(AttributeName = "isCommunicating")]
		public bool IsCommunicating { get; set; }
		/// <summary>
		/// XmlSerializer reads this Specified pattern: when false, isCommunicating is left out on
		/// write, and it is set to true when the attribute is read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsCommunicatingSpecified { get; set; }

		[System.Xml.Serialization.XmlAttribute(AttributeName = "isPrivateDialogEnabled")]
		public bool IsPrivateDialogEnabled { get; set; }
		[System.Xml.Serialization.XmlIgnore]
		public bool IsPrivateDialogEnabledSpecified { get; set; }

		[System.Xml.Serialization.XmlAttribute(AttributeName = "modifiedInDevice")]
		public string ModifiedInDevice { get; set; }

		[System.Xml.Serialization.XmlAttribute(AttributeName = "state")]
		public string State { get; set; }

		[System.Xml.Serialization.XmlAttribute(AttributeName = "userLevel")]
		public string UserLevel { get; set; }
	}
}
