using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Enumerated values representing the file system object's permissions.
	/// </summary>
	[Guid("D9C48755-6926-4877-BBFE-633B66EF5873")]
	public enum wclFileSystemObjectPermissionx
	{
		/// <summary>
		/// Read an object.
		/// </summary>
		opRead,
		/// <summary>
		/// Write changes to the object.
		/// </summary>
		opWrite,
		/// <summary>
		/// Delete the object.
		/// </summary>
		opDelete,
		/// <summary>
		/// Create an object.
		/// </summary>
		opCreate,
		/// <summary>
		/// Execute an object.
		/// </summary>
		opExecute,
	}

}//namespace
