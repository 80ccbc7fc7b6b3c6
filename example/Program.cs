/*
 * Builds a GatewayDtmInfo from an optional name argument and fixed status values, then prints it
 * as DTMInfo XML. GetDtmInfo serializes the current Info on each call, so it reflects whatever was
 * set before.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using MELSALIO.FXM.Interop.Interfaces;

namespace Example
{
	/// <summary>
	/// A DTM's side of IDtmInfoProvider: hands its status to the frame as DTMInfo XML.
	/// </summary>
	public class DtmInfoProvider : IDtmInfoProvider
	{
		public GatewayDtmInfo Info { get; } = new GatewayDtmInfo();

		public string GetDtmInfo()
		{
			StringWriter writer = new StringWriter();
			new XmlSerializer(typeof(GatewayDtmInfo)).Serialize(writer, this.Info);
			return writer.ToString();
		}
	}

	public static class Program
	{
		public static void Main(string[] args)
		{
			DtmInfoProvider provider = new DtmInfoProvider();
			// With no arguments the name falls back to Gateway.
			provider.Info.DtmName = args.Length > 0 ? args[0] : "Gateway";
			provider.Info.State = "online";
			provider.Info.IsCommunicating = true;
			// Without this flag the serializer leaves isCommunicating out, even when it is true.
			provider.Info.IsCommunicatingSpecified = true;
			Console.WriteLine(provider.GetDtmInfo());
		}
	}
}
