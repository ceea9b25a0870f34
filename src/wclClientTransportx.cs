using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values representing the transport used by the client.
	/// </summary>
	[Guid("C1C73F15-A1EA-4BAF-BD05-8F4ADD94DE65")]
	public enum wclClientTransportx
	{
		/// <summary>
		/// &lt;p&gt;Bluetooth&lt;/p&gt;
		/// </summary>
		ctBluetooth,
		/// <summary>
		/// &lt;p&gt;InfraRed&lt;/p&gt;
		/// </summary>
		ctIrDA,
		/// <summary>
		/// &lt;p&gt;Cable&lt;/p&gt;
		/// </summary>
		ctSerial,
	}

}//namespace
