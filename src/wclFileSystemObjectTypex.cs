using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Enumerated values representing the file system object's type.
	/// </summary>
	[Guid("CB377A50-2255-43B9-83C4-8F7B3B5A2835")]
	public enum wclFileSystemObjectTypex
	{
		/// <summary>
		/// File.
		/// </summary>
		otFile,
		/// <summary>
		/// Folder.
		/// </summary>
		otFolder,
	}

}//namespace
