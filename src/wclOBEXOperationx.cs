using System;
using System.Linq;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values representing the operations of Put, Get, Dir, SetPath, MakeDir, OpenSession and Terminate session.
	/// </summary>
	[Guid("C7F3ACA1-3435-4317-B6C4-0C743D1ACA1F")]
	public enum wclOBEXOperationx
	{
		/// <summary>
		/// No operation is executed and device does not busy.
		/// </summary>
		ooNone,
		/// <summary>
		/// Opening OBEX session.
		/// </summary>
		ooOpenSession,
		/// <summary>
		/// Sending an object to remote device.
		/// </summary>
		ooPut,
		/// <summary>
		/// Retrieving an object from remote device.
		/// </summary>
		ooGet,
		/// <summary>
		/// Deleting object on remote device.
		/// </summary>
		ooDelete,
		/// <summary>
		/// Changing current path on remote device.
		/// </summary>
		ooSetPath,
		/// <summary>
		/// Creating a directory on remote device in current path.
		/// </summary>
		ooMakeDir,
		/// <summary>
		/// Listing objects on remote device.
		/// </summary>
		ooDir,
		/// <summary>
		/// Closing OBEX session.
		/// </summary>
		ooTerminate,
	}

}//namespace
