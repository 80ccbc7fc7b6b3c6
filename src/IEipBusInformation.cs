/*
 * Holds a device's IP address and scan identity as set-and-get values, and two lists, CIP
 * connections and assembly member definitions, each filled by Add, enumerated, and emptied by
 * Clear.
 */
using System.Collections.Generic;
using Fdt.Dtm.Cip;
using MELSALIO.FXM.CipDatatypes;

namespace MELSALIO.FXM.Interop.Interfaces
{
	public interface IEipBusInformation
	{
		void SetIpAddress(string ipAddress);
		string GetIpAddress();

		void SetDeviceIdentity(DeviceScanInfo deviceIdentity);
		DeviceScanInfo GetDeviceIdentity();

		void AddCurrentCipConnection(FxmCipConnection cipConnection);
		IEnumerable<FxmCipConnection> CurrentConnections();
		void ClearConnections();

		void AddAssemblyMemberDefinition(FxmAssemblyMemberDefinition assemblyMemberDefinition);
		IEnumerable<FxmAssemblyMemberDefinition> AssemblyMemberDefinitions();
		void ClearAssemblyMemberDefinitions();
	}
}
