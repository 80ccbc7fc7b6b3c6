/*
 * Checks how GatewayDtmInfo maps to DTMInfo XML through XmlSerializer. Values appear as attributes
 * on the root element. A boolean flag is written only when its Specified companion is true,
 * whether that companion was set in code or by reading the attribute in.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace MELSALIO.FXM.Interop.Interfaces.Tests
{
	public class GatewayDtmInfoTests
	{
		private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(GatewayDtmInfo));

		private static XElement Write(GatewayDtmInfo info)
		{
			StringWriter writer = new StringWriter();
			Serializer.Serialize(writer, info);
			return XElement.Parse(writer.ToString());
		}

		[Fact]
		public void WritesContractAttributesAndOmitsUnspecifiedFlags()
		{
			XElement root = Write(new GatewayDtmInfo { DtmName = "Valve island 3", State = "online", IsCommunicating = true, IsPrivateDialogEnabled = true });

			Assert.Equal("DTMInfo", root.Name.LocalName);
			Assert.Equal("Valve island 3", (string)root.Attribute("name"));
			Assert.Equal("online", (string)root.Attribute("state"));
			// IsCommunicating is true, but its Specified flag was never set, so the attribute is
			// left out.
			Assert.Null(root.Attribute("isCommunicating"));
			Assert.Null(root.Attribute("isPrivateDialogEnabled"));
			Assert.Empty(root.Elements());
		}

		[Fact]
		public void ReadingAnAttributeSetsItsSpecifiedFlagAndWritesItBack()
		{
			GatewayDtmInfo info = (GatewayDtmInfo)Serializer.Deserialize(new StringReader("<DTMInfo name=\"Valve island 3\" isCommunicating=\"true\" />"));

			Assert.True(info.IsCommunicating);
			Assert.True(info.IsCommunicatingSpecified);
			// Deserializing sets the flag only for attributes present in the input.
			Assert.False(info.IsPrivateDialogEnabledSpecified);

			XElement root = Write(info);
			Assert.Equal("true", (string)root.Attribute("isCommunicating"));
			Assert.Null(root.Attribute("isPrivateDialogEnabled"));
			Assert.Empty(root.Elements());
		}
	}
}
