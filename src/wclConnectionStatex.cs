using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values indicating the state of a client connection.
	/// </summary>
	[Guid("FE71FF11-DA6F-454B-A1A6-69D2457B8F91")]
	public enum wclConnectionStatex
	{
		/// <summary>
		/// The client is not connected.
		/// </summary>
		csDisconnected,
		/// <summary>
		/// The connection is being established.
		/// </summary>
		csConnecting,
		/// <summary>
		/// The client is connected.
		/// </summary>
		csConnected,
		/// <summary>
		/// The connection is being closed.
		/// </summary>
		csDisconnecting,
	}

}//namespace
